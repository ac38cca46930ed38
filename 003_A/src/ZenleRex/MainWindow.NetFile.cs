using System.Windows.Forms;

namespace ZenleRex
{
	public partial class MainWindow
	{
		/// <summary>One entry per NetFile document type that FK prints or saves.</summary>
		partial void AddNetFile(ToolStripMenuItem menu)
		{
			ToolStripMenuItem netFile = new ToolStripMenuItem("&NetFile documents");
			foreach (int id in new int[] { 36724, 25024, 25694, 36735, 36744, 36759, 36766 })
			{
				string taxType = StringTable.Get(id);
				netFile.DropDownItems.Add(taxType, null, delegate { Run(delegate { RunDialog(new FK(taxType, fileName ?? "")); }); });
			}
			menu.DropDownItems.Add(netFile);
		}
	}
}
