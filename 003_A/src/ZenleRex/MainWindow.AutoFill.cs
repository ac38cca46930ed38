using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZenleRex.TDD_SOAP;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddAutoFill(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Add("Auto-fill &preview...", null, delegate { Run(ShowAutoFillPreview); });
		}

		/// <summary>
		/// Previews a CRA auto-fill delivery kept in a file (the TaxDataDelivery as XML): KZ reads
		/// each taxpayer's data, TZ lists it (ids handed out in order) and renders each entry.
		/// </summary>
		private void ShowAutoFillPreview()
		{
			TaxDataDelivery delivery;
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				if (dialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				using (Stream stream = File.OpenRead(dialog.FileName))
				{
					delivery = (TaxDataDelivery)new XmlSerializer(typeof(TaxDataDelivery)).Deserialize(stream);
				}
			}
			KZ data = new KZ(delivery);
			int nextId = 0;
			TZ.YZ register = delegate(string title, out int id) { id = nextId++; };
			StringBuilder html = new StringBuilder(TZ.L);
			TZ.V += register;
			try
			{
				foreach (PZ record in data.WL ?? new PZ[0])
				{
					foreach (var item in TZ.Z(record.B).Values)
					{
						html.Append(TZ.R(item));
					}
				}
			}
			finally
			{
				TZ.V -= register;
			}
			html.Append(TZ.B);
			WebBrowser browser = new WebBrowser();
			browser.Size = new System.Drawing.Size(800, 600);
			browser.DocumentText = html.ToString();
			RunDialog(PaneDialog(browser, "Auto-fill preview", true));
		}
	}
}
