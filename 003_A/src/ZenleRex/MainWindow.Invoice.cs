using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddInvoice(ToolStripMenuItem menu)
		{
			// A new dialog is built on every click; none is reused.
			menu.DropDownItems.Add("&Invoice...", null, delegate { Run(delegate { RunDialog(new HF()); }); });
		}
	}
}
