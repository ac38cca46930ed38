using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// The bottom OK/Cancel bar of the dialogs (also called XM and Analytics by some of them).
	/// OK raises OkClick, Cancel raises CancelClick, the optional Reset button raises ResetClick;
	/// an OK or Cancel that nobody handles closes the form.
	/// </summary>
	public class OkCancelBar : UserControl
	{
		private readonly Button okButton = new Button();
		private readonly Button cancelButton = new Button();
		private readonly Button resetButton = new Button();

		private bool okOnly;
		private bool showReset;

		public event EventHandler OkClick;
		public event EventHandler CancelClick;
		public event EventHandler ResetClick;

		public OkCancelBar()
		{
			okButton.Text = "OK";
			cancelButton.Text = "Cancel";
			resetButton.Text = "Reset";
			resetButton.Visible = false;
			foreach (Button button in new Button[] { resetButton, cancelButton, okButton })
			{
				button.Size = new Size(88, 26);
				button.BackColor = SystemColors.Control;
				button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
				Controls.Add(button);
			}
			okButton.Click += delegate(object sender, EventArgs e) { if (OkClick != null) OkClick(this, e); else CloseForm(DialogResult.OK); };
			cancelButton.Click += delegate(object sender, EventArgs e) { if (CancelClick != null) CancelClick(this, e); else CloseForm(DialogResult.Cancel); };
			resetButton.Click += delegate(object sender, EventArgs e) { if (ResetClick != null) ResetClick(this, e); };
			Layout += delegate { PlaceButtons(); };
		}

		/// <summary>Hides the Cancel button.</summary>
		public bool OkOnly
		{
			get { return okOnly; }
			set { okOnly = value; cancelButton.Visible = !value; PlaceButtons(); }
		}

		/// <summary>Enables or disables the OK button.</summary>
		public bool OkEnabled
		{
			get { return okButton.Enabled; }
			set { okButton.Enabled = value; }
		}

		public bool ShowReset
		{
			get { return showReset; }
			set { showReset = value; resetButton.Visible = value; PlaceButtons(); }
		}

		/// <summary>A button nobody handles closes the bar's form with that result.</summary>
		private void CloseForm(DialogResult result)
		{
			Form form = FindForm();
			if (form != null)
			{
				form.DialogResult = result;
				form.Close();
			}
		}

		private void PlaceButtons()
		{
			int x = ClientSize.Width - 8;
			int y = Math.Max(0, (ClientSize.Height - okButton.Height) / 2);
			foreach (Button button in new Button[] { cancelButton, okButton, resetButton })
			{
				if ((button == cancelButton && okOnly) || (button == resetButton && !showReset))
				{
					continue;
				}
				x -= button.Width;
				button.Location = new Point(x, y);
				x -= 8;
			}
		}
	}
}
