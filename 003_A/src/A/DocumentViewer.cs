using System.IO;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// Shows a generated HTML document (HF's invoice) and writes it to FileName, in the returns'
	/// folder, where it stays when the viewer has no browser engine (Mono); Print sends it to the
	/// printer dialog. The HF callers named it AU, which is the string table in this namespace.
	/// </summary>
	public class DocumentViewer : Form
	{
		public static string FileName
		{
			get { return ApplicationStorage.TaxFileSaveDir + "Invoice.html"; }
		}

		private readonly WebBrowser browser = new WebBrowser();

		public DocumentViewer(string document, string mode)
		{
			Text = mode;
			Width = 850;
			Height = 900;
			ToolStrip bar = new ToolStrip();
			bar.Items.Add("Print", null, delegate { browser.ShowPrintDialog(); });
			browser.Dock = DockStyle.Fill;
			Controls.Add(browser);
			Controls.Add(bar);
			File.WriteAllText(FileName, document);
			browser.DocumentText = document;
		}

		/// <summary>Reads a template file.</summary>
		public static string VL(string path)
		{
			return File.ReadAllText(path);
		}
	}
}
