using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddChanges(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Add("Acknowledge &changes...", null, delegate { Run(delegate { RunDialog(new QK()); }); });
		}
	}
}
