/*
 * The form shows a table of value changes and keeps OK disabled until the user ticks all three
 * checkboxes. On Load it fills two static explanation dictionaries once, puts two values read
 * through taxData.BU into the text boxes, and runs three calls on filingData while taxData.WS is
 * true. It then sets the browser's HTML from BuildChangesHtml. That method compares filingData.YM
 * with the previous rows in data.GH.FilingsValues for filingId, using the two FindValue overloads
 * and AreEqual. Each changed, added or removed value gets a label from GetExplanation. The same
 * pass sets the reasons array and hasOtherChanges, which callers read afterwards through RL and
 * DL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System.Drawing;

namespace A
{
    /// <summary>
    /// Let the user acknowledge certain return changes before continuing on.
    /// </summary>
    public class QK : Form
    {
        /// <summary>
        /// Holds five slots that stay 0 unless BuildChangesHtml finds a matching line number, which
        /// sets the slot to its index plus one. The slots are reset only when the table has at
        /// least one row.
        /// </summary>
        private int[] reasons = new int[] { 0, 0, 0, 0, 0};
        private System.ComponentModel.IContainer components = null;
        private WebBrowser changesBrowser;
        private GroupBox changesGroupBox;
        private ZenleRex.OkCancelBar commandBar;
        private TextBox secondValueTextBox;
        private TextBox firstValueTextBox;
        private Label secondValueLabel;
        private Label firstValueLabel;
        private GroupBox acknowledgeGroupBox;
        private CheckBox thirdAcknowledgeCheckBox;
        private CheckBox secondAcknowledgeCheckBox;
        private CheckBox firstAcknowledgeCheckBox;        
        private SBN taxData;
        private int filingId;
        private WT filingData;
        private bool hasOtherChanges = false;
        /// <summary>
        /// currentCode and explanation hold the code and result of the most recent GetExplanation
        /// call.
        /// </summary>
        private int currentCode;
        private string explanation;
        /// <summary>
        /// Both dictionaries are static, so every instance shares them. They are filled on the
        /// first Load only, so the language active at that first Load decides the texts used by
        /// every later instance.
        /// </summary>
        private static Dictionary<int, String> lineExplanations = new Dictionary<int, string>();
        private static Dictionary<string, String> codeExplanations = new Dictionary<string, string>();

        // Used to wrap the changes explanation table.
        public static string U = IT.L(42917);
        public static string N = IT.L(19489);

        #region Properties 
        /// <summary>
        /// Returns the array itself rather than a copy, so later writes by BuildChangesHtml show
        /// through an earlier reference.
        /// </summary>
        public int[] RL
        {
            get { return reasons; }
        }

        public bool DL
        {
            get { return hasOtherChanges; }
        }
        #endregion Properties
        
        #region UI
        public QK()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the dictionaries must be filled and filingId set before
        /// BuildChangesHtml runs, because GetExplanation and the previous-value lookup depend on
        /// them.
        /// </summary>
        private void QK_Load(object sender, EventArgs e)
        {
            bool english = QAN.L == LAN.W;                        
            fixCulture();
            
            // OK stays disabled until all three acknowledge checkboxes are checked.
            this.commandBar.OkEnabled = false;
            
            // Init dictionaries with the strings here since we need the correct
            // language.
            if (lineExplanations.Keys.Count == 0)
            {
                lineExplanations.Add(308, english ? IT.L(38113) : IT.L(38096));
                lineExplanations.Add(310, english ? IT.L(38113) : IT.L(38096));
                lineExplanations.Add(312, english ? IT.L(38113) : IT.L(38096));
                lineExplanations.Add(371, english ? IT.L(38151) : IT.L(38134));
                lineExplanations.Add(373, english ? IT.L(38151) : IT.L(38134));
                lineExplanations.Add(399, english ? IT.L(38151) : IT.L(38134));
            }

            // Entries 81 to 84 and 94 use the same text in both languages; the others choose by
            // the english flag.
            if (codeExplanations.Keys.Count == 0)
            {
                codeExplanations.Add(IT.L(38172), IT.L(38193));
                codeExplanations.Add(IT.L(38212), IT.L(38239));
                codeExplanations.Add(IT.L(38258), IT.L(38239));
                codeExplanations.Add(IT.L(38293), IT.L(38320));
                codeExplanations.Add(IT.L(38339), english ? IT.L(38113) : IT.L(38096));
                codeExplanations.Add(IT.L(38368), english ? IT.L(38113) : IT.L(38096));
                codeExplanations.Add(IT.L(38403), english ? IT.L(38447) : IT.L(38430));
                codeExplanations.Add(IT.L(38468), english ? IT.L(38447) : IT.L(38430));
                codeExplanations.Add(IT.L(38499), english ? IT.L(38543) : IT.L(38526));
                codeExplanations.Add(IT.L(38564), english ? IT.L(38608) : IT.L(38591));
                codeExplanations.Add(IT.L(38629), english ? IT.L(38657) : IT.L(38638));
                codeExplanations.Add(IT.L(38680), english ? IT.L(38704) : IT.L(38687));
                codeExplanations.Add(IT.L(38725), english ? IT.L(38749) : IT.L(38732));
                codeExplanations.Add(IT.L(38770), IT.L(38787));
                codeExplanations.Add(IT.L(38796), english ? IT.L(38824) : IT.L(38805));
                codeExplanations.Add(IT.L(38847), english ? IT.L(38895) : IT.L(38876));
                codeExplanations.Add(IT.L(38918), english ? IT.L(38962) : IT.L(38945));
                codeExplanations.Add(IT.L(38983), english ? IT.L(39033) : IT.L(38992));
                codeExplanations.Add(IT.L(39078), english ? IT.L(39124) : IT.L(39085));
            }
            
            taxData = QAN.YW;
            filingData = taxData.LX;
            // filingId limits the previous-value lookup in BuildChangesHtml and gives the suffix
            // number that GetExplanation compares against.
            filingId = taxData.OU(IT.L(39167), IT.L(39192));            
            firstValueTextBox.Text = taxData.BU(IT.L(39209), IT.L(12183), filingId);
            secondValueTextBox.Text = taxData.BU(IT.L(39209), IT.L(39224), filingId);
            // WS is true only while these three calls run.
            taxData.WS = true;
            filingData.NM();
            filingData.HM(null, null);
            filingData.DM();
            taxData.WS = false;
            // The HTML is built only after the three calls finish and WS is back to false.
            changesBrowser.DocumentText = U + BuildChangesHtml() + N;
        }

        /// <summary>
        /// Replaces the designer texts only when QAN.L equals LAN.D; in any other case the texts
        /// set in InitializeComponent remain.
        /// </summary>
        private void fixCulture()
        {
            if (QAN.L == LAN.D)
            {
                Text = IT.L(41029);
                changesGroupBox.Text = IT.L(41056);
                firstValueLabel.Text = IT.L(41155);
                secondValueLabel.Text = IT.L(41218);
                acknowledgeGroupBox.Text = IT.L(41283);
                thirdAcknowledgeCheckBox.Text = IT.L(41435);
                secondAcknowledgeCheckBox.Text = IT.L(41659);
                firstAcknowledgeCheckBox.Text = IT.L(41805);
            }
        }

        private void commandBar_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void firstAcknowledgeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            
            // All three handlers recompute the same expression, so the order in which boxes are
            // ticked does not matter, and clearing any box disables OK again.
            this.commandBar.OkEnabled = firstAcknowledgeCheckBox.Checked && secondAcknowledgeCheckBox.Checked && thirdAcknowledgeCheckBox.Checked;
        }

        private void secondAcknowledgeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            
            this.commandBar.OkEnabled = firstAcknowledgeCheckBox.Checked && secondAcknowledgeCheckBox.Checked && thirdAcknowledgeCheckBox.Checked;
        }

        private void thirdAcknowledgeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            
            this.commandBar.OkEnabled = firstAcknowledgeCheckBox.Checked && secondAcknowledgeCheckBox.Checked && thirdAcknowledgeCheckBox.Checked;
        }
        #endregion UI

        #region Helper
        private string GetExplanation(int code, int line)
        {
            currentCode = code;
            string text = "";
            int entryFiling = -1;
            foreach (DataRow row in filingData.AM.Rows)
            {
                UHL entry = row as UHL;

                if (entry.B == code)
                {
                    text = entry.Z;
                    entryFiling = entry.K;
                }
            }
            // Uses the last matching row, since the loop does not stop at the first match. Two
            // special kinds return early with a taxData.KK prefix and skip the line and code
            // lookups.
            if (text.Equals(IT.L(39241)))
            {
                text = taxData.KK + IT.L(39250);
                explanation = text;
                return text;
            }
            else if (text.Equals(IT.L(39257)))
            {
                text = taxData.KK + IT.L(39266);
                explanation = text;
                return text;
            }
            if (text.Equals(IT.L(39273)))
            {
                if (lineExplanations.ContainsKey(line))
                {
                    text = lineExplanations[line];
                }
                else
                    text = "";
            }
            else
                if (codeExplanations.ContainsKey(text))
            {
                text = codeExplanations[text];
                // entryFiling is -1 only when no row matched, so the number suffix appears only
                // with a matched row's K.
                if (entryFiling != -1)
                    text = text + IT.L(39288) + entryFiling + IT.L(39291);
            }
            else
            {
                text = "";
            }

            explanation = text;
            return explanation;
        }

        /// <summary>
        /// Returns the first row whose K equals filing and whose Z and R match value, or null when
        /// none does.
        /// </summary>
        private NHL FindValue(NHL value, FilingsValuesDataTable table, int filing)
        {
            foreach (NHL row in table.Rows)
            {
                NHL candidate = row;
                if (filing == candidate.K)
                {
                    if (value.Z == candidate.Z)
                    {
                        if (value.R == candidate.R)
                        {
                            return candidate;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Like the overload above but ignores K, so it matches the first row with the same Z and R
        /// from any filing.
        /// </summary>
        private NHL FindValue(NHL value, FilingsValuesDataTable table)
        {
            foreach (NHL row in table.Rows)
            {
                NHL candidate = row;
                if (value.Z == candidate.Z)
                {
                    if (value.R == candidate.R)
                    {
                        return candidate;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Open interval of 0.001 on each side. For example, 10.0 and 10.0005 count as equal, while
        /// 10.0 and 10.002 do not, since 10.0 is not greater than 10.001.
        /// </summary>
        private bool AreEqual(double first, double second)
        {
            return first > second - 0.001 && first < second + 0.001;
        }

        /// <summary>
        /// Builds the header, which depends on the language, and then one row per explained
        /// difference. Returns either the full table or a single fixed message when no row
        /// qualifies.
        /// </summary>
        private string BuildChangesHtml()
        {
            bool english = QAN.L == LAN.W;

            SBN data = QAN.YW;

            string html = "";

            html += IT.L(39294);
            html += IT.L(39395);

            if (!english)
            {
                html += string.Format(IT.L(39506), IT.L(39660));
            }
            else
            {
                html += string.Format(IT.L(39506), IT.L(39781));
            }


            if (english)
            {
                html += IT.L(39870);
            }
            else
            {
                html += IT.L(40080);
            }

            string rowFormat = IT.L(40316);

            FilingsValuesDataTable currentValues = filingData.YM;
            // Keyed by line number, so the rows come out sorted by line no matter which pass added
            // them.
            SortedDictionary<int, string> rows = new SortedDictionary<int, string>();
            //add, delete and edit exp.
            foreach (DataRow row in currentValues.Rows)
            {
                NHL current = row as NHL;

                string text = "";
                // A current value with no previous row of the same filingId, Z and R is treated as
                // added.
                NHL previous = FindValue(current, data.GH.FilingsValues, filingId);
                if (previous == null)
                {
                    text = GetExplanation(current.Z, current.R);
                    if (text.Length > 0)
                    {
                        // Rows of values with different codes on the same line number are joined
                        // under that line across both passes. Rows come out ordered by line
                        // number. Columns are explanation, line, old value, new value and
                        // difference; an added value shows IT.L(7981) as the old value and its own
                        // amount as the difference.
                        rows[current.R] = (rows.ContainsKey(current.R) ? rows[current.R] : "") + string.Format(rowFormat, text, current.R, IT.L(7981), SHU.N(current.D), SHU.N(current.D));
                    }
                }
                else
                {
                    // Only a real difference produces a row. For example, previous 100 and current
                    // 120 show 100, 120 and a difference of 20.
                    if (!AreEqual(current.D, previous.D))
                    {

                        text = GetExplanation(current.Z, current.R);
                        if (text.Length > 0)
                        {
                            rows[current.R] = (rows.ContainsKey(current.R) ? rows[current.R] : "") + string.Format(rowFormat, text, current.R, SHU.N(previous.D), SHU.N(current.D), SHU.N(current.D - previous.D));
                        }

                    }
                }
            }
            // Second pass: a previous row of filingId with no current row of the same Z and R is
            // treated as removed. Its difference column shows previous.D unchanged, so a removed
            // 50 shows 50, not -50.
            foreach (DataRow row in data.GH.FilingsValues.Rows)
            {
                NHL previous = row as NHL;

                string text = "";
                if ((filingId == previous.K))
                {
                    NHL current = FindValue(previous, currentValues);
                    if (current == null)
                    {
                        text = GetExplanation(previous.Z, previous.R);
                        if (text.Length > 0)
                        {
                            rows[previous.R] = (rows.ContainsKey(previous.R) ? rows[previous.R] : "") + string.Format(rowFormat, text, previous.R, SHU.N(previous.D), IT.L(7981), SHU.N(previous.D));
                        }
                    }
                }
            }

            // When the table is empty, a fixed message is returned with no header or closing HTML.
            // reasons and hasOtherChanges are then left as they were.
            if (rows.Keys.Count > 0)
            {
                reasons[0] = reasons[1] = reasons[2] = reasons[3] = reasons[4] = 0;
                foreach (KeyValuePair<int, string> entry in rows)
                {
                    html += entry.Value;

                    int line = entry.Key;
                    if (line == 116 || line == 210)
                    {
                        hasOtherChanges = true;
                    }

                    if (line == 245)
                        reasons[0] = 1;
                    else if (line == 208)
                        reasons[1] = 2;
                    else if (line == 129)
                        reasons[2] = 3;
                    else if (line == 316 || line == 318)
                        reasons[3] = 4;
                    else if (line == 330 || line == 331)
                        reasons[4] = 5;
                }

                // The closing HTML is appended only in the non-empty case.
                html += IT.L(40456);
                return html;
            }
            else if (english)
                return IT.L(40473);
            else
                return IT.L(40723);
        }
        #endregion Helper

        #region Boiler Plate Code
        /// <summary>
        /// Disposes the components container only when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and hooks the three checkbox handlers, the command bar's
        /// OkClick and Load. Layout is suspended first and resumed at the end so the controls are
        /// arranged once.
        /// </summary>
        private void InitializeComponent()
        {
            changesBrowser = new WebBrowser();
            changesGroupBox = new GroupBox();
            secondValueTextBox = new TextBox();
            firstValueTextBox = new TextBox();
            secondValueLabel = new Label();
            firstValueLabel = new Label();
            acknowledgeGroupBox = new GroupBox();
            thirdAcknowledgeCheckBox = new CheckBox();
            secondAcknowledgeCheckBox = new CheckBox();
            firstAcknowledgeCheckBox = new CheckBox();
            commandBar = new ZenleRex.OkCancelBar();
            changesGroupBox.SuspendLayout();
            acknowledgeGroupBox.SuspendLayout();
            SuspendLayout();
            
            changesBrowser.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            changesBrowser.Location = new Point(7, 113);
            changesBrowser.MinimumSize = new Size(20, 20);
            changesBrowser.Name = IT.L(1);
            changesBrowser.Size = new Size(868, 369);
            changesBrowser.TabIndex = 0;
            
            changesGroupBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            changesGroupBox.Controls.Add(secondValueTextBox);
            changesGroupBox.Controls.Add(firstValueTextBox);
            changesGroupBox.Controls.Add(changesBrowser);
            changesGroupBox.Controls.Add(secondValueLabel);
            changesGroupBox.Controls.Add(firstValueLabel);
            changesGroupBox.Location = new Point(12, 209);
            changesGroupBox.Name = IT.L(24);
            changesGroupBox.Size = new Size(881, 488);
            changesGroupBox.TabIndex = 2;
            changesGroupBox.TabStop = false;
            changesGroupBox.Text = IT.L(41967);
            
            secondValueTextBox.Location = new Point(293, 70);
            secondValueTextBox.Name = IT.L(42058);
            secondValueTextBox.Size = new Size(240, 26);
            secondValueTextBox.TabIndex = 5;
            secondValueTextBox.TextAlign = HorizontalAlignment.Center;

            firstValueTextBox.Location = new Point(294, 33);
            firstValueTextBox.Name = IT.L(42075);
            firstValueTextBox.Size = new Size(239, 26);
            firstValueTextBox.TabIndex = 4;
            firstValueTextBox.TextAlign = HorizontalAlignment.Center;
            secondValueLabel.Location = new Point(6, 70);
            secondValueLabel.Name = IT.L(8996);
            secondValueLabel.Size = new Size(281, 20);
            secondValueLabel.TabIndex = 3;
            secondValueLabel.Text = IT.L(42092);
            secondValueLabel.TextAlign = ContentAlignment.TopRight;

            firstValueLabel.ImageAlign = ContentAlignment.MiddleLeft;
            firstValueLabel.Location = new Point(7, 33);
            firstValueLabel.Name = IT.L(9009);
            firstValueLabel.Size = new Size(280, 20);
            firstValueLabel.TabIndex = 2;
            firstValueLabel.Text = IT.L(42145);
            firstValueLabel.TextAlign = ContentAlignment.TopRight;
            
            acknowledgeGroupBox.Controls.Add(thirdAcknowledgeCheckBox);
            acknowledgeGroupBox.Controls.Add(secondAcknowledgeCheckBox);
            acknowledgeGroupBox.Controls.Add(firstAcknowledgeCheckBox);
            acknowledgeGroupBox.Location = new Point(12, 25);
            acknowledgeGroupBox.Name = IT.L(15891);
            acknowledgeGroupBox.Size = new Size(881, 165);
            acknowledgeGroupBox.TabIndex = 4;
            acknowledgeGroupBox.TabStop = false;
            acknowledgeGroupBox.Text = IT.L(42196);

            thirdAcknowledgeCheckBox.AutoSize = true;
            thirdAcknowledgeCheckBox.BackColor = Color.FromArgb(255, 247, 135);
            thirdAcknowledgeCheckBox.Location = new Point(14, 127);
            thirdAcknowledgeCheckBox.Name = IT.L(42336);
            thirdAcknowledgeCheckBox.Size = new Size(678, 24);
            thirdAcknowledgeCheckBox.TabIndex = 2;
            thirdAcknowledgeCheckBox.Text = IT.L(42355);
            thirdAcknowledgeCheckBox.UseVisualStyleBackColor = false;
            thirdAcknowledgeCheckBox.CheckedChanged += new EventHandler(thirdAcknowledgeCheckBox_CheckedChanged);
            
            secondAcknowledgeCheckBox.AutoSize = true;
            secondAcknowledgeCheckBox.BackColor = Color.FromArgb(255, 247, 135);
            secondAcknowledgeCheckBox.Location = new Point(14, 78);
            secondAcknowledgeCheckBox.Name = IT.L(42549);
            secondAcknowledgeCheckBox.Size = new Size(503, 24);
            secondAcknowledgeCheckBox.TabIndex = 1;
            secondAcknowledgeCheckBox.Text = IT.L(42568);
            secondAcknowledgeCheckBox.UseVisualStyleBackColor = false;
            secondAcknowledgeCheckBox.CheckedChanged += new EventHandler(secondAcknowledgeCheckBox_CheckedChanged);
            firstAcknowledgeCheckBox.AutoSize = true;
            firstAcknowledgeCheckBox.BackColor = Color.FromArgb(255, 247, 135);
            firstAcknowledgeCheckBox.Location = new Point(14, 30);
            firstAcknowledgeCheckBox.Name = IT.L(42704);
            firstAcknowledgeCheckBox.Size = new Size(531, 24);
            firstAcknowledgeCheckBox.TabIndex = 0;
            firstAcknowledgeCheckBox.Text = IT.L(42723);
            firstAcknowledgeCheckBox.UseVisualStyleBackColor = false;
            firstAcknowledgeCheckBox.CheckedChanged += new EventHandler(firstAcknowledgeCheckBox_CheckedChanged);
            
            commandBar.BackColor = Color.DeepSkyBlue;
            commandBar.BorderStyle = BorderStyle.FixedSingle;
            commandBar.Dock = DockStyle.Bottom;
            commandBar.Location = new Point(0, 705);
            commandBar.Margin = new Padding(4, 5, 4, 5);
            commandBar.Name = IT.L(287);
            commandBar.Size = new Size(910, 70);
            commandBar.TabIndex = 3;
            commandBar.OkClick += new EventHandler(this.commandBar_Click);

            AutoScaleDimensions = new SizeF(9F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(910, 775);
            Controls.Add(acknowledgeGroupBox);
            Controls.Add(commandBar);
            Controls.Add(changesGroupBox);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = IT.L(42869);
            Text = IT.L(42890);
            Load += new EventHandler(QK_Load);
            changesGroupBox.ResumeLayout(false);
            changesGroupBox.PerformLayout();
            acknowledgeGroupBox.ResumeLayout(false);
            acknowledgeGroupBox.PerformLayout();
            ResumeLayout(false);

        }
        #endregion Boiler Plate Code
    }
}
