/*
 * A form that shows a downloaded web page in a WebBrowser and lets the user print it or save it as
 * an .htm file. ShowLinks first requires the credentials dialog to return OK, then runs
 * LodesSite.Download on a BackgroundWorker while a modal progress dialog shows status text. The
 * page shown and the page saved both come from LodesSite.Html. On load, the bar switches to OK
 * only and the print and save buttons are passed to TreeNodeHelper.Rebuild.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using A;


namespace ZenleRex
{
	public class LODESPanel : Form
	{
		private System.ComponentModel.IContainer components = null;
		private OkCancelBar analytics;
		private WebBrowser sites;
		private GroupBox gbxLodesLinks;
		private ZenleRexButton btnPrint;
		private ZenleRexButton btnSave;

        public LODESPanel()
		{
			InitializeComponent();
        }
        /// <summary>
        /// The handlers share progressDialog.WhyDialogClose as a flag. It becomes "cancelled" on a
        /// user cancel, a worker error, or a progress report of 10, and "completed" on success. The
        /// return value depends only on that flag once the dialog has closed.
        /// </summary>
        public bool ShowLinks(IWin32Window owner)
        {
            if (!ShowCredentialsDialog(owner))
                return false;

			bool english = QAN.L == LAN.W;
			System.ComponentModel.BackgroundWorker backgroundWorker = new System.ComponentModel.BackgroundWorker();
			ProgessForm progressDialog = new ProgessForm();
			progressDialog.Change += delegate
			{
				progressDialog.WhyDialogClose = "cancelled";
				backgroundWorker.CancelAsync();
				progressDialog.StatusText = english ? "Cancelling the download..." : "Cancelando o download...";
			};

			backgroundWorker.WorkerReportsProgress=true;
			backgroundWorker.WorkerSupportsCancellation=true;
			backgroundWorker.RunWorkerCompleted += delegate(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
			{
				// A cancel request does not stop the completion event. Once "cancelled" is set,
				// the completed handler leaves the browser and the status unchanged.
				if (progressDialog.WhyDialogClose.Equals("cancelled"))
					return;

				// A failed download is treated like a cancelled one, so the page is not shown.
				if (e.Error != null)
				{
					progressDialog.WhyDialogClose = "cancelled";
					progressDialog.StatusText = english ? "Download failed: " + e.Error.Message : "Falha no download: " + e.Error.Message;
					return;
				}

				progressDialog.WhyDialogClose = "completed";
				// RunWorkerCompleted is raised on the UI thread that started the worker, so
				// setting DocumentText here is allowed.
				this.sites.DocumentText = LodesSite.Html;
				progressDialog.StatusText = english ? "Download complete." : "Download conclu\u00eddo.";
			};
			backgroundWorker.DoWork += delegate(object sender, System.ComponentModel.DoWorkEventArgs e)
			{
				LodesSite.Download(backgroundWorker, true, false, Constants.Session.LodesRequest);
			};
			backgroundWorker.ProgressChanged += delegate(object sender, System.ComponentModel.ProgressChangedEventArgs e)
			{
				progressDialog.StatusText = e.UserState.ToString();
				// A report with ProgressPercentage 10 marks the run as cancelled ahead of
				// completion. The completed handler then returns early and ShowLinks returns
				// false.
				if (e.ProgressPercentage == 10)
					progressDialog.WhyDialogClose = "cancelled";
			};

			backgroundWorker.RunWorkerAsync();

			DialogResult result = progressDialog.ShowDialog(owner);

			if (progressDialog.WhyDialogClose == "cancelled")
				return false;
            return true;
        }

        private void PrintClick(object sender, System.EventArgs e)
		{
			this.sites.ShowPrintDialog();
		}

		/// <summary>
		/// Writes LodesSite.Html as it stands, not the browser's current document. Cancelling the
		/// dialog writes nothing.
		/// </summary>
		private void SaveClick(object sender, System.EventArgs e)
		{
			SaveFileDialog dialog=new SaveFileDialog();
			dialog.Filter = @"Html Pages (*.htm)|*.htm";
			dialog.CheckFileExists = false;

			DialogResult result = dialog.ShowDialog(this);

			if (result ==  DialogResult.OK)
			{
				string outputFileName = dialog.FileName;
                System.IO.File.WriteAllText(outputFileName, LodesSite.Html);
			}
			dialog.Dispose();
        }
        /// <summary>
        /// A new credentials form is created on each call. Only a DialogResult of OK counts as
        /// success.
        /// </summary>
        public static bool ShowCredentialsDialog(IWin32Window owner)
        {
            CredentialsForm form = new CredentialsForm(true);
            return form.ShowDialog(owner) == DialogResult.OK;
        }

        private void OpenWebSites(object sender, System.EventArgs e)
		{
			this.analytics.OkOnly = true;
			TreeNodeHelper.Rebuild(this.btnPrint);
			TreeNodeHelper.Rebuild(this.btnSave);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
            this.analytics = new ZenleRex.OkCancelBar();
            this.sites = new System.Windows.Forms.WebBrowser();
            this.gbxLodesLinks = new System.Windows.Forms.GroupBox();
            this.btnSave = new ZenleRexButton();
            this.btnPrint = new ZenleRexButton();
            this.gbxLodesLinks.SuspendLayout();
            this.SuspendLayout();
            // 
            // analytics
            // 
            this.analytics.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.analytics.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.analytics.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.analytics.Location = new System.Drawing.Point(0, 772);
            this.analytics.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.analytics.Name = "analytics";
            this.analytics.Size = new System.Drawing.Size(960, 70);
            this.analytics.TabIndex = 0;
            // 
            // sites
            // 
            this.sites.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sites.Location = new System.Drawing.Point(18, 14);
            this.sites.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sites.MinimumSize = new System.Drawing.Size(30, 31);
            this.sites.Name = "sites";
            this.sites.Size = new System.Drawing.Size(924, 685);
            this.sites.TabIndex = 1;
            // 
            // gbxLodesLinks
            // 
            this.gbxLodesLinks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxLodesLinks.Controls.Add(this.btnSave);
            this.gbxLodesLinks.Controls.Add(this.btnPrint);
            this.gbxLodesLinks.Location = new System.Drawing.Point(18, 702);
            this.gbxLodesLinks.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxLodesLinks.Name = "gbxLodesLinks";
            this.gbxLodesLinks.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxLodesLinks.Size = new System.Drawing.Size(924, 58);
            this.gbxLodesLinks.TabIndex = 2;
            this.gbxLodesLinks.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(600, 15);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "lODE";
            this.btnSave.Size = new System.Drawing.Size(260, 35);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save page";
            this.btnSave.Click += new System.EventHandler(this.SaveClick);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(52, 15);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(260, 35);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "Print page";
            this.btnPrint.Click += new System.EventHandler(this.PrintClick);
            // 
            // LODESPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 842);
            this.Controls.Add(this.gbxLodesLinks);
            this.Controls.Add(this.sites);
            this.Controls.Add(this.analytics);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmLODESPanel";
            this.ShowInTaskbar = false;
            this.Text = "LODES Download Site";
            this.Load += new System.EventHandler(this.OpenWebSites);
            this.gbxLodesLinks.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
    }

}
