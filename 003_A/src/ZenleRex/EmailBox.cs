/*
 * A modal dialog that asks for an email address twice, checks it, and hands it back through
 * EmailAddress. Typing in either box recomputes whether OK is enabled. The Validate button runs
 * the checks in validateEmail() and enables OK when they pass. OK hides the form with
 * DialogResult.OK, and Reset clears both boxes and hides it with Cancel. On load, OK starts
 * disabled, a rich text info page for the current language is loaded, and the labels switch to
 * Portuguese unless QAN.L equals LAN.W.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using A;

namespace ZenleRex
{
	public class EmailBox : Form
	{
		private System.ComponentModel.Container components = null;
        private GroupBox gbxEmail;
        private Label lbEmailAddress;
        private Label lbConfirmEmail;
        private TextBox tbEmail;
        private TextBox tbEmailConfirm;
        private GroupBox gbxInformation;
        private OkCancelBar analytics;
        private ZenleRexButton btnValidate;
        private RichTextBox tbInfo;

        public EmailBox()
        {
            InitializeComponent();
            this.ShowInTaskbar = false;
            this.tbEmail.Text = "";
            this.tbEmailConfirm.Text = "";
            this.analytics.ShowReset = true;
        }

        /// <summary>
        /// The getter returns the typed text only when it is not blank and validateEmail() passes;
        /// otherwise it returns "". Because validateEmail() shows message boxes and can move focus,
        /// reading this property can pop up dialogs. The setter writes both boxes, so a preset
        /// value already passes the re-type check.
        /// </summary>
        public string EmailAddress
        {
            // Whitespace-only input such as "   " yields "" without running the checks, but a
            // passing value is returned untrimmed.
            get { return this.tbEmail.Text.Trim().Length != 0 && this.validateEmail() ? this.tbEmail.Text : ""; }
            set { this.tbEmail.Text = value;
                  this.tbEmailConfirm.Text = value;
                }
        }

		protected override void  Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.gbxEmail = new GroupBox();
            this.btnValidate = new ZenleRexButton();
            this.tbInfo = new RichTextBox();
            this.gbxInformation = new GroupBox();

            this.tbEmailConfirm = new TextBox();
            this.lbConfirmEmail = new Label();
            this.tbEmail = new TextBox();
            this.lbEmailAddress = new Label();
            this.analytics = new OkCancelBar();

            this.gbxEmail.SuspendLayout();
            this.gbxInformation.SuspendLayout();
            this.SuspendLayout();


			this.gbxEmail.Controls.Add(this.btnValidate);
			this.gbxEmail.Controls.Add(this.tbInfo);
			this.gbxEmail.Controls.Add(this.gbxInformation);
			this.gbxEmail.Location = new System.Drawing.Point(8, 8);
			this.gbxEmail.Name = "gbxEmail";
			this.gbxEmail.Size = new System.Drawing.Size(676, 402);
			this.gbxEmail.TabIndex = 0;
			this.gbxEmail.TabStop = false;
            //btnValidate
            this.btnValidate.Location = new System.Drawing.Point(256, 369);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(138, 23);
            this.btnValidate.TabIndex = 21;
            this.btnValidate.Text = "Validate";
            this.btnValidate.Click += new System.EventHandler(this.EmailOK);
            //tbInfo
            this.tbInfo.Location = new System.Drawing.Point(9, 135);
            this.tbInfo.Name = "tbInfo";
            this.tbInfo.ReadOnly = true;
            this.tbInfo.Size = new System.Drawing.Size(653, 228);
            this.tbInfo.TabIndex = 20;
            this.tbInfo.Text = "";

            //
            // gbxInformation
            //
            this.gbxInformation.Controls.Add(this.tbEmail);
            this.gbxInformation.Controls.Add(this.lbEmailAddress);
            this.gbxInformation.Controls.Add(this.tbEmailConfirm);
            this.gbxInformation.Controls.Add(this.lbConfirmEmail);

			this.gbxInformation.Font = new System.Drawing.Font("Segoe UI", 9F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point,
			((System.Byte)(0)));
			this.gbxInformation.ForeColor = System.Drawing.Color.Black;
			this.gbxInformation.Location = new System.Drawing.Point(6, 19);
			this.gbxInformation.Name = "gbxInformation";
			this.gbxInformation.Size = new System.Drawing.Size(653, 110);
			this.gbxInformation.TabIndex = 17;
			this.gbxInformation.TabStop = false;
			this.gbxInformation.Text = "Options:";
			//
			// tbEmailConfirm
			//
			this.tbEmailConfirm.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.tbEmailConfirm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbEmailConfirm.Location = new System.Drawing.Point(9, 80);
			this.tbEmailConfirm.MaxLength = 70;
			this.tbEmailConfirm.Name = "tbEmailConfirm";
			this.tbEmailConfirm.Size = new System.Drawing.Size(638, 21);
			this.tbEmailConfirm.TabIndex = 16;
			this.tbEmailConfirm.TextChanged += new System.EventHandler(this.Texts_TextChanged);
			//
			// lbConfirmEmail
			//
			this.lbConfirmEmail.Font = new System.Drawing.Font("Segoe UI", 9.75F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point,
			((System.Byte)(0)));
			this.lbConfirmEmail.ForeColor = System.Drawing.Color.Black;
			this.lbConfirmEmail.Location = new System.Drawing.Point(6, 63);
			this.lbConfirmEmail.Name = "lbEmailConfirm";
			this.lbConfirmEmail.Size = new System.Drawing.Size(280, 24);
			this.lbConfirmEmail.TabIndex = 14;
			this.lbConfirmEmail.Text = "Re-type Email address:";
			//
			// tbEmail
			//
			this.tbEmail.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.tbEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbEmail.Location = new System.Drawing.Point(9, 39);
			this.tbEmail.MaxLength = 70;
			this.tbEmail.Name = "tbEmail";
			this.tbEmail.Size = new System.Drawing.Size(638, 21);
			this.tbEmail.TabIndex = 15;
			this.tbEmail.TextChanged += new System.EventHandler(this.Texts_TextChanged);
			//
			// lbEmailAddress
			//
			this.lbEmailAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point,
			((System.Byte)(0)));
			this.lbEmailAddress.ForeColor = System.Drawing.Color.Black;
			this.lbEmailAddress.Location = new System.Drawing.Point(6, 21);
			this.lbEmailAddress.Name = "lbEmail";
			this.lbEmailAddress.Size = new System.Drawing.Size(288, 24);
			this.lbEmailAddress.TabIndex = 13;
			this.lbEmailAddress.Text = "Email Address";
			//
			// OK Cancel Buttons
			//
			this.analytics.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.analytics.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.analytics.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.analytics.Location = new System.Drawing.Point(0, 416);
			this.analytics.Name = "analytics";
			this.analytics.Size = new System.Drawing.Size(696, 46);
			this.analytics.TabIndex = 1;
			this.analytics.OkClick += new System.EventHandler(this.AnalyticsOK);
			this.analytics.ResetClick += new System.EventHandler(this.AnalyticsReset);
			//
			// frmEmailBox
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(696, 462);
			this.Controls.Add(this.analytics);
			this.Controls.Add(this.gbxEmail);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "frmEmailBox";
			this.ShowInTaskbar = false;
			this.Text = "Import/Export via Email";
			this.Load += new EventHandler(this.EmailBox_Load);
            this.gbxEmail.ResumeLayout(false);
            this.gbxInformation.ResumeLayout(false);
            this.gbxInformation.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Checks format only, with no confirmation or messages. Null or empty input returns false,
        /// and any exception from building or running the pattern also returns false.
        /// </summary>
        public bool validateEmail(string strIn)
        {
            if (string.IsNullOrEmpty(strIn))
                return false;

            // Return true if emailaddress is valid 
            try
            {
                // The pattern is anchored with \A and \Z and is matched case-insensitively. A new
                // Regex is built with the Compiled option on every call.
                System.Text.RegularExpressions.Regex emailRegex = new System.Text.RegularExpressions.Regex(@"\A(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*|""(?:[\x01-\x08\x0b\x0c\x0e-\x1f\x21\x23-\x5b\x5d-\x7f]|\\[\x01-\x09\x0b\x0c\x0e-\x7f])*"")@(?:(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?|\[(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?|[a-z0-9-]*[a-z0-9]:(?:[\x01-\x08\x0b\x0c\x0e-\x1f\x21-\x5a\x53-\x7f]|\\[\x01-\x09\x0b\x0c\x0e-\x7f])+)\])\Z",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.ExplicitCapture | System.Text.RegularExpressions.RegexOptions.Compiled);
                return emailRegex.IsMatch(strIn);
            }
            catch (Exception)
            {
                return false;
            }
        }
		/// <summary>
		/// Runs three checks in a fixed order: re-type present, entries equal, format valid. The
		/// first failure shows a message in English when QAN.L equals LAN.W and in Portuguese
		/// otherwise, then returns false.
		/// </summary>
		private bool validateEmail()
		{
			HyphenationTab hyphens=new HyphenationTab();

			//They must re-type the email address
            if (this.tbEmail.Text.Length != 0 && this.tbEmailConfirm.Text.Length == 0)
            {
                if (QAN.L == LAN.W)
                {
                    DialogResult result = MessageBox.Show(this, "You must enter Your Email Address.",
                                        "Required Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, 
                                    "Você deve introduzir o seu dire\xE7\xE3o de email.",
                                    "Informa\xE7\xE3o necessária", 
                                    MessageBoxButtons.OK, 
                                    MessageBoxIcon.Error);
                }

                this.tbEmailConfirm.Focus();
                return false;
            }

            //The two email entries are different
            if (!this.tbEmail.Text.Equals(this.tbEmailConfirm.Text))
            {
                if (QAN.L == LAN.W)
                {
                    MessageBox.Show(this, "The two Email Address entries are different." + 
                        " Your second one should be a carbon copy of your first entry.", 
                        "Required Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, "As duas entradas endere\xE7o de e-mail s\xE3o diferentes." + 
                        " Sua segunda deve ser uma c\xF3pia de carbono da sua primeira entrada.", 
                        "Informa\xE7\xE3o necess\xE1ria", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return false;
            }

            //The email address must be well formed
            if (!this.validateEmail(this.tbEmail.Text))
            {
                if (QAN.L == LAN.W)
                {
                    DialogResult result = MessageBox.Show(this, "Your email address is invalid.  Please try again.",
                                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, 
                                    "Seu endere\xE7o de e-mail endere\xE7o de e-mail \xE9 inv\xE1lido. Por favor, tente novamente.",
                                    "Informa\xE7\xE3o necess\xE1ria", 
                                    MessageBoxButtons.OK, 
                                    MessageBoxIcon.Error);
                }
                return false;
            }
			return true;
        }

        /// <summary>
        /// The form is hidden rather than disposed, so the caller can still read EmailAddress after
        /// ShowDialog returns.
        /// </summary>
        private void AnalyticsOK(object sender, EventArgs e) //"OK" button was hit.
        {
            this.DialogResult = DialogResult.OK;
            this.Hide();
        }

        /// <summary>
        /// Clearing both boxes before returning Cancel makes EmailAddress yield "" afterwards.
        /// </summary>
        private void AnalyticsReset(object sender, EventArgs e)
        {
            this.tbEmail.Text = "";
            this.tbEmailConfirm.Text = "";
            this.DialogResult = DialogResult.Cancel;
            this.Hide();
        }

        /// <summary>
        /// Builds the resource name from the assembly name, ".Graphics.files.", and "pt" when QAN.L
        /// equals LAN.D, otherwise "en". Any failure, including a missing resource, is swallowed
        /// and leaves the info box empty.
        /// </summary>
        private void LoadInfo()
        {
            try
            {
                string lang = "en";

                if (QAN.L == LAN.D)
                    lang = "pt";

                System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                string moduleName = myAssembly.GetName().Name;

                System.IO.Stream resStream = myAssembly.GetManifestResourceStream(moduleName + ".Graphics.files." + lang);

                this.tbInfo.LoadFile(resStream, System.Windows.Forms.RichTextBoxStreamType.RichText);
            }
            catch (Exception) { }

        }

        /// <summary>
        /// OK stays disabled until Validate succeeds.
        /// </summary>
        private void EmailBox_Load(object sender, EventArgs e)
        {
            this.analytics.OkEnabled = false;
            this.LoadInfo();

            if (QAN.L == LAN.W)
                return;

            this.gbxInformation.Text = "Informação necessária:";
            this.lbConfirmEmail.Text = "Digite seu e-mail novamente:";
            this.lbEmailAddress.Text = "E-mail";
            // The title is a fixed Portuguese text (the suffix AppInfo.UILANGUAGE of another version is absent here).
            this.Text = "Por favor, forne\u00e7a seus dados" + ":";

        }

		/// <summary>
		/// This handler only ever enables OK; a failed check leaves its current state unchanged.
		/// </summary>
		private void EmailOK(object sender, EventArgs e)
		{
			if(this.validateEmail())
				this.analytics.OkEnabled=true;
        }

        private void Texts_TextChanged(object sender, EventArgs e)
        {
            // Any edit to either box recomputes OkEnabled from the two lengths. A value that
            // passed Validate therefore has to be validated again after it is edited.
            this.analytics.OkEnabled = this.tbEmail.Text.Length == 0 && this.tbEmailConfirm.Text.Length == 0;
        }
    }
}
