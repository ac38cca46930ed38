/*
 * Declares two enums and the delegate that IFormNotifier.FormRequested uses, which takes a sender
 * and a form string.
 */
using Microsoft.Win32;

namespace ZenleRex.TaxEngine2015 {
    public enum ProcessMode {
        Value0,
        Value1,
        Value2,
        Value3
    }

    /// <summary>
    /// Level starts at 1, so Value2 is 2 and Value3 is 3. default(Level) is 0, which matches no
    /// member.
    /// </summary>
    public enum Level {
        Value1 = 1,
        Value2,
        Value3
    }

    public delegate void FormEventHandler( object sender, string form );
}
