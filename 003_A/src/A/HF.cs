/*
 * A modal form that builds a document from a fee, three line items, a tax rate and an invoice
 * number. Edits to the fee, quantity, price, tax rate or exclusion inputs rerun RecalculateTotals,
 * which caches each item amount and the subtotal in fields and fills the tax and total boxes.
 * OnGenerateClicked reads those cached fields and boxes to fill placeholders in a template, shows
 * the result in a DocumentViewer and then saves the inputs. OnFormLoad restores the saved inputs
 * before recalculating.
 */
using A;
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
namespace A
{
	public class HF : Form
	{
		/// <summary>
		/// The three item amounts hold quantity times price as of the last successful
		/// recalculation. They stay 0 for an excluded item, and OnGenerateClicked writes them into
		/// the document.
		/// </summary>
		private double firstItemAmount;

		private double secondItemAmount;

		private double thirdItemAmount;

		/// <summary>
		/// Holds the fee plus the first two item amounts, minus the third, clamped at 0 and taken
		/// before tax.
		/// </summary>
		private double subtotal;

		private IContainer components;

		private ZenleRex.OkCancelBar buttonBar;

		private GroupBox mainGroupBox;

		private Label invoiceNumberLabel;

		private TextBox invoiceNumberTextBox;

		private Label totalLabel;

		private Label taxRateLabel;

		private TextBox totalTextBox;

		private TextBox taxAmountTextBox;

		private TextBox taxRateTextBox;

		private TextBox feeTextBox;

		private Label feeLabel;

		private ZenleRex.ZenleRexButton generateButton;

		private CheckBox alternateOutputCheckBox;

		private GroupBox thirdItemGroupBox;

		private Label thirdItemPriceLabel;

		private TextBox thirdItemPriceTextBox;

		private TextBox thirdItemQuantityTextBox;

		private Label thirdItemQuantityLabel;

		private Label thirdItemDescriptionLabel;

		private TextBox thirdItemDescriptionTextBox;

		private GroupBox secondItemGroupBox;

		private Label secondItemPriceLabel;

		private TextBox secondItemPriceTextBox;

		private TextBox secondItemQuantityTextBox;

		private Label secondItemQuantityLabel;

		private Label secondItemDescriptionLabel;

		private TextBox secondItemDescriptionTextBox;

		private GroupBox firstItemGroupBox;

		private Label firstItemPriceLabel;

		private TextBox firstItemPriceTextBox;

		private TextBox firstItemQuantityTextBox;

		private Label firstItemQuantityLabel;

		private Label firstItemDescriptionLabel;

		private TextBox firstItemDescriptionTextBox;

		private CheckBox thirdItemExcludeCheckBox;

		private CheckBox secondItemExcludeCheckBox;

		private CheckBox firstItemExcludeCheckBox;

		public HF()
		{
			InitializeComponent();
			// The bar shows only its OK button.
			buttonBar.OkOnly = true;
		}

		private void LocalizeTexts()
		{
			alternateOutputCheckBox.Text = IT.L(656580);
			firstItemGroupBox.Text = IT.L(656681);
			firstItemQuantityLabel.Text = IT.L(656784);
			secondItemGroupBox.Text = IT.L(656801);
			firstItemPriceLabel.Text = (thirdItemPriceLabel.Text = secondItemPriceLabel.Text = IT.L(656906));
			firstItemQuantityLabel.Text = (thirdItemQuantityLabel.Text = secondItemQuantityLabel.Text = IT.L(656923));
			thirdItemGroupBox.Text = IT.L(656942);
			thirdItemExcludeCheckBox.Text = (firstItemExcludeCheckBox.Text = secondItemExcludeCheckBox.Text = IT.L(656989));
			generateButton.Text = IT.L(94973);
			totalLabel.Text = IT.L(657004);
			taxRateLabel.Text = IT.L(657019);
			feeLabel.Text = IT.L(657110);
			invoiceNumberLabel.Text = IT.L(657185);
			Text = IT.L(657250);
		}

		/// <summary>
		/// Sets DialogResult before hiding, so the caller of ShowDialog can read the outcome.
		/// </summary>
		private void OnOkClicked(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.OK;
			Hide();
		}

		private void OnCancelClicked(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
			Hide();
		}

