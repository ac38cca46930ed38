using Xunit;
using ZenleRex.TaxEngine2015;

public class TaxQCDataRepTests
{
    [Fact]
    public void DataSetBuildsAndTpRowRoundTripsThroughTypedPropertiesAndXml()
    {
        var data = new TaxQCDataRep();
        Assert.Equal(100, data.Tables.Count);
        // SBN.IW writes the return's id into column NON.W(7217) of every table.
        foreach (System.Data.DataTable table in data.Tables)
            Assert.True(table.Columns.Contains(A.NON.W(7217)), table.TableName);
        // The table is registered under the name its InitVars piece looks it up by.
        Assert.Same(data.TP_GR, data.Tables[StringDecryptor.Decrypt(24056)]);

        var row = (TaxQCDataRep.EKN)data.TP_GR.NewRow();
        data.TP_GR.Rows.Add(row);
        row.RD = 1234.5;
        // The session keeps a return as the DataSet's XML (SBN.IW reads it back).
        var copy = new TaxQCDataRep();
        using (var xml = new System.IO.MemoryStream())
        {
            data.WriteXml(xml);
            xml.Position = 0;
            copy.ReadXml(xml, System.Data.XmlReadMode.IgnoreSchema);
        }
        var read = copy.Tables[A.NON.W(24056)].Rows[0] as TaxQCDataRep.EKN;
        Assert.NotNull(read);
        Assert.Equal(1234.5, read.RD);
        // RD is column L391_1, the name its InitClass piece gives it.
        Assert.Equal(1234.5, (double)copy.TP_GR.Rows[0][A.NON.W(965210)]);
    }

    [Fact]
    public void ObfuscatedAndReadableRowMembersMeetOnOneColumn()
    {
        var data = new TaxQCDataRep();
        var row = (TaxQCDataRep.YKN)data.TP_I.NewRow();
        data.TP_I.Rows.Add(row);
        row.Line31_1 = null;
        Assert.True(row.VN());
        row.V = "Marie";
        Assert.False(row.VN());
        Assert.Equal("Marie", row.Line31_1);
    }
}
