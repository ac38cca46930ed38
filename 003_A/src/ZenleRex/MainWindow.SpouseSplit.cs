using System;
using System.Windows.Forms;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddSpouseSplit(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Add("&Spouse split...", null, delegate { Run(ShowSpouseSplit); });
		}

		/// <summary>
		/// The spouse split of the couple's returns (TaxPaySplitCalculator): the search for the best
		/// split reports its trials to the window's progress bar; OK keeps the split shown, Cancel
		/// puts back the saved one.
		/// </summary>
		private void ShowSpouseSplit()
		{
			TaxPaySplitCalculator calculator = new TaxPaySplitCalculator();
			calculator.ProgressUpdated += OnProgressUpdated;
			Button maximize = new Button();
			maximize.Text = "Maximize refund";
			maximize.Dock = DockStyle.Top;
			maximize.Click += delegate
			{
				progressBar.Visible = true;
				Run(calculator.MaximizeSharedRefund);
				progressBar.Visible = false;
			};
			Panel pane = new Panel();
			pane.Size = new System.Drawing.Size(calculator.Width, calculator.Height + maximize.Height);
			calculator.Dock = DockStyle.Fill;
			pane.Controls.Add(calculator);
			pane.Controls.Add(maximize);
			using (Form dialog = PaneDialog(pane, "Spouse split", false))
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					calculator.CommitUserEntry();
				}
				else
				{
					calculator.RestoreSavedEntry();
				}
			}
		}

		private void OnProgressUpdated(object sender, int progress)
		{
			progressBar.Value = Math.Min(progress, progressBar.Maximum);
			statusBar.Refresh();
		}
	}
}
