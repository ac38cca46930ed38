/*
 * Builds an About and license dialog in InitializeComponent and then adjusts it at three points.
 * The constructor fills the version, build-date and architecture labels with a localized prefix
 * chosen by whether ProductVersion is Free, followed by a VO value, and replaces the designer
 * banner with an image from the assembly's manifest resources. The Load handler fills the runtime
 * label and, outside the Free edition, rewrites the title, terms and license. Clicking the link
 * label passes a fixed target to the shell.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;

using PdfSharp.Drawing;
using PdfSharp.Pdf;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Font = System.Drawing.Font;
using Point = System.Drawing.Point;
using Brush = System.Drawing.Brush;

using A;

namespace A
{
    /// <summary>
    /// About and license dialog whose captions depend on the edition (TaxApplication.ProductVersion).
    /// </summary>
    public class BA : Form
    {
        private GroupBox _groupBox;
        private Label _termsLabel;
        private LinkLabel _licensingLinkLabel;
        private RichTextBox _licenseTextBox;
        private Label _versionLabel;
        private PictureBox _bannerPictureBox;
        private ZenleRex.OkCancelBar _buttonPanel;
        private Label _buildDateLabel;
        private Label _runtimeLabel;
        private Label _architectureLabel;
        private System.ComponentModel.Container components = null;

        public BA()
        {
            InitializeComponent();

            ShowInTaskbar = false;
            _buttonPanel.OkOnly = true;
            
            _versionLabel.Text = IT.L( 702635 )+VO.QE;

            if (ZenleRex.TaxEngine.TaxApplication.ProductVersion == ZenleRex.TaxEngine.ProductVersionType.Free)
            {
                _versionLabel.Text = IT.L( 702635 )+VO.QE;
                _buildDateLabel.Text = IT.L( 702674 )+VO.D;
                _architectureLabel.Text = IT.L( 702699 )+VO.AE;
            }
            else
            {
                _versionLabel.Text = IT.L( 702728 )+VO.QE;
                _buildDateLabel.Text = IT.L( 456498 )+VO.D;
                _architectureLabel.Text = IT.L( 702775 )+VO.AE;
            }

            System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
            Stream st;
            string rootNamespace = asm.GetName().Name;
            // The resource name is the assembly's simple name plus a suffix from IT.L.
            // GetManifestResourceStream returns null when no resource has that name.
            st = asm.GetManifestResourceStream(rootNamespace + IT.L( 702824 ));
            // This image replaces the one InitializeComponent loaded from the form's resources.
            // The stream stays open because Image.FromStream needs it for as long as the image is
            // used.
            _bannerPictureBox.Image = (Bitmap)System.Drawing.Image.FromStream(st);
        }
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, that is on an explicit
            // Dispose and not from the finalizer.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BA));
            this._groupBox = new System.Windows.Forms.GroupBox();
            this._runtimeLabel = new System.Windows.Forms.Label();
            this._versionLabel = new System.Windows.Forms.Label();
            this._licenseTextBox = new System.Windows.Forms.RichTextBox();
            this._licensingLinkLabel = new System.Windows.Forms.LinkLabel();
            this._termsLabel = new System.Windows.Forms.Label();
            this._buildDateLabel = new System.Windows.Forms.Label();
            this._bannerPictureBox = new System.Windows.Forms.PictureBox();
            this._buttonPanel = new ZenleRex.OkCancelBar();
            this._architectureLabel = new System.Windows.Forms.Label();
            this._groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bannerPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // _groupBox
            // 
            this._groupBox.Controls.Add(this._architectureLabel);
            this._groupBox.Controls.Add(this._runtimeLabel);
            this._groupBox.Controls.Add(this._versionLabel);
            this._groupBox.Controls.Add(this._licenseTextBox);
            this._groupBox.Controls.Add(this._licensingLinkLabel);
            this._groupBox.Controls.Add(this._termsLabel);
            this._groupBox.Controls.Add(this._buildDateLabel);
            this._groupBox.Location = new System.Drawing.Point(-16, 80);
            this._groupBox.Name = IT.L( 24 );
            this._groupBox.Size = new System.Drawing.Size(608, 259);
            this._groupBox.TabIndex = 2;
            this._groupBox.TabStop = false;
            // 
            // _runtimeLabel
            // 
            this._runtimeLabel.Location = new System.Drawing.Point(40, 99);
            this._runtimeLabel.Name = IT.L( 700510 );
            this._runtimeLabel.Size = new System.Drawing.Size(208, 23);
            this._runtimeLabel.TabIndex = 5;
            this._runtimeLabel.Text = IT.L( 700545 );
            // 
            // _versionLabel
            // 
            this._versionLabel.Location = new System.Drawing.Point(40, 67);
            this._versionLabel.Name = IT.L( 700602 );
            this._versionLabel.Size = new System.Drawing.Size(303, 22);
            this._versionLabel.TabIndex = 3;
            this._versionLabel.Text = IT.L( 700623 );
            // 
            // _licenseTextBox
            // 
            this._licenseTextBox.BackColor = System.Drawing.SystemColors.Menu;
            this._licenseTextBox.Location = new System.Drawing.Point(20, 125);
            this._licenseTextBox.Name = IT.L( 23718 );
            this._licenseTextBox.Size = new System.Drawing.Size(560, 128);
            this._licenseTextBox.TabIndex = 2;
            this._licenseTextBox.Text = resources.GetString(IT.L( 700650 ));
            // 
            // _licensingLinkLabel
            // 
            this._licensingLinkLabel.Location = new System.Drawing.Point(456, 34);
            this._licensingLinkLabel.Name = IT.L( 189035 );
            this._licensingLinkLabel.Size = new System.Drawing.Size(136, 23);
            this._licensingLinkLabel.TabIndex = 1;
            this._licensingLinkLabel.TabStop = true;
            this._licensingLinkLabel.Text = IT.L( 700685 );
            this._licensingLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLicensingLinkClicked);
            // 
            // _termsLabel
            // 
            this._termsLabel.Font = new System.Drawing.Font(IT.L( 9869 ), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._termsLabel.Location = new System.Drawing.Point(40, 32);
            this._termsLabel.Name = IT.L( 9081 );
            this._termsLabel.Size = new System.Drawing.Size(536, 23);
            this._termsLabel.TabIndex = 0;
            this._termsLabel.Text = IT.L( 700728 );
            // 
            // _buildDateLabel
            // 
            this._buildDateLabel.Location = new System.Drawing.Point(349, 67);
            this._buildDateLabel.Name = IT.L( 700851 );
            this._buildDateLabel.Size = new System.Drawing.Size(227, 22);
            this._buildDateLabel.TabIndex = 4;
            this._buildDateLabel.Text = IT.L( 700868 );
            // 
            // _bannerPictureBox
            // 
            this._bannerPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._bannerPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(IT.L( 267933 ))));
            this._bannerPictureBox.Location = new System.Drawing.Point(0, 0);
            this._bannerPictureBox.Name = IT.L( 9846 );
            this._bannerPictureBox.Size = new System.Drawing.Size(580, 96);
            this._bannerPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this._bannerPictureBox.TabIndex = 0;
            this._bannerPictureBox.TabStop = false;
            // 
            // _buttonPanel
            // 
            this._buttonPanel.BackColor = System.Drawing.Color.DeepSkyBlue;
            this._buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._buttonPanel.Location = new System.Drawing.Point(0, 345);
            this._buttonPanel.Name = IT.L( 287 );
            this._buttonPanel.Size = new System.Drawing.Size(576, 46);
            this._buttonPanel.TabIndex = 3;
            // 
            // _architectureLabel
            // 
            this._architectureLabel.Location = new System.Drawing.Point(349, 99);
            this._architectureLabel.Name = IT.L( 700913 );
            this._architectureLabel.Size = new System.Drawing.Size(127, 22);
            this._architectureLabel.TabIndex = 6;
            this._architectureLabel.Text = IT.L( 700942 );
            // 
            // BA
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(576, 391);
            this.Controls.Add(this._buttonPanel);
            this.Controls.Add(this._bannerPictureBox);
            this.Controls.Add(this._groupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(IT.L( 419309 ))));
            this.Name = IT.L( 700977 );
            this.Text = IT.L( 700996 );
            this.Load += new System.EventHandler(this.BA_Load);
            this._groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bannerPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The runtime is shown on every load. The free edition keeps the designer title, terms
        /// and license, and other editions replace all three.
        /// </summary>
        private void BA_Load(object sender, EventArgs e)
        {
            // Environment.Version is the running CLR version, so this label is filled at load time
            // rather than in the designer.
            _runtimeLabel.Text = IT.L( 701037 ) + Environment.Version.ToString();
            if (ZenleRex.TaxEngine.TaxApplication.ProductVersion == ZenleRex.TaxEngine.ProductVersionType.Free)
            {
                return;
            }
            Text = IT.L( 701074 ) + SBN.K;
            this._termsLabel.Text = IT.L( 701119 );
            this._licenseTextBox.Text = IT.L( 701242 );
        }

        private void OnLicensingLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string targetURL = IT.L( 702578 );

                Process browserProcess = new Process();
                browserProcess.StartInfo.FileName = targetURL;
                // UseShellExecute has the operating system open the target with its associated
                // handler, such as the default browser for a web address.
                browserProcess.StartInfo.UseShellExecute = true;
                browserProcess.StartInfo.RedirectStandardOutput = false;
                bool result = browserProcess.Start();
            }
            catch (Exception ex)
            {
                // Any failure to start the process is ignored, so the dialog stays open and shows
                // no message.
                return;
            }
        }

    }
}
