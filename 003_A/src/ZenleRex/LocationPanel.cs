/*
 * A dialog for picking a service location code from a SQLite database for one state and tax year,
 * storing the choice through Constants.Session.SetServiceLocation. On load it opens a connection
 * kept in a field, builds a tree that nests each code under its matching prefix nodes, and
 * preselects the session's current code. Selecting a node queries that node's description, from
 * the English table or a Portuguese join. OK accepts only six-character codes, and both OK and
 * Reset close the connection and hide the form. The parameterless constructor leaves stateCode,
 * jurisdictionCode and year unset.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;

using ZenleRex.TaxEngine;
using A;

namespace ZenleRex
{
	public class LocationPanel: Form
	{
        private SQLiteConnection connection;
        private string stateCode;
        private string jurisdictionCode;
        private int year;
        private LAN language;
        private System.Windows.Forms.GroupBox gbxLocationInfo;
        private System.Windows.Forms.TreeView tvServices;
        private System.Windows.Forms.GroupBox panel11;
        private System.Windows.Forms.RichTextBox rtbDescription;
        private OkCancelBar analytics;
		private System.ComponentModel.IContainer components = null;
        public LocationPanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The language is captured once here and used by LocationSelected. LocationPanel_Load
		/// reads QAN.L again when deciding on the Portuguese strings.
		/// </summary>
		public LocationPanel(string stateCode, string jurisdictionCode, int taxYear)
		{
			InitializeComponent();

			language = QAN.L;
			this.stateCode = stateCode;
			this.jurisdictionCode = jurisdictionCode;
			year = taxYear;
			this.analytics.ShowReset = true;
        }
        private void LocationPanel_Load(object sender,System.EventArgs e)
		{
			// The database file is lodesmgr.dll in the install directory, opened as a SQLite data
			// source.
			string connectionString = "Data Source=" + ZenleRex.TaxEngine.ApplicationStorage.InstallDir + "\\lodesmgr.dll";

			try
			{
                connection = new SQLiteConnection(connectionString);
				connection.Open();

				SQLiteCommand command=connection.CreateCommand();

				// Keyed by code, so a duplicate code from the query makes Add throw
				// ArgumentException. The SQLiteException catch below does not handle that
				// exception.
				System.Collections.Generic.Dictionary<string, string> locations=
					new System.Collections.Generic.Dictionary<string, string>();
			
				command.CommandText = "select ServiceLocationCode, ServiceLocationName from ServiceLocations " +
								" where StateCode = @stateCode"
												 + " and TaxYear = @taxYear"
                                                 + " ORDER BY ServiceLocationCode";
				// Outside LAN.W, the state parameter gets an "IT" suffix, so "NY" becomes "NYIT".
				// LocationSelected always uses the plain state code.
				command.Parameters.AddWithValue("@stateCode", stateCode + ((language == LAN.W) ? "" : "IT"));
				command.Parameters.AddWithValue("@taxYear", year);

				SQLiteDataReader reader=command.ExecuteReader();

				while (reader.Read())
				{
					locations.Add(reader.GetString(0), reader.GetString(1));
                }
                reader.Close();

                foreach (System.Collections.Generic.KeyValuePair<string, string> location in locations)
                {
                    string locationCode = location.Key.ToString().Trim();
                    string locationName = location.Value.ToString();

                    // Codes containing "NONE" are left out of the tree.
                    if (locationCode.Contains("NONE") == false)
                    {
                        System.Windows.Forms.TreeNodeCollection nodes = this.tvServices.Nodes;

                        // Walks the prefixes of lengths 2 to Length-1 and descends whenever one
                        // exists at the current level. For "360105", if "36" and then "3601"
                        // exist, the node goes under 36 then 3601, and a missing "360" is simply
                        // skipped. ORDER BY on the code puts each prefix before its extensions.
                        for (int x = 2; x < locationCode.Length; x++)
                        {
                            string key = locationCode.Substring(0, x);

                            if (nodes.ContainsKey(key))
                            {
                                nodes = nodes[key].Nodes;
					        }
				        } //for

				        System.Windows.Forms.TreeNode added = nodes.Add(locationCode, locationCode + " - " + locationName);
                    }
                } //foreach

                //Add documents for current loc.
                System.Windows.Forms.TreeNodeCollection cs = this.tvServices.Nodes;
                System.Windows.Forms.TreeNode node = null;

                string code = Constants.Session.GetServiceLocation(this.stateCode, jurisdictionCode, year);

                // Runs the same walk, but up to the full length so the code itself can match. node
                // keeps the deepest match and stays null when nothing matches, which leaves
                // nothing selected.
                for (int x = 2; x <= code.Length; x++)
                {
                    string key = code.Substring(0, x);

                    if (cs.ContainsKey(key))
                    {
                        node = cs[key];
                        cs = node.Nodes;
                    }
                }

                tvServices.SelectedNode = node;

                if (QAN.L == LAN.D)
                    this.LoadPortugeseStrings();
            }
			catch (System.Data.SQLite.SQLiteException)
			{
				if(connection != null)
					connection.Close();

				connection = null;
			}
		}

        //See that the user selected a node on the tree.
        private void LocationSelected(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            this.rtbDescription.Clear();

            // Name holds the location code, because every node was added with its code as the key.
            string code = this.tvServices.SelectedNode.Name;

            if (connection != null)
            {
                 SQLiteCommand command=connection.CreateCommand();
                 // English reads the text from ServiceLocations directly. Otherwise the query
                 // joins [ServiceLocations-PT] on SLocationID and filters both tables by state and
                 // year. LIMIT 1 means at most one text is appended.
                 command.CommandText = "select " + ((language == LAN.W) ? "ServiceLocationText from ServiceLocations " :
                    "[ServiceLocations-PT].ServiceLocationText from [ServiceLocations-PT] INNER JOIN [ServiceLocations] " +
                    " ON [ServiceLocations-PT].[SLocationID] = [ServiceLocations].[SLocationID] ") +
					 " where ServiceLocations.StateCode = @stateCode"
					 + " and ServiceLocations.TaxYear = @taxYear "
                     + ((language == LAN.W)? "" : " and [ServiceLocations-PT].[StateCode] = @stateCode" +
                                                                  " and [ServiceLocations-PT].TaxYear = @taxYear ")
                                                                  +" and ServiceLocations.ServiceLocationCode = @code LIMIT 1";
                 command.Parameters.AddWithValue("@stateCode", this.stateCode);
                 command.Parameters.AddWithValue("@code", code);
                 command.Parameters.AddWithValue("@taxYear", year);

				 SQLiteDataReader reader=command.ExecuteReader();

                while (reader.Read())
                {
                    // The box was just cleared, so inserting at the caret sets the whole
                    // description.
                    this.rtbDescription.SelectedText = reader.GetString(0);
				}
                reader.Close();
            }
        }

        private void SelectOK(object sender, System.EventArgs e)
        {
            // With no selection the code is "", which fails the length check below.
            string selectedCode = tvServices.SelectedNode == null ? "" : tvServices.SelectedNode.Name.Trim();

            // Only full six-character codes are accepted; no selection (an empty tree) or a prefix
            // node such as "3601" is rejected with a message.
            if (selectedCode.Length != 6)
            {
                MessageBox.Show(this, TextResources.GetTextResource(ResourceName.ConstantLocationNotFound), "Por favor, forne\u00e7a seus dados" + AppInfo.UILANGUAGE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The code is saved for this state, jurisdiction and year before the connection is
            // closed and the form hidden.
            Constants.Session.SetServiceLocation(this.stateCode, jurisdictionCode, year, selectedCode);

            if (connection != null)
                connection.Close();

            this.Hide();
        }

        private void Cancel(object sender, EventArgs e)
        {
            if (connection != null)
                connection.Close();

            this.Hide();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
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
		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.gbxLocationInfo = new System.Windows.Forms.GroupBox();
            this.tvServices = new System.Windows.Forms.TreeView();
            this.panel11 = new System.Windows.Forms.GroupBox();
            this.rtbDescription = new System.Windows.Forms.RichTextBox();
            this.analytics = new ZenleRex.OkCancelBar();
            this.gbxLocationInfo.SuspendLayout();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxLocationInfo
            // 
            this.gbxLocationInfo.Controls.Add(this.tvServices);
            this.gbxLocationInfo.Location = new System.Drawing.Point(13, 13);
            this.gbxLocationInfo.Name = "gbxLocationInfo";
            this.gbxLocationInfo.Size = new System.Drawing.Size(531, 253);
            this.gbxLocationInfo.TabIndex = 0;
            this.gbxLocationInfo.TabStop = false;
            this.gbxLocationInfo.Text = "Locations";
            // 
            // tvServices
            // 
            this.tvServices.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvServices.Location = new System.Drawing.Point(7, 20);
            this.tvServices.Name = "tvServices";
            this.tvServices.Size = new System.Drawing.Size(518, 227);
            this.tvServices.TabIndex = 0;
            this.tvServices.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.LocationSelected);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.rtbDescription);
            this.panel11.Location = new System.Drawing.Point(13, 283);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(525, 126);
            this.panel11.TabIndex = 1;
            this.panel11.TabStop = false;
            this.panel11.Text = "Description:";
            // 
            // rtbDescription
            // 
            this.rtbDescription.BackColor = System.Drawing.SystemColors.Window;
            this.rtbDescription.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDescription.Location = new System.Drawing.Point(7, 20);
            this.rtbDescription.Name = "rtbDescription";
            this.rtbDescription.ReadOnly = true;
            this.rtbDescription.Size = new System.Drawing.Size(512, 96);
            this.rtbDescription.TabIndex = 0;
            this.rtbDescription.Text = "";
            // 
            // analytics
            // 
            this.analytics.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.analytics.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.analytics.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.analytics.Location = new System.Drawing.Point(0, 414);
            this.analytics.Name = "analytics";
            this.analytics.Size = new System.Drawing.Size(551, 46);
            this.analytics.TabIndex = 2;
            this.analytics.OkClick += new System.EventHandler(this.SelectOK);
            this.analytics.ResetClick += new System.EventHandler(this.Cancel);
            // 
            // LocationPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 460);
            this.Controls.Add(this.analytics);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.gbxLocationInfo);
            this.Name = "frmLocationPanel";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Select Location";
            this.Load += new System.EventHandler(this.LocationPanel_Load);
            this.gbxLocationInfo.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Called only when QAN.L equals LAN.D, at the end of a load that did not throw.
        /// </summary>
        private void LoadPortugeseStrings()
        {
            this.gbxLocationInfo.Text = "Localiza\u00e7\u00f5es";
            this.panel11.Text = "Descri\u00e7\u00e3o:";
            this.Text = "Selecione a localiza\u00e7\u00e3o";
        }
	}
}
