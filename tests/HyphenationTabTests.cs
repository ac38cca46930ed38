using Xunit;
using ZenleRex;

public class HyphenationTabTests
{
    [Fact]
    public void AcceptsAnAddressAndRejectsOneWithoutDomain()
    {
        var check = new HyphenationTab();
        Assert.True(check.validateEmail("jean.tremblay@example.ca"));
        // An address with nothing after the at sign is rejected.
        Assert.False(check.validateEmail("jean.tremblay@"));
        Assert.False(check.validateEmail(""));
    }
}
