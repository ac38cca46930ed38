using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    public partial class TaxPaySplitCalculator
	{
		private System.ComponentModel.IContainer  components;
		private System.Windows.Forms.GroupBox groupBoxAllocation;
		/// <summary>
		/// Disabled in the designer, so it only shows the current share as a percent, capped at 50.
		/// </summary>
		private System.Windows.Forms.TrackBar trackBarCurrent;
		private System.Windows.Forms.GroupBox groupBoxTaxpayer;
		private System.Windows.Forms.Label labelSliderPercent;
		private System.Windows.Forms.Label labelSlider;
		private System.Windows.Forms.Label labelTaxpayer;
		/// <summary>
		/// The designer range is 0 to 50, so a share set from the slider is at most half of A. Code
		/// that sets Value must stay within that range, or TrackBar throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private System.Windows.Forms.TrackBar trackBarAllocation;
		private System.Windows.Forms.Label labelCurrentPercent;
		private System.Windows.Forms.TextBox textTaxpayerAllocatedShare;
		private System.Windows.Forms.TextBox textTaxpayerCurrentShare;
		private System.Windows.Forms.Label labelTaxpayerShare;
		private System.Windows.Forms.Label labelTaxpayerRefund;
		private System.Windows.Forms.TextBox textTaxpayerAllocatedPayment;
		private System.Windows.Forms.TextBox textTaxpayerCurrentPayment;
		private System.Windows.Forms.Label labelTaxpayerPayment;
		private System.Windows.Forms.Label labelTaxpayerAmount;
		private System.Windows.Forms.Label labelTaxpayerAllocation;
		private System.Windows.Forms.GroupBox groupBoxSpouse;
		private System.Windows.Forms.TextBox textSpousePercent;
		private System.Windows.Forms.TextBox textSpouseAllocatedRefund;
		private System.Windows.Forms.TextBox textSpouseCurrentRefund;
		private System.Windows.Forms.Label labelSpouseRefund;
		private System.Windows.Forms.TextBox textSpouseAllocatedPayment;
		private System.Windows.Forms.TextBox textSpouseCurrentPayment;
		private System.Windows.Forms.Label labelSpousePayment;
		private System.Windows.Forms.Label labelSpouseAmount;
		private System.Windows.Forms.Label labelSpouseAllocation;
		private System.Windows.Forms.TextBox textTaxpayerPercent;
		private System.Windows.Forms.Label labelTaxpayerPercent;
		private System.Windows.Forms.TextBox textTaxpayerAllocatedRefund;
		private System.Windows.Forms.TextBox textTaxpayerCurrentRefund;
		private System.Windows.Forms.Label labelCombinedRefund;
		private System.Windows.Forms.Label labelFederal;
		private System.Windows.Forms.TextBox textCombined;
		private System.Windows.Forms.Label labelCombined;
		private System.Windows.Forms.TextBox textDifference;
		private System.Windows.Forms.Label labelDifference;
		private System.Windows.Forms.TextBox textCombinedRefund;
		private System.Windows.Forms.Label labelSpousePercent;

		
		/// <summary>
		/// Components are disposed only on the disposing path, never from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Load is hooked here, so TaxPaySplitCalculator_Load overwrites the texts set below,
		/// including both percent labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxAllocation = 
				new System.Windows.Forms.GroupBox();
			this.labelCurrentPercent = 
				new System.Windows.Forms.Label();
			this.labelTaxpayer = 
				new System.Windows.Forms.Label();
			this.textCombined = new System.Windows.Forms.TextBox();
			this.labelCombined = new System.Windows.Forms.Label();
			this.textDifference = new System.Windows.Forms.TextBox();
			this.labelDifference = new System.Windows.Forms.Label();
			this.textCombinedRefund = new System.Windows.Forms.TextBox();
			this.labelCombinedRefund = 
				new System.Windows.Forms.Label();
			this.labelFederal = new System.Windows.Forms.Label();
			this.groupBoxSpouse = 
				new System.Windows.Forms.GroupBox();
			this.labelSpousePercent = 
				new System.Windows.Forms.Label();
			this.textSpousePercent = 
				new System.Windows.Forms.TextBox();
			this.textSpouseAllocatedRefund = new System.Windows.Forms.TextBox();
			this.textSpouseCurrentRefund = 
				new System.Windows.Forms.TextBox();
			this.labelSpouseRefund = new System.Windows.Forms.Label();
			this.textSpouseAllocatedPayment = new System.Windows.Forms.TextBox();
			this.textSpouseCurrentPayment = 
				new System.Windows.Forms.TextBox();
			this.labelSpousePayment = new System.Windows.Forms.Label();
			this.labelSpouseAmount = new System.Windows.Forms.Label();
			this.labelSpouseAllocation = new System.Windows.Forms.Label();
			this.labelSliderPercent = new System.Windows.Forms.Label();
			this.labelSlider = 
				new System.Windows.Forms.Label();
			this.trackBarAllocation = 
				new System.Windows.Forms.TrackBar();
			this.groupBoxTaxpayer = 
				new System.Windows.Forms.GroupBox();
			this.textTaxpayerPercent = 
				new System.Windows.Forms.TextBox();
			this.labelTaxpayerPercent = 
				new System.Windows.Forms.Label();
			this.textTaxpayerAllocatedRefund = new System.Windows.Forms.TextBox();
			this.textTaxpayerCurrentRefund = 
				new System.Windows.Forms.TextBox();
			this.labelTaxpayerRefund = 
				new System.Windows.Forms.Label();
			this.textTaxpayerAllocatedPayment = new System.Windows.Forms.TextBox();
			this.textTaxpayerCurrentPayment = new System.Windows.Forms.TextBox();
			this.labelTaxpayerPayment = new System.Windows.Forms.Label();
			this.labelTaxpayerAmount = new System.Windows.Forms.Label();
			this.labelTaxpayerAllocation = new System.Windows.Forms.Label();
			this.textTaxpayerAllocatedShare = new System.Windows.Forms.TextBox();
			this.textTaxpayerCurrentShare = new System.Windows.Forms.TextBox();
			this.labelTaxpayerShare = new System.Windows.Forms.Label();
			this.trackBarCurrent = 
				new System.Windows.Forms.TrackBar();
			this.groupBoxAllocation.SuspendLayout();
			this.groupBoxSpouse.SuspendLayout();
			((
				System.ComponentModel.ISupportInitialize)
				(this.trackBarAllocation)).BeginInit();
			this.groupBoxTaxpayer.SuspendLayout();
			((
				System.ComponentModel.ISupportInitialize)
				(this.trackBarCurrent)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxAllocation
			// 
			this.groupBoxAllocation.Controls.Add(this.labelCurrentPercent);
			this.groupBoxAllocation.Controls.Add(this.labelTaxpayer);
			this.groupBoxAllocation.Controls.Add(this.textCombined);
			this.groupBoxAllocation.Controls.Add(this.labelCombined);
			this.groupBoxAllocation.Controls.Add(this.textDifference);
			this.groupBoxAllocation.Controls.Add(this.labelDifference);
			this.groupBoxAllocation.Controls.Add(this.textCombinedRefund);
			this.groupBoxAllocation.Controls.Add(this.labelCombinedRefund);
			this.groupBoxAllocation.Controls.Add(this.labelFederal);
			this.groupBoxAllocation.Controls.Add(this.groupBoxSpouse);
			this.groupBoxAllocation.Controls.Add(this.labelSliderPercent);
			this.groupBoxAllocation.Controls.Add(this.labelSlider);
			this.groupBoxAllocation.Controls.Add(this.trackBarAllocation);
			this.groupBoxAllocation.Controls.Add(this.groupBoxTaxpayer);
			this.groupBoxAllocation.Controls.Add(this.trackBarCurrent);
			this.groupBoxAllocation.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxAllocation.ForeColor = System.Drawing.SystemColors.WindowText;
			this.groupBoxAllocation.Location = new System.Drawing.Point(3, 3);
			this.groupBoxAllocation.Name = "GroupBoxA";
			this.groupBoxAllocation.Size = new System.Drawing.Size(404, 319);
			this.groupBoxAllocation.TabIndex = 0;
			this.groupBoxAllocation.TabStop = false;
			this.groupBoxAllocation.Text = "Refund Allocation";
			this.groupBoxAllocation.Enter += new System.EventHandler(this.groupBoxAllocation_Enter);
			// 
			// labelCurrentPercent
			// 
			this.labelCurrentPercent.AutoSize = true;
			this.labelCurrentPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCurrentPercent.Location = new System.Drawing.Point(6, 52);
			this.labelCurrentPercent.Name = "TK";
			this.labelCurrentPercent.Size = new System.Drawing.Size(34, 13);
			this.labelCurrentPercent.TabIndex = 7;
			this.labelCurrentPercent.Text = "67.5%";
			// 
			// labelTaxpayer
			// 
			this.labelTaxpayer.AutoSize = true;
			this.labelTaxpayer.Location = new System.Drawing.Point(5, 39);
			this.labelTaxpayer.Name = "SA";
			this.labelTaxpayer.Size = new System.Drawing.Size(41, 13);
			this.labelTaxpayer.TabIndex = 5;
			this.labelTaxpayer.Text = "Taxpayer";
			// 
			// textCombined
			// 
			this.textCombined.BackColor = System.Drawing.SystemColors.Window;
			this.textCombined.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textCombined.Location = new System.Drawing.Point(303, 291);
			this.textCombined.Name = "l";
			this.textCombined.ReadOnly = true;
			this.textCombined.Size = new System.Drawing.Size(95, 20);
			this.textCombined.TabIndex = 27;
			this.textCombined.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelCombined
			// 
			this.labelCombined.Location = new System.Drawing.Point(147, 294);
			this.labelCombined.Name = "uE";
			this.labelCombined.Size = new System.Drawing.Size(153, 13);
			this.labelCombined.TabIndex = 26;
			this.labelCombined.Text = "Combined";
			this.labelCombined.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textDifference
			// 
			this.textDifference.BackColor = System.Drawing.SystemColors.Window;
			this.textDifference.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textDifference.Location = new System.Drawing.Point(303, 269);
			this.textDifference.Name = "BE";
			this.textDifference.ReadOnly = true;
			this.textDifference.Size = new System.Drawing.Size(95, 20);
			this.textDifference.TabIndex = 25;
			this.textDifference.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelDifference
			// 
			this.labelDifference.Location = new System.Drawing.Point(147, 272);
			this.labelDifference.Name = "xE";
			this.labelDifference.Size = new System.Drawing.Size(153, 13);
			this.labelDifference.TabIndex = 24;
			this.labelDifference.Text = "Combined Minus Refund";
			this.labelDifference.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textCombinedRefund
			// 
			this.textCombinedRefund.BackColor = System.Drawing.SystemColors.Window;
			this.textCombinedRefund.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textCombinedRefund.Location = new System.Drawing.Point(303, 246);
			this.textCombinedRefund.Name = "WE";
			this.textCombinedRefund.ReadOnly = true;
			this.textCombinedRefund.Size = new System.Drawing.Size(95, 20);
			this.textCombinedRefund.TabIndex = 23;
			this.textCombinedRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelCombinedRefund
			// 
			this.labelCombinedRefund.Location = new System.Drawing.Point(158, 249);
			this.labelCombinedRefund.Name = "hE";
			this.labelCombinedRefund.Size = new System.Drawing.Size(142, 13);
			this.labelCombinedRefund.TabIndex = 22;
			this.labelCombinedRefund.Text = "Combined Refund";
			this.labelCombinedRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelFederal
			// 
			this.labelFederal.AutoSize = true;
			this.labelFederal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelFederal.Location = new System.Drawing.Point(6, 249);
			this.labelFederal.Name = "IE";
			this.labelFederal.Size = new System.Drawing.Size(143, 13);
			this.labelFederal.TabIndex = 21;
			this.labelFederal.Text = "Combined Federal Refund";
			// 
			// groupBoxSpouse
			// 
			this.groupBoxSpouse.Controls.Add(this.labelSpousePercent);
			this.groupBoxSpouse.Controls.Add(this.textSpousePercent);
			this.groupBoxSpouse.Controls.Add(this.textSpouseAllocatedRefund);
			this.groupBoxSpouse.Controls.Add(this.textSpouseCurrentRefund);
			this.groupBoxSpouse.Controls.Add(this.labelSpouseRefund);
			this.groupBoxSpouse.Controls.Add(this.textSpouseAllocatedPayment);
			this.groupBoxSpouse.Controls.Add(this.textSpouseCurrentPayment);
			this.groupBoxSpouse.Controls.Add(this.labelSpousePayment);
			this.groupBoxSpouse.Controls.Add(this.labelSpouseAmount);
			this.groupBoxSpouse.Controls.Add(this.labelSpouseAllocation);
			this.groupBoxSpouse.Location = new System.Drawing.Point(203, 116);
			this.groupBoxSpouse.Name = "gHB";
			this.groupBoxSpouse.Size = new System.Drawing.Size(195, 130);
			this.groupBoxSpouse.TabIndex = 20;
			this.groupBoxSpouse.TabStop = false;
			this.groupBoxSpouse.Text = "Spouse";
			// 
			// labelSpousePercent
			// 
			this.labelSpousePercent.Location = new System.Drawing.Point(6, 106);
			this.labelSpousePercent.Name = "bI";
			this.labelSpousePercent.Size = new System.Drawing.Size(108, 13);
			this.labelSpousePercent.TabIndex = 20;
			this.labelSpousePercent.Text = "Percent of Total";
			this.labelSpousePercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textSpousePercent
			// 
			this.textSpousePercent.BackColor = System.Drawing.SystemColors.Window;
			this.textSpousePercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textSpousePercent.Location = new System.Drawing.Point(120, 103);
			this.textSpousePercent.Name = "NI";
			this.textSpousePercent.ReadOnly = true;
			this.textSpousePercent.Size = new System.Drawing.Size(68, 20);
			this.textSpousePercent.TabIndex = 19;
			this.textSpousePercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textSpouseAllocatedRefund
			// 
			this.textSpouseAllocatedRefund.BackColor = System.Drawing.SystemColors.Window;
			this.textSpouseAllocatedRefund.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textSpouseAllocatedRefund.Location = new System.Drawing.Point(121, 82);
			this.textSpouseAllocatedRefund.Name = "FI";
			this.textSpouseAllocatedRefund.ReadOnly = true;
			this.textSpouseAllocatedRefund.Size = new System.Drawing.Size(68, 20);
			this.textSpouseAllocatedRefund.TabIndex = 16;
			this.textSpouseAllocatedRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textSpouseCurrentRefund
			// 
			this.textSpouseCurrentRefund.BackColor = System.Drawing.SystemColors.Window;
			this.textSpouseCurrentRefund.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textSpouseCurrentRefund.Location = new System.Drawing.Point(52, 82);
			this.textSpouseCurrentRefund.Name = "wI";
			this.textSpouseCurrentRefund.ReadOnly = true;
			this.textSpouseCurrentRefund.Size = new System.Drawing.Size(68, 20);
			this.textSpouseCurrentRefund.TabIndex = 15;
			this.textSpouseCurrentRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelSpouseRefund
			// 
			this.labelSpouseRefund.AutoSize = true;
			this.labelSpouseRefund.Location = new System.Drawing.Point(6, 84);
			this.labelSpouseRefund.Name = "fK";
			this.labelSpouseRefund.Size = new System.Drawing.Size(40, 13);
			this.labelSpouseRefund.TabIndex = 14;
			this.labelSpouseRefund.Text = "Refund";
			// 
			// textSpouseAllocatedPayment
			// 
			this.textSpouseAllocatedPayment.BackColor = System.Drawing.SystemColors.Window;
			this.textSpouseAllocatedPayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textSpouseAllocatedPayment.Location = new System.Drawing.Point(121, 61);
			this.textSpouseAllocatedPayment.Name = "pK";
			this.textSpouseAllocatedPayment.ReadOnly = true;
			this.textSpouseAllocatedPayment.Size = new System.Drawing.Size(68, 20);
			this.textSpouseAllocatedPayment.TabIndex = 13;
			this.textSpouseAllocatedPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textSpouseCurrentPayment
			// 
			this.textSpouseCurrentPayment.BackColor = System.Drawing.SystemColors.Window;
			this.textSpouseCurrentPayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textSpouseCurrentPayment.Location = new System.Drawing.Point(52, 61);
			this.textSpouseCurrentPayment.Name = "VK";
			this.textSpouseCurrentPayment.ReadOnly = true;
			this.textSpouseCurrentPayment.Size = new System.Drawing.Size(68, 20);
			this.textSpouseCurrentPayment.TabIndex = 12;
			this.textSpouseCurrentPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelSpousePayment
			// 
			this.labelSpousePayment.AutoSize = true;
			this.labelSpousePayment.Location = new System.Drawing.Point(6, 64);
			this.labelSpousePayment.Name = "pD";
			this.labelSpousePayment.Size = new System.Drawing.Size(45, 13);
			this.labelSpousePayment.TabIndex = 11;
			this.labelSpousePayment.Text = "Payment";
			// 
			// labelSpouseAmount
			// 
			this.labelSpouseAmount.AutoSize = true;
			this.labelSpouseAmount.Location = new System.Drawing.Point(138, 16);
			this.labelSpouseAmount.Name = "qK";
			this.labelSpouseAmount.Size = new System.Drawing.Size(42, 13);
			this.labelSpouseAmount.TabIndex = 10;
			this.labelSpouseAmount.Text = "Amount";
			// 
			// labelSpouseAllocation
			// 
			this.labelSpouseAllocation.AutoSize = true;
			this.labelSpouseAllocation.Location = new System.Drawing.Point(60, 16);
			this.labelSpouseAllocation.Name = "tD";
			this.labelSpouseAllocation.Size = new System.Drawing.Size(50, 13);
			this.labelSpouseAllocation.TabIndex = 9;
			this.labelSpouseAllocation.Text = "Allocation";
			// 
			// labelSliderPercent
			// 
			this.labelSliderPercent.AutoSize = true;
			this.labelSliderPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelSliderPercent.Location = new System.Drawing.Point(6, 92);
			this.labelSliderPercent.Name = "yH";
			this.labelSliderPercent.Size = new System.Drawing.Size(34, 13);
			this.labelSliderPercent.TabIndex = 8;
			this.labelSliderPercent.Text = "67.5%";
			// 
			// labelSlider
			// 
			this.labelSlider.AutoSize = true;
			this.labelSlider.Location = new System.Drawing.Point(3, 79);
			this.labelSlider.Name = "mH";
			this.labelSlider.Size = new System.Drawing.Size(32, 13);
			this.labelSlider.TabIndex = 6;
			this.labelSlider.Text = "Slider";
			// 
			// trackBarAllocation
			// 
			this.trackBarAllocation.AutoSize = false;
			this.trackBarAllocation.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.trackBarAllocation.Location = new System.Drawing.Point(52, 79);
			this.trackBarAllocation.Maximum = 50;
			this.trackBarAllocation.Name = "hH";
			this.trackBarAllocation.Size = new System.Drawing.Size(346, 31);
			this.trackBarAllocation.TabIndex = 4;
			this.trackBarAllocation.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.trackBarAllocation.Value = 50;
			this.trackBarAllocation.MouseUp += 
				new System.Windows.Forms.MouseEventHandler(
                    this.trackBarAllocation_MouseUp);
			// 
			// groupBoxTaxpayer
			// 
			this.groupBoxTaxpayer.Controls.Add(this.textTaxpayerPercent);
			this.groupBoxTaxpayer.Controls.Add(this.labelTaxpayerPercent);
			this.groupBoxTaxpayer.Controls.Add(this.textTaxpayerAllocatedRefund);
			this.groupBoxTaxpayer.Controls.Add(this.textTaxpayerCurrentRefund);
			this.groupBoxTaxpayer.Controls.Add(this.labelTaxpayerRefund);
			this.groupBoxTaxpayer.Controls.Add(this.textTaxpayerAllocatedPayment);
			this.groupBoxTaxpayer.Controls.Add(this.textTaxpayerCurrentPayment);
			this.groupBoxTaxpayer.Controls.Add(this.labelTaxpayerPayment);
			this.groupBoxTaxpayer.Controls.Add(this.labelTaxpayerAmount);
			this.groupBoxTaxpayer.Controls.Add(this.labelTaxpayerAllocation);
			this.groupBoxTaxpayer.Controls.Add(this.textTaxpayerAllocatedShare);
			this.groupBoxTaxpayer.Controls.Add(this.textTaxpayerCurrentShare);
			this.groupBoxTaxpayer.Controls.Add(this.labelTaxpayerShare);
			this.groupBoxTaxpayer.Location = new System.Drawing.Point(6, 116);
			this.groupBoxTaxpayer.Name = "bCH";
			this.groupBoxTaxpayer.Size = new System.Drawing.Size(195, 130);
			this.groupBoxTaxpayer.TabIndex = 3;
			this.groupBoxTaxpayer.TabStop = false;
			this.groupBoxTaxpayer.Text = "Taxpayer";
			// 
			// textTaxpayerPercent
			// 
			this.textTaxpayerPercent.BackColor = System.Drawing.SystemColors.Window;
			this.textTaxpayerPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTaxpayerPercent.Location = new System.Drawing.Point(120, 103);
			this.textTaxpayerPercent.Name = "aJ";
			this.textTaxpayerPercent.ReadOnly = true;
			this.textTaxpayerPercent.Size = new System.Drawing.Size(68, 20);
			this.textTaxpayerPercent.TabIndex = 19;
			this.textTaxpayerPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelTaxpayerPercent
			// 
			this.labelTaxpayerPercent.Location = new System.Drawing.Point(6, 106);
			this.labelTaxpayerPercent.Name = "AJ";
			this.labelTaxpayerPercent.Size = new System.Drawing.Size(108, 13);
			this.labelTaxpayerPercent.TabIndex = 17;
			this.labelTaxpayerPercent.Text = "Percent of Total";
			this.labelTaxpayerPercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textTaxpayerAllocatedRefund
			// 
			this.textTaxpayerAllocatedRefund.BackColor = System.Drawing.SystemColors.Window;
			this.textTaxpayerAllocatedRefund.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTaxpayerAllocatedRefund.Location = new System.Drawing.Point(121, 82);
			this.textTaxpayerAllocatedRefund.Name = "EJ";
			this.textTaxpayerAllocatedRefund.ReadOnly = true;
			this.textTaxpayerAllocatedRefund.Size = new System.Drawing.Size(68, 20);
			this.textTaxpayerAllocatedRefund.TabIndex = 16;
			this.textTaxpayerAllocatedRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textTaxpayerCurrentRefund
			// 
			this.textTaxpayerCurrentRefund.BackColor = System.Drawing.SystemColors.Window;
			this.textTaxpayerCurrentRefund.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTaxpayerCurrentRefund.Location = new System.Drawing.Point(52, 82);
			this.textTaxpayerCurrentRefund.Name = "FJ";
			this.textTaxpayerCurrentRefund.ReadOnly = true;
			this.textTaxpayerCurrentRefund.Size = new System.Drawing.Size(68, 20);
			this.textTaxpayerCurrentRefund.TabIndex = 15;
			this.textTaxpayerCurrentRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelTaxpayerRefund
			// 
			this.labelTaxpayerRefund.AutoSize = true;
			this.labelTaxpayerRefund.Location = new System.Drawing.Point(6, 84);
			this.labelTaxpayerRefund.Name = "BJ";
			this.labelTaxpayerRefund.Size = new System.Drawing.Size(40, 13);
			this.labelTaxpayerRefund.TabIndex = 14;
			this.labelTaxpayerRefund.Text = "Refund";
			// 
			// textTaxpayerAllocatedPayment
			// 
			this.textTaxpayerAllocatedPayment.BackColor = System.Drawing.SystemColors.Window;
			this.textTaxpayerAllocatedPayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTaxpayerAllocatedPayment.Location = new System.Drawing.Point(121, 61);
			this.textTaxpayerAllocatedPayment.Name = "CJ";
			this.textTaxpayerAllocatedPayment.ReadOnly = true;
			this.textTaxpayerAllocatedPayment.Size = new System.Drawing.Size(68, 20);
			this.textTaxpayerAllocatedPayment.TabIndex = 13;
			this.textTaxpayerAllocatedPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textTaxpayerCurrentPayment
			// 
			this.textTaxpayerCurrentPayment.BackColor = System.Drawing.SystemColors.Window;
			this.textTaxpayerCurrentPayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTaxpayerCurrentPayment.Location = new System.Drawing.Point(52, 61);
			this.textTaxpayerCurrentPayment.Name = "DJ";
			this.textTaxpayerCurrentPayment.ReadOnly = true;
			this.textTaxpayerCurrentPayment.Size = new System.Drawing.Size(68, 20);
			this.textTaxpayerCurrentPayment.TabIndex = 12;
			this.textTaxpayerCurrentPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelTaxpayerPayment
			// 
			this.labelTaxpayerPayment.AutoSize = true;
			this.labelTaxpayerPayment.Location = new System.Drawing.Point(6, 64);
			this.labelTaxpayerPayment.Name = "EJ";
			this.labelTaxpayerPayment.Size = new System.Drawing.Size(45, 13);
			this.labelTaxpayerPayment.TabIndex = 11;
			this.labelTaxpayerPayment.Text = "Payment";
			// 
			// labelTaxpayerAmount
			// 
			this.labelTaxpayerAmount.AutoSize = true;
			this.labelTaxpayerAmount.Location = new System.Drawing.Point(138, 16);
			this.labelTaxpayerAmount.Name = "cG";
			this.labelTaxpayerAmount.Size = new System.Drawing.Size(42, 13);
			this.labelTaxpayerAmount.TabIndex = 10;
			this.labelTaxpayerAmount.Text = "Amount";
			// 
			// labelTaxpayerAllocation
			// 
			this.labelTaxpayerAllocation.AutoSize = true;
			this.labelTaxpayerAllocation.Location = new System.Drawing.Point(60, 16);
			this.labelTaxpayerAllocation.Name = "nG";
			this.labelTaxpayerAllocation.Size = new System.Drawing.Size(50, 13);
			this.labelTaxpayerAllocation.TabIndex = 9;
			this.labelTaxpayerAllocation.Text = "Allocation";
			// 
			// textTaxpayerAllocatedShare
			// 
			this.textTaxpayerAllocatedShare.BackColor = System.Drawing.SystemColors.Window;
			this.textTaxpayerAllocatedShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTaxpayerAllocatedShare.Location = new System.Drawing.Point(121, 38);
			this.textTaxpayerAllocatedShare.Name = "HJ";
			this.textTaxpayerAllocatedShare.ReadOnly = true;
			this.textTaxpayerAllocatedShare.Size = new System.Drawing.Size(68, 20);
			this.textTaxpayerAllocatedShare.TabIndex = 8;
			this.textTaxpayerAllocatedShare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textTaxpayerCurrentShare
			// 
			this.textTaxpayerCurrentShare.BackColor = System.Drawing.SystemColors.Window;
			this.textTaxpayerCurrentShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTaxpayerCurrentShare.Location = new System.Drawing.Point(52, 38);
			this.textTaxpayerCurrentShare.Name = "IJ";
			this.textTaxpayerCurrentShare.ReadOnly = true;
			this.textTaxpayerCurrentShare.Size = new System.Drawing.Size(68, 20);
			this.textTaxpayerCurrentShare.TabIndex = 7;
			this.textTaxpayerCurrentShare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelTaxpayerShare
			// 
			this.labelTaxpayerShare.AutoSize = true;
			this.labelTaxpayerShare.Location = new System.Drawing.Point(6, 41);
			this.labelTaxpayerShare.Name = "LxE";
			this.labelTaxpayerShare.Size = new System.Drawing.Size(45, 13);
			this.labelTaxpayerShare.TabIndex = 6;
			this.labelTaxpayerShare.Text = "Payment";
			// 
			// trackBarCurrent
			// 
			this.trackBarCurrent.AutoSize = false;
			this.trackBarCurrent.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.trackBarCurrent.Enabled = false;
			this.trackBarCurrent.Location = new System.Drawing.Point(52, 42);
			this.trackBarCurrent.Maximum = 50;
			this.trackBarCurrent.Name = "FRB";
			this.trackBarCurrent.Size = new System.Drawing.Size(346, 31);
			this.trackBarCurrent.TabIndex = 2;
			this.trackBarCurrent.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.trackBarCurrent.Value = 50;
			// 
			// TaxPaySplitCalculator
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBoxAllocation);
			this.Name = "TaxPaySplitCalculator";
			this.Size = new System.Drawing.Size(410, 330);
			this.Load += 
				new System.EventHandler(
                    this.TaxPaySplitCalculator_Load);
			this.groupBoxAllocation.ResumeLayout(false);
			this.groupBoxAllocation.PerformLayout();
			this.groupBoxSpouse.ResumeLayout(false);
			this.groupBoxSpouse.PerformLayout();
			((
				System.ComponentModel.ISupportInitialize)
				(this.trackBarAllocation)).EndInit();
			this.groupBoxTaxpayer.ResumeLayout(false);
			this.groupBoxTaxpayer.PerformLayout();
			((
				System.ComponentModel.ISupportInitialize)
				(this.trackBarCurrent)).EndInit();
			this.ResumeLayout(false);

		}

	}
}
