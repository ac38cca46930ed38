using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddAbout(ToolStripMenuItem menu)
		{
			// A new dialog is built for every click, so no dialog state carries over.
			menu.DropDownItems.Add("&About...", null, delegate { Run(delegate { RunDialog(new BA()); }); });
		}
	}
}