		/// <summary>
		/// Runs on every fee, quantity, price, rate or exclusion change. An exception from any
		/// parse clears the tax and total and disables the button.
		/// </summary>
		private void RecalculateTotals()
		{
			double amount = 0.0;
			double taxRate = 0.0;
			try
			{
				if (feeTextBox.Text.Length != 0)
				{
					amount += JY.S(feeTextBox.Text);
				}
				int quantity = 0;
				firstItemAmount = 0.0;
				secondItemAmount = 0.0;
				thirdItemAmount = 0.0;
				if (!firstItemExcludeCheckBox.Checked)
				{
					// TryParse sets quantity to 0 on failure, so a blank or non-numeric quantity
					// gives an amount of 0 rather than an exception.
					int.TryParse(firstItemQuantityTextBox.Text, out quantity);
					if (firstItemPriceTextBox.Text.Length != 0)
					{
						firstItemAmount = JY.S(firstItemPriceTextBox.Text) * quantity;
					}
				}
				amount += firstItemAmount;
				if (!secondItemExcludeCheckBox.Checked)
				{
					quantity = 0;
					int.TryParse(secondItemQuantityTextBox.Text, out quantity);
					if (secondItemPriceTextBox.Text.Length != 0)
					{
						secondItemAmount = JY.S(secondItemPriceTextBox.Text) * quantity;
					}
				}
				amount += secondItemAmount;
				if (!thirdItemExcludeCheckBox.Checked)
				{
					quantity = 0;
					int.TryParse(thirdItemQuantityTextBox.Text, out quantity);
					if (thirdItemPriceTextBox.Text.Length != 0)
					{
						thirdItemAmount = JY.S(thirdItemPriceTextBox.Text) * quantity;
					}
				}
				// The third item is subtracted, not added. For example, a fee of 10, item one at 5
				// x 2 and item three at 3 x 1 gives 10 + 10 - 3 = 17.
				amount -= thirdItemAmount;
				// If the third item outweighs the rest, the subtotal, tax and total are all 0 and
				// the button stays disabled.
				if (amount < 0.0)
				{
					amount = 0.0;
				}
				subtotal = amount;
				if (taxRateTextBox.Text.Length != 0)
				{
					taxRate = JY.S(taxRateTextBox.Text);
				}
				// The rate is a percentage. With a subtotal of 17 and a rate of 8, the tax is 1.36
				// and the total is 18.36.
				double taxAmount = amount * taxRate / 100.0;
				double total = amount + taxAmount;
				taxAmountTextBox.Text = SHU.N(taxAmount);
				if (taxAmountTextBox.Text.IndexOf(IT.L(22529)) == -1)
				{
					taxAmountTextBox.Text += IT.L(266274);
				}
				totalTextBox.Text = SHU.N(total);
				if (totalTextBox.Text.IndexOf(IT.L(22529)) == -1)
				{
					totalTextBox.Text += IT.L(266274);
				}
				// Generating needs a positive total, so a zero total disables the button even when
				// the inputs parse.
				if (total > 0.0)
				{
					generateButton.Enabled = true;
				}
				else
				{
					generateButton.Enabled = false;
				}
			}
			catch (Exception)
			{
				taxAmountTextBox.Text = "";
				totalTextBox.Text = "";
				generateButton.Enabled = false;
			}
		}

		private void OnAmountChanged(object sender, EventArgs e)
		{
			RecalculateTotals();
		}

		private void OnTaxRateChanged(object sender, EventArgs e)
		{
			RecalculateTotals();
		}

