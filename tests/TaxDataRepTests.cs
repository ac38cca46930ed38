using Xunit;
using ZenleRex.TaxEngine2015;

public class TaxDataRepTests
{
    [Fact]
    public void DataSetBuildsAndT2124P4RowRoundTripsThroughTypedPropertiesAndXml()
    {
        var data = new TaxDataRep();
        Assert.Equal(184, data.Tables.Count);
        // SBN.IW writes the return's id into column NON.W(7217) of every table.
        foreach (System.Data.DataTable table in data.Tables)
            Assert.True(table.Columns.Contains(A.NON.W(7217)), table.TableName);
        // The table is registered under the name TaxDataRep.U(bool) looks it up by.
        Assert.Same(data.T2124P4, data.Tables[A.NON.W(1111)]);

        var row = (TaxDataRep.JUS)data.T2124P4.NewRow();
        data.T2124P4.Rows.Add(row);
        row.O = 1234.5;
        row.TK = "123456789";
        // The session keeps a return as the DataSet's XML (SBN.IW reads it back).
        var copy = new TaxDataRep();
        using (var xml = new System.IO.MemoryStream())
        {
            data.WriteXml(xml);
            xml.Position = 0;
            copy.ReadXml(xml, System.Data.XmlReadMode.IgnoreSchema);
        }
        var read = copy.Tables[A.NON.W(1111)].Rows[0] as TaxDataRep.JUS;
        Assert.NotNull(read);
        Assert.Equal(1234.5, read.O);
        Assert.Equal("123456789", read.TK);
    }

    [Fact]
    public void LinkedFlagWritesUserInfoStatusOnlyWhenItChanges()
    {
        // GAN.ZI rewrites UserInfo's status text when it is null (KN) or differs, and commits it; a new row's text is empty.
        var repository = new A.GAN();
        var row = (TaxDataRep.WLS)repository.UserInfo.NewRow();
        row[A.NON.W(7217)] = 1;
        repository.UserInfo.Rows.Add(row);
        repository.ZI = true;
        Assert.False(repository.UserInfo[0].KN());
        Assert.Equal(A.NON.W(390), repository.UserInfo[0].RD);
        Assert.Equal(System.Data.DataRowState.Unchanged, row.RowState);
        repository.ZI = false;
        Assert.Equal(A.NON.W(467), repository.UserInfo[0].RD);
    }
}
