using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddOutputFields(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Add("&Output fields...", null, delegate { Run(delegate { RunDialog(new OutputFields()); }); });
		}
	}
}
