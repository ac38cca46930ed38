using System;
using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class MainWindow
	{
		partial void AddSpouseSplit(ToolStripMenuItem menu)
		{
			menu.DropDownItems.Add("&Spouse split...", null, delegate { Run(ShowSpouseSplit); });
		}

		/// <summary>
		/// The other return of the couple becomes current (its pages are shown). The first time, the
		/// spouse's return is made by the engine (SBN.YW) and the two are linked by their ids, as the
		/// engine finds a return's spouse (SBN.JW: the spouse's id in UserInfo).
		/// </summary>
		public void ShowSpouseReturn()
		{
			SBN taxReturn = QAN.YW;
			SBN spouse = taxReturn.JW;
			if (spouse == null)
			{
				spouse = QAN.OW(taxReturn.YW());
				if (taxReturn.QD == -1)
				{
					taxReturn.QD = FreeReturnId();
				}
				spouse.QD = FreeReturnId();
				taxReturn.RS(NON.W(799), NON.W(73745), spouse.QD);
				spouse.RS(NON.W(799), NON.W(73745), taxReturn.QD);
			}
			QAN.GW(spouse.GD);
		}

		private static int FreeReturnId()
		{
			int id = 1;
			while (QAN.BW(id))
			{
				id++;
			}
			return id;
		}

		/// <summary>
		/// The spouse split of the couple's returns (TaxPaySplitCalculator): the search for the best
		/// split reports its trials to the window's progress bar; OK keeps the split shown, Cancel
		/// puts back the saved one.
		/// </summary>
		private void ShowSpouseSplit()
		{
			if (QAN.YW.JW == null)
			{
				MessageBox.Show(this, "The spouse split shares a pension between a couple's returns: make the spouse's return first (File > Spouse's return).", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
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