		private void OnGenerateClicked(object sender, EventArgs e)
		{
			bool isPrimaryLanguage = QAN.L == LAN.W;
			// If the invoice number matches the last one stored, the user is asked to confirm, and
			// answering No aborts before any template is read.
			if (invoiceNumberTextBox.Text.Equals(BF.YX.KX) && MessageBox.Show(this, isPrimaryLanguage ? IT.L(657394) : IT.L(657289), IT.L(657497), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return;
			}
			// A stored template path takes precedence. Only when it is null or empty is a
			// language-specific path under the install directory used.
			string templatePath = BF.YX.HX;
			if (string.IsNullOrEmpty(templatePath))
			{
				templatePath = ApplicationStorage.InstallDir + (isPrimaryLanguage ? IT.L(634741) : IT.L(634696));
			}
			if (!File.Exists(templatePath))
			{
				MessageBox.Show(isPrimaryLanguage ? IT.L(657593) : IT.L(657526), IT.L(22767) + SBN.K, MessageBoxButtons.OK);
				return;
			}
			string document = DocumentViewer.VL(templatePath);
			document = document.Replace(IT.L(657664), invoiceNumberTextBox.Text);
			document = document.Replace(IT.L(657685), feeTextBox.Text);
			// An excluded item has all four of its placeholders replaced with empty strings,
			// whatever its boxes hold.
			bool excluded = firstItemExcludeCheckBox.Checked;
			document = document.Replace(IT.L(657702), excluded || firstItemQuantityTextBox.Text.Length == 0 ? "" : firstItemQuantityTextBox.Text);
			document = document.Replace(IT.L(657719), excluded ? "" : ((firstItemDescriptionTextBox.Text.Length != 0) ? firstItemDescriptionTextBox.Text : ""));
			document = document.Replace(IT.L(657734), excluded ? "" : ((firstItemPriceTextBox.Text.Length != 0) ? firstItemPriceTextBox.Text : ""));
			document = document.Replace(IT.L(657749), excluded ? "" : SHU.N(firstItemAmount));
			excluded = secondItemExcludeCheckBox.Checked;
			document = document.Replace(IT.L(657766), excluded ? "" : ((secondItemQuantityTextBox.Text.Length != 0) ? secondItemQuantityTextBox.Text : ""));
			document = document.Replace(IT.L(657783), excluded || secondItemDescriptionTextBox.Text.Length == 0 ? "" : secondItemDescriptionTextBox.Text);
			document = document.Replace(IT.L(657798), excluded ? "" : ((secondItemPriceTextBox.Text.Length != 0) ? secondItemPriceTextBox.Text : ""));
			document = document.Replace(IT.L(657813), excluded ? "" : SHU.N(secondItemAmount));
			excluded = thirdItemExcludeCheckBox.Checked;
			document = document.Replace(IT.L(657830), excluded || thirdItemQuantityTextBox.Text.Length == 0 ? "" : thirdItemQuantityTextBox.Text);
			document = document.Replace(IT.L(657847), excluded ? "" : ((thirdItemDescriptionTextBox.Text.Length != 0) ? thirdItemDescriptionTextBox.Text : ""));
			document = document.Replace(IT.L(657862), excluded || thirdItemPriceTextBox.Text.Length == 0 ? "" : thirdItemPriceTextBox.Text);
			document = document.Replace(IT.L(657877), excluded ? "" : SHU.N(thirdItemAmount));
			document = document.Replace(IT.L(657894), SHU.N(subtotal));
			// The tax and total are copied from their boxes, so they carry any suffix added during
			// recalculation.
			document = document.Replace(IT.L(657911), taxAmountTextBox.Text);
			document = document.Replace(IT.L(657922), totalTextBox.Text);
			document = document.Replace(IT.L(657937), ApplicationStorage.InstallDir + IT.L(657962));
			document = document.Replace(IT.L(658003), ApplicationStorage.InstallDir + IT.L(658028));
			string outputMode = IT.L(191513);
			if (alternateOutputCheckBox.Checked)
			{
				outputMode = IT.L(24859);
			}
			DocumentViewer viewer = new DocumentViewer(document, outputMode);
			viewer.ShowDialog();
			// Inputs are saved only after the viewer dialog closes. An aborted confirmation or a
			// missing template saves nothing.
			BF.YX.KX = invoiceNumberTextBox.Text;
			BF.YX.ZX = feeTextBox.Text;
			BF.YX.JX = taxRateTextBox.Text;
			ApplicationStorage.SetProperty(IT.L(658069), firstItemQuantityTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658090), secondItemQuantityTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658111), thirdItemQuantityTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658132), firstItemDescriptionTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658153), secondItemDescriptionTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658174), thirdItemDescriptionTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658195), firstItemPriceTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658216), secondItemPriceTextBox.Text);
			ApplicationStorage.SetProperty(IT.L(658237), thirdItemPriceTextBox.Text);
		}

		/// <summary>
		/// Maps a missing or empty stored property to "", so the text boxes are never assigned
		/// null.
		/// </summary>
		private string GetStoredValue(string key)
		{
			string text = ApplicationStorage.GetProperty(key);
			if (text == null || text.Equals(string.Empty))
			{
				return "";
			}
			return text;
		}

		private void OnFormLoad(object sender, EventArgs e)
		{
			if (!QAN.YW.ZW)
			{
				alternateOutputCheckBox.Visible = false;
			}
			// Starts disabled until the RecalculateTotals call below decides from the restored
			// values.
			generateButton.Enabled = false;
			// Assigning these boxes fires their TextChanged handlers, so recalculation runs
			// several times while the values load.
			invoiceNumberTextBox.Text = BF.YX.KX;
			feeTextBox.Text = BF.YX.ZX;
			taxRateTextBox.Text = BF.YX.JX;
			firstItemQuantityTextBox.Text = GetStoredValue(IT.L(658069));
			secondItemQuantityTextBox.Text = GetStoredValue(IT.L(658090));
			thirdItemQuantityTextBox.Text = GetStoredValue(IT.L(658111));
			firstItemDescriptionTextBox.Text = GetStoredValue(IT.L(658132));
			secondItemDescriptionTextBox.Text = GetStoredValue(IT.L(658153));
			thirdItemDescriptionTextBox.Text = GetStoredValue(IT.L(658174));
			firstItemPriceTextBox.Text = GetStoredValue(IT.L(658195));
			secondItemPriceTextBox.Text = GetStoredValue(IT.L(658216));
			thirdItemPriceTextBox.Text = GetStoredValue(IT.L(658237));
			// Runs once more so the totals and button state are set even when no assignment above
			// raised TextChanged.
			RecalculateTotals();
			// Replaces the designer texts only when this language is active. Other languages keep
			// the texts set in InitializeComponent.
			if (QAN.L == LAN.D)
			{
				LocalizeTexts();
			}
		}

		private void OnFeeLeave(object sender, EventArgs e)
		{
			// Appends the suffix only when the marker text is absent, so leaving the box
			// repeatedly does not add it twice. The change itself triggers a recalculation.
			if (feeTextBox.Text.IndexOf(IT.L(22529)) == -1)
			{
				feeTextBox.Text += IT.L(266274);
			}
		}

		private void OnTaxRateLeave(object sender, EventArgs e)
		{
			if (taxRateTextBox.Text.IndexOf(IT.L(22529)) == -1)
			{
				taxRateTextBox.Text += IT.L(266274);
			}
		}

		private void OnExcludeChanged(object sender, EventArgs e)
		{
			RecalculateTotals();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls with layout suspended. It subscribes OnAmountChanged
		/// to the fee, quantity and price boxes, OnTaxRateChanged and OnTaxRateLeave to the rate
		/// box, OnFeeLeave to the fee box and OnExcludeChanged to the three checkboxes. Description
		/// and invoice number edits do not trigger recalculation.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainGroupBox = new GroupBox();
			this.alternateOutputCheckBox = new CheckBox();
			this.totalLabel = new Label();
			this.totalTextBox = new TextBox();
			this.taxAmountTextBox = new TextBox();
			this.taxRateTextBox = new TextBox();
			this.feeTextBox = new TextBox();
			this.feeLabel = new Label();
			this.invoiceNumberTextBox = new TextBox();
			this.invoiceNumberLabel = new Label();
			this.taxRateLabel = new Label();
			this.firstItemGroupBox = new GroupBox();
			this.firstItemDescriptionTextBox = new TextBox();
			this.firstItemDescriptionLabel = new Label();
			this.firstItemQuantityLabel = new Label();
			this.firstItemQuantityTextBox = new TextBox();
			this.firstItemPriceTextBox = new TextBox();
			this.firstItemPriceLabel = new Label();
			this.secondItemGroupBox = new GroupBox();
			this.secondItemPriceLabel = new Label();
			this.secondItemPriceTextBox = new TextBox();
			this.secondItemQuantityTextBox = new TextBox();
			this.secondItemQuantityLabel = new Label();
			this.secondItemDescriptionLabel = new Label();
			this.secondItemDescriptionTextBox = new TextBox();
			this.thirdItemGroupBox = new GroupBox();
			this.thirdItemPriceLabel = new Label();
			this.thirdItemPriceTextBox = new TextBox();
			this.thirdItemQuantityTextBox = new TextBox();
			this.thirdItemQuantityLabel = new Label();
			this.thirdItemDescriptionLabel = new Label();
			this.thirdItemDescriptionTextBox = new TextBox();
			this.firstItemExcludeCheckBox = new CheckBox();
			this.secondItemExcludeCheckBox = new CheckBox();
			this.thirdItemExcludeCheckBox = new CheckBox();
			this.generateButton = new ZenleRex.ZenleRexButton();
			this.buttonBar = new ZenleRex.OkCancelBar();
			this.mainGroupBox.SuspendLayout();
			this.firstItemGroupBox.SuspendLayout();
			this.secondItemGroupBox.SuspendLayout();
			this.thirdItemGroupBox.SuspendLayout();
			SuspendLayout();
			this.mainGroupBox.Controls.Add(this.thirdItemGroupBox);
			this.mainGroupBox.Controls.Add(this.secondItemGroupBox);
			this.mainGroupBox.Controls.Add(this.firstItemGroupBox);
			this.mainGroupBox.Controls.Add(this.alternateOutputCheckBox);
			this.mainGroupBox.Controls.Add(this.totalLabel);
			this.mainGroupBox.Controls.Add(this.totalTextBox);
			this.mainGroupBox.Controls.Add(this.taxAmountTextBox);
			this.mainGroupBox.Controls.Add(this.taxRateTextBox);
			this.mainGroupBox.Controls.Add(this.feeTextBox);
			this.mainGroupBox.Controls.Add(this.feeLabel);
			this.mainGroupBox.Controls.Add(this.taxRateLabel);
			this.mainGroupBox.ForeColor = Color.Blue;
			this.mainGroupBox.Location = new Point(13, 47);
			this.mainGroupBox.Margin = new Padding(4, 5, 4, 5);
			this.mainGroupBox.Name = IT.L(24);
			this.mainGroupBox.Padding = new Padding(4, 5, 4, 5);
			this.mainGroupBox.Size = new Size(861, 468);
			this.mainGroupBox.TabIndex = 1;
			this.mainGroupBox.TabStop = false;
			this.alternateOutputCheckBox.AutoSize = true;
			this.alternateOutputCheckBox.BackColor = Color.FromArgb(255, 247, 135);
			this.alternateOutputCheckBox.ForeColor = SystemColors.WindowText;
			this.alternateOutputCheckBox.Location = new Point(33, 430);
			this.alternateOutputCheckBox.Margin = new Padding(4, 5, 4, 5);
			this.alternateOutputCheckBox.Name = IT.L(42704);
			this.alternateOutputCheckBox.Size = new Size(297, 24);
			this.alternateOutputCheckBox.TabIndex = 14;
			this.alternateOutputCheckBox.Text = IT.L(658258);
			this.alternateOutputCheckBox.UseVisualStyleBackColor = false;
			this.totalLabel.ForeColor = SystemColors.ControlText;
			this.totalLabel.Location = new Point(338, 434);
			this.totalLabel.Margin = new Padding(4, 0, 4, 0);
			this.totalLabel.Name = IT.L(658335);
			this.totalLabel.Size = new Size(342, 20);
			this.totalLabel.TabIndex = 13;
			this.totalLabel.Text = IT.L(356930);
			this.totalLabel.TextAlign = ContentAlignment.MiddleRight;
			this.totalTextBox.BackColor = SystemColors.Window;
			this.totalTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.totalTextBox.CharacterCasing = CharacterCasing.Upper;
			this.totalTextBox.Location = new Point(691, 428);
			this.totalTextBox.Margin = new Padding(4, 5, 4, 5);
			this.totalTextBox.MaxLength = 12;
			this.totalTextBox.Name = IT.L(658356);
			this.totalTextBox.Size = new Size(146, 26);
			this.totalTextBox.TabIndex = 11;
			this.totalTextBox.TextAlign = HorizontalAlignment.Right;
			this.taxAmountTextBox.BackColor = SystemColors.Window;
			this.taxAmountTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.taxAmountTextBox.CharacterCasing = CharacterCasing.Upper;
			this.taxAmountTextBox.Location = new Point(691, 381);
			this.taxAmountTextBox.Margin = new Padding(4, 5, 4, 5);
			this.taxAmountTextBox.MaxLength = 5;
			this.taxAmountTextBox.Name = IT.L(658381);
			this.taxAmountTextBox.Size = new Size(146, 26);
			this.taxAmountTextBox.TabIndex = 10;
			this.taxAmountTextBox.TextAlign = HorizontalAlignment.Right;
			this.taxRateTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.taxRateTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.taxRateTextBox.CharacterCasing = CharacterCasing.Upper;
			this.taxRateTextBox.Location = new Point(563, 381);
			this.taxRateTextBox.Margin = new Padding(4, 5, 4, 5);
			this.taxRateTextBox.MaxLength = 5;
			this.taxRateTextBox.Name = IT.L(658402);
			this.taxRateTextBox.Size = new Size(59, 26);
			this.taxRateTextBox.TabIndex = 9;
			this.taxRateTextBox.TextAlign = HorizontalAlignment.Center;
			this.taxRateTextBox.TextChanged += this.OnTaxRateChanged;
			this.taxRateTextBox.Leave += this.OnTaxRateLeave;
			this.feeTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.feeTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.feeTextBox.CharacterCasing = CharacterCasing.Upper;
			this.feeTextBox.Location = new Point(689, 22);
			this.feeTextBox.Margin = new Padding(4, 5, 4, 5);
			this.feeTextBox.MaxLength = 12;
			this.feeTextBox.Name = IT.L(658431);
			this.feeTextBox.Size = new Size(146, 26);
			this.feeTextBox.TabIndex = 8;
			this.feeTextBox.TextAlign = HorizontalAlignment.Right;
			this.feeTextBox.TextChanged += this.OnAmountChanged;
			this.feeTextBox.Leave += this.OnFeeLeave;
			this.feeLabel.ForeColor = SystemColors.ControlText;
			this.feeLabel.Location = new Point(338, 24);
			this.feeLabel.Margin = new Padding(4, 0, 4, 0);
			this.feeLabel.Name = IT.L(9081);
			this.feeLabel.Size = new Size(338, 20);
			this.feeLabel.TabIndex = 7;
			this.feeLabel.Text = IT.L(658454);
			this.feeLabel.TextAlign = ContentAlignment.MiddleRight;
			this.invoiceNumberTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.invoiceNumberTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.invoiceNumberTextBox.CharacterCasing = CharacterCasing.Upper;
			this.invoiceNumberTextBox.Location = new Point(656, 14);
			this.invoiceNumberTextBox.Margin = new Padding(4, 5, 4, 5);
			this.invoiceNumberTextBox.MaxLength = 15;
			this.invoiceNumberTextBox.Name = IT.L(634992);
			this.invoiceNumberTextBox.Size = new Size(218, 26);
			this.invoiceNumberTextBox.TabIndex = 6;
			this.invoiceNumberTextBox.TextAlign = HorizontalAlignment.Center;
			this.invoiceNumberLabel.ForeColor = SystemColors.ControlText;
			this.invoiceNumberLabel.Location = new Point(288, 16);
			this.invoiceNumberLabel.Margin = new Padding(4, 0, 4, 0);
			this.invoiceNumberLabel.Name = IT.L(658499);
			this.invoiceNumberLabel.Size = new Size(345, 20);
			this.invoiceNumberLabel.TabIndex = 3;
			this.invoiceNumberLabel.Text = IT.L(658532);
			this.invoiceNumberLabel.TextAlign = ContentAlignment.MiddleRight;
			this.taxRateLabel.ForeColor = SystemColors.ControlText;
			this.taxRateLabel.Location = new Point(213, 383);
			this.taxRateLabel.Margin = new Padding(4, 0, 4, 0);
			this.taxRateLabel.Name = IT.L(658583);
			this.taxRateLabel.Size = new Size(342, 20);
			this.taxRateLabel.TabIndex = 12;
			this.taxRateLabel.Text = IT.L(658608);
			this.taxRateLabel.TextAlign = ContentAlignment.MiddleRight;
			this.firstItemGroupBox.Controls.Add(this.firstItemExcludeCheckBox);
			this.firstItemGroupBox.Controls.Add(this.firstItemPriceLabel);
			this.firstItemGroupBox.Controls.Add(this.firstItemPriceTextBox);
			this.firstItemGroupBox.Controls.Add(this.firstItemQuantityTextBox);
			this.firstItemGroupBox.Controls.Add(this.firstItemQuantityLabel);
			this.firstItemGroupBox.Controls.Add(this.firstItemDescriptionLabel);
			this.firstItemGroupBox.Controls.Add(this.firstItemDescriptionTextBox);
			this.firstItemGroupBox.Location = new Point(25, 58);
			this.firstItemGroupBox.Name = IT.L(15891);
			this.firstItemGroupBox.Size = new Size(819, 88);
			this.firstItemGroupBox.TabIndex = 15;
			this.firstItemGroupBox.TabStop = false;
			this.firstItemGroupBox.Text = IT.L(658671);
			this.firstItemDescriptionTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.firstItemDescriptionTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.firstItemDescriptionTextBox.Location = new Point(7, 47);
			this.firstItemDescriptionTextBox.Margin = new Padding(4, 5, 4, 5);
			this.firstItemDescriptionTextBox.MaxLength = 64;
			this.firstItemDescriptionTextBox.Name = IT.L(658748);
			this.firstItemDescriptionTextBox.Size = new Size(520, 26);
			this.firstItemDescriptionTextBox.TabIndex = 7;
			this.firstItemDescriptionLabel.ForeColor = SystemColors.ControlText;
			this.firstItemDescriptionLabel.Location = new Point(7, 22);
			this.firstItemDescriptionLabel.Margin = new Padding(4, 0, 4, 0);
			this.firstItemDescriptionLabel.Name = IT.L(9022);
			this.firstItemDescriptionLabel.Size = new Size(153, 20);
			this.firstItemDescriptionLabel.TabIndex = 8;
			this.firstItemDescriptionLabel.Text = IT.L(636105);
			this.firstItemDescriptionLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.firstItemQuantityLabel.ForeColor = SystemColors.ControlText;
			this.firstItemQuantityLabel.Location = new Point(533, 22);
			this.firstItemQuantityLabel.Margin = new Padding(4, 0, 4, 0);
			this.firstItemQuantityLabel.Name = IT.L(9009);
			this.firstItemQuantityLabel.Size = new Size(120, 20);
			this.firstItemQuantityLabel.TabIndex = 9;
			this.firstItemQuantityLabel.Text = IT.L(656784);
			this.firstItemQuantityLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.firstItemQuantityTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.firstItemQuantityTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.firstItemQuantityTextBox.CharacterCasing = CharacterCasing.Upper;
			this.firstItemQuantityTextBox.Location = new Point(535, 47);
			this.firstItemQuantityTextBox.Margin = new Padding(4, 5, 4, 5);
			this.firstItemQuantityTextBox.MaxLength = 5;
			this.firstItemQuantityTextBox.Name = IT.L(658767);
			this.firstItemQuantityTextBox.Size = new Size(59, 26);
			this.firstItemQuantityTextBox.TabIndex = 10;
			this.firstItemQuantityTextBox.TextAlign = HorizontalAlignment.Center;
			this.firstItemQuantityTextBox.TextChanged += this.OnAmountChanged;
			this.firstItemPriceTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.firstItemPriceTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.firstItemPriceTextBox.CharacterCasing = CharacterCasing.Upper;
			this.firstItemPriceTextBox.Location = new Point(664, 47);
			this.firstItemPriceTextBox.Margin = new Padding(4, 5, 4, 5);
			this.firstItemPriceTextBox.MaxLength = 12;
			this.firstItemPriceTextBox.Name = IT.L(658784);
			this.firstItemPriceTextBox.Size = new Size(146, 26);
			this.firstItemPriceTextBox.TabIndex = 11;
			this.firstItemPriceTextBox.TextAlign = HorizontalAlignment.Right;
			this.firstItemPriceTextBox.TextChanged += this.OnAmountChanged;
			this.firstItemPriceLabel.ForeColor = SystemColors.ControlText;
			this.firstItemPriceLabel.Location = new Point(661, 22);
			this.firstItemPriceLabel.Margin = new Padding(4, 0, 4, 0);
			this.firstItemPriceLabel.Name = IT.L(8996);
			this.firstItemPriceLabel.Size = new Size(120, 20);
			this.firstItemPriceLabel.TabIndex = 12;
			this.firstItemPriceLabel.Text = IT.L(658803);
			this.firstItemPriceLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.secondItemGroupBox.Controls.Add(this.secondItemExcludeCheckBox);
			this.secondItemGroupBox.Controls.Add(this.secondItemPriceLabel);
			this.secondItemGroupBox.Controls.Add(this.secondItemPriceTextBox);
			this.secondItemGroupBox.Controls.Add(this.secondItemQuantityTextBox);
			this.secondItemGroupBox.Controls.Add(this.secondItemQuantityLabel);
			this.secondItemGroupBox.Controls.Add(this.secondItemDescriptionLabel);
			this.secondItemGroupBox.Controls.Add(this.secondItemDescriptionTextBox);
			this.secondItemGroupBox.Location = new Point(25, 163);
			this.secondItemGroupBox.Name = IT.L(10720);
			this.secondItemGroupBox.Size = new Size(819, 88);
			this.secondItemGroupBox.TabIndex = 16;
			this.secondItemGroupBox.TabStop = false;
			this.secondItemGroupBox.Text = IT.L(658818);
			this.secondItemPriceLabel.ForeColor = SystemColors.ControlText;
			this.secondItemPriceLabel.Location = new Point(661, 22);
			this.secondItemPriceLabel.Margin = new Padding(4, 0, 4, 0);
			this.secondItemPriceLabel.Name = IT.L(8941);
			this.secondItemPriceLabel.Size = new Size(120, 20);
			this.secondItemPriceLabel.TabIndex = 12;
			this.secondItemPriceLabel.Text = IT.L(658803);
			this.secondItemPriceLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.secondItemPriceTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.secondItemPriceTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.secondItemPriceTextBox.CharacterCasing = CharacterCasing.Upper;
			this.secondItemPriceTextBox.Location = new Point(664, 47);
			this.secondItemPriceTextBox.Margin = new Padding(4, 5, 4, 5);
			this.secondItemPriceTextBox.MaxLength = 12;
			this.secondItemPriceTextBox.Name = IT.L(658897);
			this.secondItemPriceTextBox.Size = new Size(146, 26);
			this.secondItemPriceTextBox.TabIndex = 11;
			this.secondItemPriceTextBox.TextAlign = HorizontalAlignment.Right;
			this.secondItemPriceTextBox.TextChanged += this.OnAmountChanged;
			this.secondItemQuantityTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.secondItemQuantityTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.secondItemQuantityTextBox.CharacterCasing = CharacterCasing.Upper;
			this.secondItemQuantityTextBox.Location = new Point(535, 47);
			this.secondItemQuantityTextBox.Margin = new Padding(4, 5, 4, 5);
			this.secondItemQuantityTextBox.MaxLength = 5;
			this.secondItemQuantityTextBox.Name = IT.L(658916);
			this.secondItemQuantityTextBox.Size = new Size(59, 26);
			this.secondItemQuantityTextBox.TabIndex = 10;
			this.secondItemQuantityTextBox.TextAlign = HorizontalAlignment.Center;
			this.secondItemQuantityTextBox.TextChanged += this.OnAmountChanged;
			this.secondItemQuantityLabel.ForeColor = SystemColors.ControlText;
			this.secondItemQuantityLabel.Location = new Point(533, 22);
			this.secondItemQuantityLabel.Margin = new Padding(4, 0, 4, 0);
			this.secondItemQuantityLabel.Name = IT.L(357933);
			this.secondItemQuantityLabel.Size = new Size(120, 20);
			this.secondItemQuantityLabel.TabIndex = 9;
			this.secondItemQuantityLabel.Text = IT.L(658933);
			this.secondItemQuantityLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.secondItemDescriptionLabel.ForeColor = SystemColors.ControlText;
			this.secondItemDescriptionLabel.Location = new Point(7, 22);
			this.secondItemDescriptionLabel.Margin = new Padding(4, 0, 4, 0);
			this.secondItemDescriptionLabel.Name = IT.L(362339);
			this.secondItemDescriptionLabel.Size = new Size(153, 20);
			this.secondItemDescriptionLabel.TabIndex = 8;
			this.secondItemDescriptionLabel.Text = IT.L(636105);
			this.secondItemDescriptionLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.secondItemDescriptionTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.secondItemDescriptionTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.secondItemDescriptionTextBox.Location = new Point(7, 47);
			this.secondItemDescriptionTextBox.Margin = new Padding(4, 5, 4, 5);
			this.secondItemDescriptionTextBox.MaxLength = 64;
			this.secondItemDescriptionTextBox.Name = IT.L(658952);
			this.secondItemDescriptionTextBox.Size = new Size(520, 26);
			this.secondItemDescriptionTextBox.TabIndex = 7;
			this.thirdItemGroupBox.Controls.Add(this.thirdItemExcludeCheckBox);
			this.thirdItemGroupBox.Controls.Add(this.thirdItemPriceLabel);
			this.thirdItemGroupBox.Controls.Add(this.thirdItemPriceTextBox);
			this.thirdItemGroupBox.Controls.Add(this.thirdItemQuantityTextBox);
			this.thirdItemGroupBox.Controls.Add(this.thirdItemQuantityLabel);
			this.thirdItemGroupBox.Controls.Add(this.thirdItemDescriptionLabel);
			this.thirdItemGroupBox.Controls.Add(this.thirdItemDescriptionTextBox);
			this.thirdItemGroupBox.Location = new Point(25, 266);
			this.thirdItemGroupBox.Name = IT.L(96019);
			this.thirdItemGroupBox.Size = new Size(819, 88);
			this.thirdItemGroupBox.TabIndex = 17;
			this.thirdItemGroupBox.TabStop = false;
			this.thirdItemGroupBox.Text = IT.L(658971);
			this.thirdItemPriceLabel.ForeColor = SystemColors.ControlText;
			this.thirdItemPriceLabel.Location = new Point(661, 22);
			this.thirdItemPriceLabel.Margin = new Padding(4, 0, 4, 0);
			this.thirdItemPriceLabel.Name = IT.L(8599);
			this.thirdItemPriceLabel.Size = new Size(120, 20);
			this.thirdItemPriceLabel.TabIndex = 12;
			this.thirdItemPriceLabel.Text = IT.L(658803);
			this.thirdItemPriceLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.thirdItemPriceTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.thirdItemPriceTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.thirdItemPriceTextBox.CharacterCasing = CharacterCasing.Upper;
			this.thirdItemPriceTextBox.Location = new Point(664, 47);
			this.thirdItemPriceTextBox.Margin = new Padding(4, 5, 4, 5);
			this.thirdItemPriceTextBox.MaxLength = 12;
			this.thirdItemPriceTextBox.Name = IT.L(659018);
			this.thirdItemPriceTextBox.Size = new Size(146, 26);
			this.thirdItemPriceTextBox.TabIndex = 11;
			this.thirdItemPriceTextBox.TextAlign = HorizontalAlignment.Right;
			this.thirdItemPriceTextBox.TextChanged += this.OnAmountChanged;
			this.thirdItemQuantityTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.thirdItemQuantityTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.thirdItemQuantityTextBox.CharacterCasing = CharacterCasing.Upper;
			this.thirdItemQuantityTextBox.Location = new Point(535, 47);
			this.thirdItemQuantityTextBox.Margin = new Padding(4, 5, 4, 5);
			this.thirdItemQuantityTextBox.MaxLength = 5;
			this.thirdItemQuantityTextBox.Name = IT.L(659037);
			this.thirdItemQuantityTextBox.Size = new Size(59, 26);
			this.thirdItemQuantityTextBox.TabIndex = 10;
			this.thirdItemQuantityTextBox.TextAlign = HorizontalAlignment.Center;
			this.thirdItemQuantityTextBox.TextChanged += this.OnAmountChanged;
			this.thirdItemQuantityLabel.ForeColor = SystemColors.ControlText;
			this.thirdItemQuantityLabel.Location = new Point(533, 22);
			this.thirdItemQuantityLabel.Margin = new Padding(4, 0, 4, 0);
			this.thirdItemQuantityLabel.Name = IT.L(8667);
			this.thirdItemQuantityLabel.Size = new Size(120, 20);
			this.thirdItemQuantityLabel.TabIndex = 9;
			this.thirdItemQuantityLabel.Text = IT.L(658933);
			this.thirdItemQuantityLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.thirdItemDescriptionLabel.ForeColor = SystemColors.ControlText;
			this.thirdItemDescriptionLabel.Location = new Point(7, 22);
			this.thirdItemDescriptionLabel.Margin = new Padding(4, 0, 4, 0);
			this.thirdItemDescriptionLabel.Name = IT.L(8695);
			this.thirdItemDescriptionLabel.Size = new Size(153, 20);
			this.thirdItemDescriptionLabel.TabIndex = 8;
			this.thirdItemDescriptionLabel.Text = IT.L(636105);
			this.thirdItemDescriptionLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.thirdItemDescriptionTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.thirdItemDescriptionTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.thirdItemDescriptionTextBox.Location = new Point(7, 47);
			this.thirdItemDescriptionTextBox.Margin = new Padding(4, 5, 4, 5);
			this.thirdItemDescriptionTextBox.MaxLength = 64;
			this.thirdItemDescriptionTextBox.Name = IT.L(659054);
			this.thirdItemDescriptionTextBox.Size = new Size(520, 26);
			this.thirdItemDescriptionTextBox.TabIndex = 7;
			this.firstItemExcludeCheckBox.AutoSize = true;
			this.firstItemExcludeCheckBox.BackColor = Color.FromArgb(255, 247, 135);
			this.firstItemExcludeCheckBox.ForeColor = SystemColors.WindowText;
			this.firstItemExcludeCheckBox.Location = new Point(329, 13);
			this.firstItemExcludeCheckBox.Margin = new Padding(4, 5, 4, 5);
			this.firstItemExcludeCheckBox.Name = IT.L(659073);
			this.firstItemExcludeCheckBox.Size = new Size(91, 24);
			this.firstItemExcludeCheckBox.TabIndex = 18;
			this.firstItemExcludeCheckBox.Text = IT.L(659094);
			this.firstItemExcludeCheckBox.UseVisualStyleBackColor = false;
			this.firstItemExcludeCheckBox.CheckedChanged += this.OnExcludeChanged;
			this.secondItemExcludeCheckBox.AutoSize = true;
			this.secondItemExcludeCheckBox.BackColor = Color.FromArgb(255, 247, 135);
			this.secondItemExcludeCheckBox.ForeColor = SystemColors.WindowText;
			this.secondItemExcludeCheckBox.Location = new Point(329, 13);
			this.secondItemExcludeCheckBox.Margin = new Padding(4, 5, 4, 5);
			this.secondItemExcludeCheckBox.Name = IT.L(659109);
			this.secondItemExcludeCheckBox.Size = new Size(91, 24);
			this.secondItemExcludeCheckBox.TabIndex = 19;
			this.secondItemExcludeCheckBox.Text = IT.L(659094);
			this.secondItemExcludeCheckBox.UseVisualStyleBackColor = false;
			this.secondItemExcludeCheckBox.CheckedChanged += this.OnExcludeChanged;
			this.thirdItemExcludeCheckBox.AutoSize = true;
			this.thirdItemExcludeCheckBox.BackColor = Color.FromArgb(255, 247, 135);
			this.thirdItemExcludeCheckBox.ForeColor = SystemColors.WindowText;
			this.thirdItemExcludeCheckBox.Location = new Point(329, 13);
			this.thirdItemExcludeCheckBox.Margin = new Padding(4, 5, 4, 5);
			this.thirdItemExcludeCheckBox.Name = IT.L(659130);
			this.thirdItemExcludeCheckBox.Size = new Size(91, 24);
			this.thirdItemExcludeCheckBox.TabIndex = 20;
			this.thirdItemExcludeCheckBox.Text = IT.L(659094);
			this.thirdItemExcludeCheckBox.UseVisualStyleBackColor = false;
			this.thirdItemExcludeCheckBox.CheckedChanged += this.OnExcludeChanged;
			this.generateButton.GradientColor = Color.FromArgb(0, 64, 64);
			this.generateButton.TextColor = Color.Black;
			this.generateButton.HoverTextColor = Color.Red;
			this.generateButton.FaceColor = Color.White;
			this.generateButton.Location = new Point(331, 525);
			this.generateButton.Margin = new Padding(4, 5, 4, 5);
			this.generateButton.Name = IT.L(16818);
			this.generateButton.Size = new Size(198, 43);
			this.generateButton.TabIndex = 22;
			this.generateButton.Text = IT.L(24185);
			this.generateButton.Click += this.OnGenerateClicked;
			this.buttonBar.BackColor = Color.DeepSkyBlue;
			this.buttonBar.BorderStyle = BorderStyle.FixedSingle;
			this.buttonBar.Dock = DockStyle.Bottom;
			this.buttonBar.Location = new Point(0, 581);
			this.buttonBar.Margin = new Padding(6, 8, 6, 8);
			this.buttonBar.Name = IT.L(287);
			this.buttonBar.Size = new Size(922, 70);
			this.buttonBar.TabIndex = 2;
			this.buttonBar.OkClick += this.OnOkClicked;
			this.buttonBar.CancelClick += this.OnCancelClicked;
			base.AutoScaleDimensions = new SizeF(9f, 20f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(922, 651);
			base.Controls.Add(this.generateButton);
			base.Controls.Add(this.mainGroupBox);
			base.Controls.Add(this.buttonBar);
			base.Controls.Add(this.invoiceNumberTextBox);
			base.Controls.Add(this.invoiceNumberLabel);
			base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			base.Margin = new Padding(4, 5, 4, 5);
			base.Name = IT.L(659151);
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			this.Text = IT.L(659176);
			base.Load += this.OnFormLoad;
			this.mainGroupBox.ResumeLayout(false);
			this.mainGroupBox.PerformLayout();
			this.firstItemGroupBox.ResumeLayout(false);
			this.firstItemGroupBox.PerformLayout();
			this.secondItemGroupBox.ResumeLayout(false);
			this.secondItemGroupBox.PerformLayout();
			this.thirdItemGroupBox.ResumeLayout(false);
			this.thirdItemGroupBox.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
