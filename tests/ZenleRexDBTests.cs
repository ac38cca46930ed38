using System.Data;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine2015;

public class ZenleRexDBTests
{
    [Fact]
    public void BuildsAllTablesAndATypedRowSurvivesWriteXmlAndReadXml()
    {
        var db = new ZenleRexDB();
        Assert.Equal(291, db.Tables.Count);
        Assert.Same(db.UserInventory, db.Tables["UserInventory"]);

        var t1135 = (ZenleRexDB.T1135DataTable)db.Tables["T1135"];
        var row = (ZenleRexDB.T1135Row)t1135.NewRow();
        row[A.NON.W(7217)] = 123456782;
        row.JW = 1250.75;
        row.PU = "US";
        t1135.Rows.Add(row);

        var xml = new StringWriter();
        db.WriteXml(xml);
        var copy = new ZenleRexDB();
        copy.ReadXml(new StringReader(xml.ToString()), XmlReadMode.IgnoreSchema);

        var back = (ZenleRexDB.T1135Row)copy.Tables["T1135"].Rows[0];
        Assert.Equal(123456782, back[A.NON.W(7217)]);
        Assert.Equal(1250.75, back.JW);
        Assert.Equal("US", back.PU);
    }

    [Fact]
    public void AnInventoryRowAddedWithoutATypeIsFoundAsAType1Row()
    {
        // NHU registers a saved table with taxyear, name and linenumber only, then looks it up
        // with "type = 1": the row must count as type 1, or each save registers it again.
        var inventory = new ZenleRexDB().UserInventory;
        DataRow entry = inventory.NewRow();
        entry["taxyear"] = 2015;
        entry["name"] = "T1135";
        entry["linenumber"] = 8;
        inventory.Rows.Add(entry);

        Assert.Single(inventory.Select("type = 1 and name = 'T1135'"));
        Assert.Empty(inventory.Select("type = 2"));
    }
}
