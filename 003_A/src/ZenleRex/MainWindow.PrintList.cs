using System.Drawing;
using System.Windows.Forms;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		private ZenleRexForms federalForms;
		private ZenleRexProvForms provincialForms;

		/// <summary>The form tables over the return: the federal one and the province's (Quebec's own).</summary>
		partial void BuildFormTables(TaxEngineManager eManager)
		{
			federalForms = new ZenleRexForms(eManager, this, tabControl.Width, tabControl.Height);
			if (eManager.ProvSymbol == NON.W(1097))
			{
				provincialForms = new ZenleRexQCForms(eManager, this, tabControl.Width, tabControl.Height);
			}
			else
			{
				provincialForms = new ZenleRexProvForms(eManager, this, tabControl.Width, tabControl.Height);
			}
		}

		partial void AddPrintList(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Add("&Print list...", null, delegate { Run(ShowPrintList); });
		}

		/// <summary>
		/// The pages the return prints, as the form tables list them through the return's processor
		/// (Quebec's finds which of its forms are required).
		/// </summary>
		private void ShowPrintList()
		{
			TaxEngineManager eManager = TaxApplication.CurrentEngineManager;
			TaxProcessor processor = provincialForms is ZenleRexQCForms ? new QuebecTaxProcessor(eManager) : new TaxProcessor(eManager);
			ListBox list = new ListBox();
			list.Size = new Size(400, 500);
			foreach (string page in federalForms.GetPrintForms(processor))
			{
				list.Items.Add(page);
			}
			foreach (string page in provincialForms.GetPrintForms(processor))
			{
				list.Items.Add(page);
			}
			RunDialog(PaneDialog(list, "Print list", true));
		}
	}
}
