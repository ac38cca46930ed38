using System.Drawing;
using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddHelp(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Add("&Help...", null, delegate { Run(ShowHelp); });
		}

		/// <summary>The help pane (HA): its topics, on an empty home page.</summary>
		private void ShowHelp()
		{
			HA help = new HA("about:blank");
			help.Size = new Size(900, 600);
			RunDialog(PaneDialog(help, "Help", true));
		}
	}
}
