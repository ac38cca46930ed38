using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddOutputFields(ToolStripMenuItem menu)
		{
			// The report reads the current return (reading a folder of return files goes through the store's hidden SQL).
			menu.DropDownItems.Add("&Output fields...", null, delegate { Run(delegate { ApplicationConfiguration.CurrentCustomerOnly = true; RunDialog(new OutputFields()); }); });
		}
	}
}
