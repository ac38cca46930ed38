/*
 * Exports tax output records to a text file, either as delimited rows or as fixed-width padded
 * columns, and then opens the file with Process.Start. The user picks the columns with check boxes
 * and the layout with two radio buttons, and the OK bar's click routes to TV for delimited output
 * or LV for fixed-width output. Both writers first call OverwriteFile to clear any existing
 * target. They then take records from the current return's database or, when output is not limited
 * to the current customer, from every matching file in the chosen folder via EX. Header and row
 * builders test the Show* properties in one shared order so every column lines up with its title.
 * LV also runs MV first, which fills the _max* width fields that ComputeHeader and the row
 * formatting both read.
 */
using ZenleRex;
using ZenleRex.TaxEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
namespace A
{
    /// <summary>
    /// A Form whose check boxes choose the output columns, whose radio buttons choose delimited or
    /// fixed-width layout, and whose OK bar writes the file.
    /// </summary>
    public class OutputFields : Form
    {
        /// <summary>
        /// The max field lengths
        /// </summary>
        private int _maxCustomerNameLength;

        /// <summary>
        /// Width of the field-type column in fixed output; MV floors it at 10 before scanning the
        /// records and adds 2 afterwards.
        /// </summary>
        private int _maxDatabaseNameLength;
        /// <summary>
        /// Width of the other-name column, filled from each record's _version; MV floors it at 10
        /// and adds 2.
        /// </summary>
        private int _maxVersionLength;
        /// <summary>
        /// Width of the page-number part of the page column; MV adds 4 when any page number was
        /// measured, else 2, and the column adds a further 12 or 18 depending on _frenchVersion.
        /// </summary>
        private int _maxPageNumLength;
        /// <summary>
        /// Width of the first bounds sub-column, measured from ComputeFieldText output rather than
        /// from a single record field.
        /// </summary>
        private int _maxFieldTextLength;
        /// <summary>
        /// Width of the field-name bounds sub-column.
        /// </summary>
        private int _maxFieldNameLength;
        /// <summary>
        /// Width of the Text column (record _formName); MV floors it at 5.
        /// </summary>
        private int _maxFormNameLength;
        /// <summary>
        /// Shared by the form-information and form-names columns, so MV measures both
        /// _formInformation and _formTitle into it, with a floor of 15.
        /// </summary>
        private int _maxFormInfoLength;
        /// <summary>
        /// Shared by the form-id and form-type columns, so MV measures both _aColumn and _formType
        /// into it, with a floor of 12.
        /// </summary>
        private int _maxFormIdLength;

        /// <summary>
        /// The components
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Despite its prefix this is the group box that holds the eleven column check boxes, each
        /// read through one Show* property.
        /// </summary>
        private GroupBox rbFields;
        /// <summary>
        /// Controls the column that prints each record's _formTitle.
        /// </summary>
        private CheckBox rbFormNames;
        /// <summary>
        /// Controls the column that prints each record's _formType.
        /// </summary>
        private CheckBox rbFormType;
        /// <summary>
        /// Controls the column that prints each record's _aColumn; checked by default.
        /// </summary>
        private CheckBox rbFormId;
        /// <summary>
        /// Controls the column that prints each record's _formInformation; checked by default.
        /// </summary>
        private CheckBox rbFormInformationString;
        /// <summary>
        /// Controls the column that prints each record's _formName; checked by default.
        /// </summary>
        private CheckBox rbText;
        /// <summary>
        /// Controls four adjacent columns at once: composite field text, field name, value type and
        /// the bounds string.
        /// </summary>
        private CheckBox rbBounds;
        /// <summary>
        /// Controls the column built from _path grouped by separators plus _pageNum when present.
        /// </summary>
        private CheckBox rbPageNumber;
        /// <summary>
        /// Controls the column that prints each record's _value, grouped by separators when it is
        /// longer than six characters.
        /// </summary>
        private CheckBox rbXPath;
        /// <summary>
        /// Controls the column that prints each record's _version.
        /// </summary>
        private CheckBox rbOtherName;
        /// <summary>
        /// Controls the column that prints each record's _databaseName.
        /// </summary>
        private CheckBox rbFieldType;
        /// <summary>
        /// Controls the column that prints each record's _yearCode.
        /// </summary>
        private CheckBox rbYear;
        /// <summary>
        /// Bottom bar whose OkClick runs customOutputHeaderFooter_Generate, the only path to
        /// writing a file.
        /// </summary>
        private OkCancelBar _headerFooter;
        private GroupBox groupBox1;
        private RadioButton rbFixed;
        /// <summary>
        /// Only this button's CheckedChanged is wired; because both radio buttons share groupBox1,
        /// selecting either one changes this button's state and fires the handler.
        /// </summary>
        private RadioButton rbDelimited;
        private GroupBox groupBox2;
        private Button btnBrowse;
        /// <summary>
        /// Read-only, so its text changes only through Load, the browse dialog and the layout
        /// toggle; both writers use it as the target path.
        /// </summary>
        private TextBox tbFileName;
        private SaveFileDialog saveFileDialog1;
        private GroupBox groupBox3;
        private Button btnDestFolder;
        /// <summary>
        /// Read-only folder that EX scans for database files; set by Load or the folder browser.
        /// </summary>
        private TextBox tbDestDir;
        private FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// Optional password that EX tries first on each file before falling back to opening
        /// without one.
        /// </summary>
        private TextBox tbDefaultPassword;
        private Label label1;
        /// <summary>
        /// Indicates the program runs in French
        /// </summary>
        private bool _frenchVersion = (QAN.L == LAN.D);

        /// <summary>
        /// Initialises a new instance of the <see cref="OutputFields"/> class
        /// </summary>
        public OutputFields()
        {
            // Creates the controls and wires every event handler, so no handler can run before
            // this call.
            InitializeComponent();
        }

        /// <summary>
        /// The formatted constant
        /// </summary>
        public static string _formattedFormHeader = LanguageTable.GetLocalisedString(42917);

        /// <summary>
        /// The tab delimited constant
        /// </summary>
        public static string _tabDelimitdedFormHeader = LanguageTable.GetLocalisedString(19489);

        /// <summary>
        /// Handles the Click event of the btnBrowse control
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data</param>
        private void btnBrowse_Click(object sender, System.EventArgs e)
        {
            // The filter depends on the current layout so the dialog offers file types that match
            // the output about to be written.
            saveFileDialog1.Filter = rbDelimited.Checked
                                         ? LanguageTable.GetLocalisedString(671186)
                                         : LanguageTable.GetLocalisedString(671159);
            // Pre-fills the dialog with the current target so an accepted dialog without changes
            // keeps the same path.
            saveFileDialog1.FileName = tbFileName.Text;
            DialogResult ret = saveFileDialog1.ShowDialog(this);
            if (ret == DialogResult.OK)
            {
                string name = saveFileDialog1.FileName;

                // Only a confirmed, non-empty choice replaces the path; cancelling leaves the
                // previous target untouched.
                if (!string.IsNullOrEmpty(name))
                {
                    tbFileName.Text = name;
                }
            }
        }

        /// <summary>
        /// Handles the Load event of the OutputFields control
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data</param>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // The folder and password group matters only to EX, which runs only when output is not
            // limited to the current customer, so it is hidden otherwise.
            groupBox3.Visible = !ApplicationConfiguration.CurrentCustomerOnly;
            string dir = ApplicationStorage.TaxFileSaveDir;
            // A default target is proposed only when the stored save folder exists; otherwise both
            // path boxes stay empty until the user browses.
            if (dir != null && Directory.Exists(dir))
            {
                tbDestDir.Text = dir;
                // The default name is a localized prefix followed by the current time formatted
                // with a localized pattern, so repeated exports get distinct names.
                string filename = LanguageTable.GetLocalisedString(671213) + DateTime.Now.ToString(LanguageTable.GetLocalisedString(671240));
                // The name is appended to dir as given, with no separator inserted, and ends with
                // the same suffix that rbFixed_CheckedChanged swaps, matching the default
                // delimited layout.
                tbFileName.Text = dir + filename + LanguageTable.GetLocalisedString(671257);
            }

            // Relabelling below runs only when _frenchVersion is set; otherwise the captions set
            // in InitializeComponent remain.
            if (!_frenchVersion) return;
            rbFields.Text = LanguageTable.GetLocalisedString(671266);
            rbFormNames.Text = LanguageTable.GetLocalisedString(671357);
            rbFormType.Text = LanguageTable.GetLocalisedString(671422);
            rbFormId.Text = LanguageTable.GetLocalisedString(671469);
            rbText.Text = LanguageTable.GetLocalisedString(420591);
            rbXPath.Text = LanguageTable.GetLocalisedString(671514);
            rbPageNumber.Text = LanguageTable.GetLocalisedString(671575);
            rbOtherName.Text = LanguageTable.GetLocalisedString(671634);
            rbYear.Text = LanguageTable.GetLocalisedString(356464);
            groupBox1.Text = LanguageTable.GetLocalisedString(671663);
            rbFixed.Text = LanguageTable.GetLocalisedString(671694);
            rbDelimited.Text = LanguageTable.GetLocalisedString(671705);
            groupBox2.Text = LanguageTable.GetLocalisedString(671714);
            // Both browse buttons share one caption.
            btnBrowse.Text = btnDestFolder.Text = LanguageTable.GetLocalisedString(671793);
            groupBox3.Text = LanguageTable.GetLocalisedString(671846);
            label1.Text = LanguageTable.GetLocalisedString(671980);
            Text = LanguageTable.GetLocalisedString(672041);
        }

        /// <summary>
        /// Handles the CheckedChanged event of the rbDelimited control
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data</param>
        private void rbFixed_CheckedChanged(object sender, EventArgs e)
        {
            // Swaps one localized suffix for the other to follow the chosen layout; Replace
            // changes every occurrence in the path, not only a trailing one.
            if (rbDelimited.Checked)
                tbFileName.Text = tbFileName.Text.Replace(LanguageTable.GetLocalisedString(672126), LanguageTable.GetLocalisedString(671257));
            else
                tbFileName.Text = tbFileName.Text.Replace(LanguageTable.GetLocalisedString(671257), LanguageTable.GetLocalisedString(672126));
        }

        /// <summary>
        /// Gets a value indicating whether the year column is output
        /// </summary>
        public bool ShowYear => rbYear.Checked;
        /// <summary>
        /// Gets a value indicating whether the field type column is output
        /// </summary>
        public bool ShowFieldType => rbFieldType.Checked;
        /// <summary>
        /// Gets a value indicating whether the other name column is output
        /// </summary>
        public bool ShowOtherName => rbOtherName.Checked;
        /// <summary>
        /// Gets a value indicating whether the XPath column is output
        /// </summary>
        public bool ShowXPath => rbXPath.Checked;
        /// <summary>
        /// Gets a value indicating whether the page number column is output
        /// </summary>
        public bool ShowPageNumber => rbPageNumber.Checked;
        /// <summary>
        /// Gets a value indicating whether the bounds columns are output
        /// </summary>
        public bool ShowBounds => rbBounds.Checked;
        /// <summary>
        /// Gets a value indicating whether the text column is output
        /// </summary>
        public bool ShowText => rbText.Checked;

        /// <summary>
        /// Gets a value indicating whether the form information column is output
        /// </summary>
        public bool ShowFormInformationString => rbFormInformationString.Checked;
        /// <summary>
        /// Gets a value indicating whether the form id column is output
        /// </summary>
        public bool ShowFormId => rbFormId.Checked;
        /// <summary>
        /// Gets a value indicating whether the form names column is output
        /// </summary>
        public bool ShowFormNames => rbFormNames.Checked;
        /// <summary>
        /// Gets a value indicating whether the form type column is output
        /// </summary>
        public bool ShowFormType => rbFormType.Checked;

        /// <summary>
        /// Handles the Generate event of the customOutputHeaderFooter control
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data</param>
        private void customOutputHeaderFooter_Generate(object sender, System.EventArgs e)
        {
            // The layout radio buttons decide the writer; both writers share the overwrite check
            // and the record source logic.
            if (rbDelimited.Checked)
            {
                TV();
            }
            else
            {
                LV();
            }
        }

        /// <summary>
        /// Computes the lengths
        /// </summary>
        /// <param name="records">The records</param>
        private void MV(List<OutputRecord> records)
        {
            // Only these five widths get a starting floor here, sized for their header titles; the
            // other four keep whatever value the field already holds.
            _maxFormNameLength = 5;
            _maxFormInfoLength = 15;
            _maxFormIdLength = 12;
            _maxDatabaseNameLength = 10;
            _maxVersionLength = 10;
            foreach (OutputRecord record in records)
            {
                // Customer names are measured only when that column will be printed, matching the
                // condition in ComputeHeader and LV.
                if (!ApplicationConfiguration.CurrentCustomerOnly)
                {
                    if (record._customerName.Length > _maxCustomerNameLength)
                    {
                        _maxCustomerNameLength = record._customerName.Length;
                    }
                }
                if (record._databaseName.Length > _maxDatabaseNameLength)
                {
                    _maxDatabaseNameLength = record._databaseName.Length;
                }
                if (record._version.Length > _maxVersionLength)
                {
                    _maxVersionLength = record._version.Length;
                }
                if (record._pageNum.Length > _maxPageNumLength)
                {
                    _maxPageNumLength = record._pageNum.Length;
                }
                if (record._fieldName.Length > _maxFieldNameLength)
                {
                    _maxFieldNameLength = record._fieldName.Length;
                }
                if (record._formName.Length > _maxFormNameLength)
                {
                    _maxFormNameLength = record._formName.Length;
                }
                if (record._formInformation.Length > _maxFormInfoLength)
                {
                    _maxFormInfoLength = record._formInformation.Length;
                }
                // Form titles share the form-information width because the form-names column is
                // formatted with _maxFormInfoLength too.
                if (record._formTitle.Length > _maxFormInfoLength)
                {
                    _maxFormInfoLength = record._formTitle.Length;
                }
                if (record._aColumn.Length > _maxFormIdLength)
                {
                    _maxFormIdLength = record._aColumn.Length;
                }
                // Form types share the form-id width because the form-type column is formatted
                // with _maxFormIdLength.
                if (record._formType.Length > _maxFormIdLength)
                {
                    _maxFormIdLength = record._formType.Length;
                }
                // Measures the composite string that the first bounds sub-column prints, so the
                // width covers page, section, payment and other parts together.
                string text = ComputeFieldText(record);
                if (text.Length > _maxFieldTextLength)
                {
                    _maxFieldTextLength = text.Length;
                }
            }
            // Adds a two-space gap to each width; for example, a longest database name of 14 gives
            // a column width of 16, and FormatString still appends its own separator.
            _maxCustomerNameLength += 2;
            _maxDatabaseNameLength += 2;
            _maxVersionLength += 2;
            // A non-zero width means a page number will be printed inside wrapper strings, so 4
            // extra characters are reserved; for example, a longest page number of 3 gives 7, and
            // the page column becomes 12 + 7 = 19 outside French mode.
            if (_maxPageNumLength != 0)
            {
                _maxPageNumLength += 4;
            }
            else
            {
                _maxPageNumLength += 2;
            }
            _maxFieldTextLength += 2;
            _maxFieldNameLength += 2;
            _maxFormNameLength += 2;
            _maxFormInfoLength += 2;
            _maxFormIdLength += 2;
        }

        /// <summary>
        /// Computes the field text
        /// </summary>
        /// <param name="record">The record</param>
        /// <returns>A string.</returns>
        private string ComputeFieldText(OutputRecord record)
        {
            // Builds one label from the page, section, payment, chosen enum and E-column parts of
            // a record; with every part empty it returns an empty string.
            string page = "";
            string str = "";
            if (record._pageName.Length != 0)
            {
                page = record._pageName.Trim();
                // The marker test runs on an upper-cased copy while the trimmed page keeps its own
                // case; a prefix is added only when none of the three markers is found.
                if (!page.ToUpper().Contains(LanguageTable.GetLocalisedString(574094))
                 && !page.ToUpper().Contains(LanguageTable.GetLocalisedString(376722))
                 && !page.ToUpper().Contains(LanguageTable.GetLocalisedString(574101)))
                {
                    // The prefix language uses the same comparison as _frenchVersion, evaluated
                    // again here.
                    if (QAN.L == LAN.D)
                        page = LanguageTable.GetLocalisedString(574106) + page;
                    else
                        page = LanguageTable.GetLocalisedString(574113) + page;
                }
            }
            if (record._sectionName.Length != 0)
            {
                // Section and chosen-enum parts are each followed by one separator string and the
                // payment part by another; the E-column part gets none after it.
                str = str + record._sectionName + LanguageTable.GetLocalisedString(7743);
            }
            if (record._paymentName.Length > 0)
            {
                str = str + record._paymentName + LanguageTable.GetLocalisedString(17709);
            }
            if (record._chosenEnum.Length > 0)
            {
                str = str + record._chosenEnum + LanguageTable.GetLocalisedString(7743);
            }
            if (record._eColumn.Length > 0)
            {
                str += record._eColumn;
            }
            // The page leads, joined to the rest by a separator; Trim drops edge whitespace, for
            // example a trailing separator space when later parts are empty.
            if (page.Length != 0)
            {
                return ((page + LanguageTable.GetLocalisedString(7743) + str)).Trim();
            }
            return (str).Trim();
        }

        /// <summary>
        /// Computes the header.
        /// </summary>
        /// <returns>A string.</returns>
        private string ComputeHeader()
        {
            // Column order and widths here must match LV's row loop exactly, or titles drift from
            // their data; year, E column and two bounds sub-columns use fixed widths of 11, 14, 6
            // and 12.
            string str = "";
            if (!ApplicationConfiguration.CurrentCustomerOnly)
            {
                // The condition is negated here, so the first string is used outside French mode
                // and the second in French mode.
                str += FormatString(!_frenchVersion ?
                       LanguageTable.GetLocalisedString(672164) : LanguageTable.GetLocalisedString(672135), _maxCustomerNameLength);
            }
            if (ShowYear)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(356464) 
                                    : LanguageTable.GetLocalisedString(46090), 11);
            }
            if (ShowFieldType)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(427123) 
                                    : LanguageTable.GetLocalisedString(619851), _maxDatabaseNameLength);
            }
            if (ShowOtherName)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(356327) 
                                    : LanguageTable.GetLocalisedString(619872), _maxVersionLength);
            }
            if (ShowXPath)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672204) 
                                    : LanguageTable.GetLocalisedString(672183), 14);
            }
            if (this.ShowPageNumber)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672244) 
                                    : LanguageTable.GetLocalisedString(672223), (_frenchVersion ? 18 : 12) + _maxPageNumLength);
            }
            if (ShowText)
            {
                // Both branches give the same string, so the Text title does not vary with
                // language.
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(420591) 
                                    : LanguageTable.GetLocalisedString(420591), _maxFormNameLength);
            }
            if (ShowBounds)
            {
                // One check box adds four titles, in the same order LV writes the four bounds
                // values.
                str = str + FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(426992) 
                                    : LanguageTable.GetLocalisedString(672279), _maxFieldTextLength);
                str = str + FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(427018) 
                                    : LanguageTable.GetLocalisedString(25429), _maxFieldNameLength);
                str = str + FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672292) 
                                    : LanguageTable.GetLocalisedString(672292), 6);
                str = str + FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672324) 
                                    : LanguageTable.GetLocalisedString(672301), 12);
            }
            if (ShowFormInformationString)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672374) 
                                    : LanguageTable.GetLocalisedString(672347), _maxFormInfoLength);
            }
            if (ShowFormId)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672420) 
                                    : LanguageTable.GetLocalisedString(672401), _maxFormIdLength);
            }
            if (ShowFormNames)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672480) 
                                    : LanguageTable.GetLocalisedString(672447), _maxFormInfoLength);
            }
            if (ShowFormType)
            {
                str += FormatString(_frenchVersion ? LanguageTable.GetLocalisedString(672538) 
                                    : LanguageTable.GetLocalisedString(672513), _maxFormIdLength);
            }
            return str;
        }

        /// <summary>
        /// Overwrites the file.
        /// </summary>
        /// <returns>A bool.</returns>
        private bool OverwriteFile()
        {
            // With no existing file there is nothing to confirm or delete.
            if (!File.Exists(tbFileName.Text))
            {
                return true;
            }
             // Cancelling the confirmation returns false, and both writers stop without touching
             // the file.
             if (MessageBox.Show(this, _frenchVersion ? LanguageTable.GetLocalisedString(672682) 
                                                      : LanguageTable.GetLocalisedString(672571),
                                LanguageTable.GetLocalisedString(51482), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return false;
            }
            try
            {
                // Deleting first means the append-mode writer in TV and LV starts from an empty
                // file.
                File.Delete(tbFileName.Text);
            }
            catch (Exception ex)
            {
                // A failed delete shows the exception text and returns false, so no export runs
                // against a file that could not be cleared.
                DialogResult result = MessageBox.Show(this, (_frenchVersion ? LanguageTable.GetLocalisedString(672838) 
                                                                     : LanguageTable.GetLocalisedString(672779)) + ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the header of the delimited output.
        /// </summary>
        /// <returns>A string.</returns>
        private string GetComputerAboutString()
        {
            // Builds the delimited header line: a static leading string, fixed localized pieces,
            // then each enabled column title wrapped in a shared opening and closing string, in
            // the same order TV writes values.
            string description = _formattedFormHeader;
            description += LanguageTable.GetLocalisedString(145101);
            // string.Format fills the localized template's placeholder with language-dependent
            // text.
            description += string.Format(LanguageTable.GetLocalisedString(145382), (!_frenchVersion ? LanguageTable.GetLocalisedString(672966) : LanguageTable.GetLocalisedString(672903)));
            description += LanguageTable.GetLocalisedString(673021);
            // The customer column appears only when records come from several files through EX,
            // matching TV's row loop.
            if (!ApplicationConfiguration.CurrentCustomerOnly)
            {
                description += LanguageTable.GetLocalisedString(673030) + (!_frenchVersion ? LanguageTable.GetLocalisedString(672164) : LanguageTable.GetLocalisedString(672135)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowYear)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(356464) : LanguageTable.GetLocalisedString(46090)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowFieldType)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(427123) : LanguageTable.GetLocalisedString(619851)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowOtherName)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(356327) : LanguageTable.GetLocalisedString(619872)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowXPath)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672204) : LanguageTable.GetLocalisedString(672183)) + LanguageTable.GetLocalisedString(673039);
            }
            if (this.ShowPageNumber)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672244) : LanguageTable.GetLocalisedString(672223)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowText)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(420591) : LanguageTable.GetLocalisedString(420591)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowBounds)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(426992) : LanguageTable.GetLocalisedString(672279)) + LanguageTable.GetLocalisedString(673039);
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(427018) : LanguageTable.GetLocalisedString(25429)) + LanguageTable.GetLocalisedString(673039);
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672292) : LanguageTable.GetLocalisedString(672292)) + LanguageTable.GetLocalisedString(673039);
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672324) : LanguageTable.GetLocalisedString(672301)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowFormInformationString)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672374) : LanguageTable.GetLocalisedString(672347)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowFormId)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672420) : LanguageTable.GetLocalisedString(673050)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowFormNames)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672480) : LanguageTable.GetLocalisedString(672447)) + LanguageTable.GetLocalisedString(673039);
            }
            if (ShowFormType)
            {
                description += LanguageTable.GetLocalisedString(673030) + (_frenchVersion ? LanguageTable.GetLocalisedString(672538) : LanguageTable.GetLocalisedString(672513)) + LanguageTable.GetLocalisedString(673039);
            }
            // The closing string ends the header line, matching the one each TV row ends with.
            description += LanguageTable.GetLocalisedString(673073);
            return description;
        }

        /// <summary>
        /// Handles a delimited output
        /// </summary>
        private void TV()
        {
            // False means the user declined or the old file could not be deleted, so nothing is
            // written.
            if (!OverwriteFile())
            {
                return;
            }
            // The writer appends, but OverwriteFile has just ensured no earlier file remains.
            TextWriter writer = new StreamWriter(tbFileName.Text, true);
            List<OutputRecord> records;
            if (ApplicationConfiguration.CurrentCustomerOnly)
            {
                // When limited to the current customer, records come from the open return's
                // database only and customer names are not printed.
                records = CurrentReturn.Database.GetOutputRecords(null);
            }
            else
            {
                // Otherwise records are gathered from every matching file in tbDestDir, each
                // stamped with a customer name taken from its path.
                records = this.EX();
            }
            // The header goes first so its column order frames the rows that follow.
            writer.WriteLine(GetComputerAboutString());
            foreach (OutputRecord record in records)
            {
                // Each row starts with the same opening string the header uses and wraps every
                // value in its own open and close strings.
                string source = LanguageTable.GetLocalisedString(673021);
                if (!ApplicationConfiguration.CurrentCustomerOnly)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._customerName + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowYear)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + System.Convert.ToString(record._yearCode) + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowFieldType)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._databaseName + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowOtherName)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._version + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowXPath)
                {
                    // Values longer than six characters are split into groups by inserting a
                    // separator at index 6 and then at index 3, so the earlier insert does not
                    // shift the later one; "ABCDEFGH" becomes ABC, DEF, GH with separators, while
                    // shorter values print a fixed placeholder.
                    source = source + LanguageTable.GetLocalisedString(673084) + (record._value.Length > 6 ? record._value.Insert(6, LanguageTable.GetLocalisedString(17709)).Insert(3, LanguageTable.GetLocalisedString(17709)) : LanguageTable.GetLocalisedString(7743)) + LanguageTable.GetLocalisedString(673093);
                }
                if (this.ShowPageNumber)
                {
                    // The path is grouped the same way, then followed by the page number between
                    // two wrapper strings when the record has one; a path of six characters or
                    // fewer prints only the placeholder and no page number.
                    source = source + LanguageTable.GetLocalisedString(673084) + (record._path.Length > 6 ? record._path.Insert(6, LanguageTable.GetLocalisedString(17709)).Insert(3, LanguageTable.GetLocalisedString(17709)) + (record._pageNum.Length != 0 ? LanguageTable.GetLocalisedString(189874) + record._pageNum + LanguageTable.GetLocalisedString(25460) : "") : LanguageTable.GetLocalisedString(7743)) + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowText)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._formName + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowBounds)
                {
                    // The four bounds values follow the same order as their four header titles.
                    source = source + LanguageTable.GetLocalisedString(673084) + ComputeFieldText(record) + LanguageTable.GetLocalisedString(673093);
                    source = source + LanguageTable.GetLocalisedString(673084) + record._fieldName + LanguageTable.GetLocalisedString(673093);
                    source = source + LanguageTable.GetLocalisedString(673084) + record._valueType + LanguageTable.GetLocalisedString(673093);
                    // Inserting at index 3 requires the bounds string to hold at least three
                    // characters, or Insert throws ArgumentOutOfRangeException.
                    source = source + LanguageTable.GetLocalisedString(673084) + record._boundsstring.Insert(3, LanguageTable.GetLocalisedString(7743)) + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowFormInformationString)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._formInformation + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowFormId)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._aColumn + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowFormNames)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._formTitle + LanguageTable.GetLocalisedString(673093);
                }
                if (ShowFormType)
                {
                    source = source + LanguageTable.GetLocalisedString(673084) + record._formType + LanguageTable.GetLocalisedString(673093);
                }
                source += LanguageTable.GetLocalisedString(673073);
                writer.WriteLine(source);
            }
            // A static closing string follows the last row.
            writer.WriteLine(_tabDelimitdedFormHeader);
            writer.Close();
            // The finished file is opened with Process.Start once the writer is closed.
            Process process = Process.Start(tbFileName.Text);
        }

        /// <summary>
        /// Handles the table
        /// </summary>
        private void LV()
        {
            // Same abort rule as TV: nothing is written unless OverwriteFile returns true.
            if (!OverwriteFile())
            {
                return;
            }
            TextWriter writer = new StreamWriter(tbFileName.Text, true);
            List<OutputRecord> records;
            if (ApplicationConfiguration.CurrentCustomerOnly)
            {
                records = CurrentReturn.Database.GetOutputRecords(null);
            }
            else
            {
                records = EX();
            }
            // MV must run before ComputeHeader and the row loop, because both read the widths it
            // computes from these records.
            MV(records);
            writer.WriteLine(ComputeHeader());
            // A blank line separates the title row from the data rows.
            writer.WriteLine("");
            foreach (OutputRecord record in records)
            {
                string str = "";
                if (!ApplicationConfiguration.CurrentCustomerOnly)
                {
                    // Each value goes through FormatString with the same width as its header
                    // title, truncating or padding so columns stay aligned.
                    str += FormatString(record._customerName, _maxCustomerNameLength);
                }
                if (ShowYear)
                {
                    // Fixed width 11, the same as the year title in ComputeHeader.
                    str += FormatString(System.Convert.ToString(record._yearCode), 11);
                }
                if (ShowFieldType)
                {
                    str += FormatString(record._databaseName, _maxDatabaseNameLength);
                }
                if (ShowOtherName)
                {
                    str += FormatString(record._version, _maxVersionLength);
                }
                if (ShowXPath)
                {
                    // Same grouping rule as TV, padded or truncated to the fixed E-column width of
                    // 14.
                    str += FormatString(record._value.Length > 6 ? record._value.Insert(6, LanguageTable.GetLocalisedString(17709)).Insert(3, LanguageTable.GetLocalisedString(17709)) : LanguageTable.GetLocalisedString(7743), 14);
                }
                if (this.ShowPageNumber)
                {
                    // Width is 12 or 18 plus the measured page width, identical to the header
                    // formula, so long page labels are cut at that width.
                    str += FormatString(record._path.Length > 6 ? record._path.Insert(6, LanguageTable.GetLocalisedString(17709)).Insert(3, LanguageTable.GetLocalisedString(17709)) + (record._pageNum.Length != 0 ? LanguageTable.GetLocalisedString(189874) + record._pageNum + LanguageTable.GetLocalisedString(25460) : "") : LanguageTable.GetLocalisedString(7743), (_frenchVersion ? 18 : 12) + _maxPageNumLength);
                }
                if (ShowText)
                {
                    str += FormatString(record._formName, _maxFormNameLength);
                }
                if (ShowBounds)
                {
                    // Recomputes the composite text measured by MV, so the width fits every row.
                    str += FormatString(ComputeFieldText(record), _maxFieldTextLength);
                    str += FormatString(record._fieldName, _maxFieldNameLength);
                    str += FormatString(record._valueType, 6);
                    // The bounds string is shown with a separator at index 3, which requires at
                    // least three characters.
                    str += FormatString(record._boundsstring.Insert(3, LanguageTable.GetLocalisedString(7743)), 12);
                }
                if (ShowFormInformationString)
                {
                    str += FormatString(record._formInformation, _maxFormInfoLength);
                }
                if (ShowFormId)
                {
                    str += FormatString(record._aColumn, _maxFormIdLength);
                }
                if (ShowFormNames)
                {
                    str += FormatString(record._formTitle, _maxFormInfoLength);
                }
                if (ShowFormType)
                {
                    str += FormatString(record._formType, _maxFormIdLength);
                }
                writer.WriteLine(str);
            }
            writer.Close();
            Process.Start(tbFileName.Text);
        }

        /// <summary>
        /// Formats the String
        /// </summary>
        /// <param name="s">The string</param>
        /// <param name="l">The length</param>
        /// <returns>A string.</returns>
        private static string FormatString(string s, int l)
        {
            // Null becomes empty, longer text is cut to exactly l characters and shorter text is
            // right-padded with spaces to l, then one separator string is appended; ("Ab", 5)
            // gives "Ab   " plus the separator and ("Abcdef", 4) gives "Abcd" plus the separator.
            string str = s;
            if (s == null)
            {
                str = "";
            }
            if (str.Length > l)
            {
                str = str.Substring(0, l);
            }
            else
            {
                str = str.PadRight(l, ' ');
            }
            str += LanguageTable.GetLocalisedString(47163);
            return str;
        }

        /// <summary>
        /// Gets the output records
        /// </summary>
        /// <returns>A list of output records.</returns>
        private List<OutputRecord> EX()
        {
            // Collects records from every matching database file in tbDestDir; any failure for the
            // folder as a whole returns what has been gathered so far, usually an empty list.
            List<OutputRecord> list = new List<OutputRecord>();
            // The search pattern combines two localized pieces around the part of SBN.K after its
            // first two characters.
            string searchPattern = LanguageTable.GetLocalisedString(673104) + SBN.K.Substring(2) + LanguageTable.GetLocalisedString(673109);
            try
            {
                // Only the top level of the folder is searched; an empty or missing folder throws
                // here and lands in the outer catch.
                List<string> files = new List<string>(Directory.GetFiles(tbDestDir.Text, searchPattern, SearchOption.TopDirectoryOnly));
                foreach (string path in files)
                {
                    // Each file gets its own try, so one file that fails to open or read is
                    // skipped without stopping the others.
                    try
                    {
                        TaxDatabase zenleRexDatabase = null;
                        string password = tbDefaultPassword.Text.Trim();
                        // A non-empty password is tried first; if opening or Verify fails, the
                        // database reference is cleared so the passwordless attempt below runs.
                        if (password.Length > 0)
                        {
                            try
                            {
                                zenleRexDatabase = new TaxDatabase(path, password);
                                zenleRexDatabase.Verify();
                            }
                            catch (Exception)
                            {
                                zenleRexDatabase = null;
                            }
                        }
                        if (zenleRexDatabase == null)
                        {
                            // Opening without a password is the fallback; if it also fails, the
                            // inner catch skips this file.
                            zenleRexDatabase = new TaxDatabase(path);
                            zenleRexDatabase.Verify();
                        }
                        List<OutputRecord> records = zenleRexDatabase.GetOutputRecords(null);
                        if (records.Count == 0)
                        {
                            continue;
                        }
                        foreach (OutputRecord current in records)
                        {
                            // The customer name is the part of the path after the last occurrence
                            // of a localized string; if it is absent, LastIndexOf gives -1 and the
                            // whole path is used.
                            current._customerName = path.Substring(path.LastIndexOf(LanguageTable.GetLocalisedString(470573)) + 1);
                            list.Add(current);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
            return list;
        }

        /// <summary>
        /// Handles the Click event of the btnDestFolder control
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data</param>
        private void btnDestFolder_Click(object sender, System.EventArgs e)
        {
            // The browser opens at the current folder, and only a confirmed choice replaces it.
            folderBrowserDialog1.SelectedPath = tbDestDir.Text;
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                tbDestDir.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">If set to true, managed resources should be, disposed of etc</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it was created and the call comes from Dispose
            // rather than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialises the component
        /// </summary>
        private void InitializeComponent()
        {
            this.rbFields = new System.Windows.Forms.GroupBox();
            this.rbFormNames = new System.Windows.Forms.CheckBox();
            this.rbFormType = new System.Windows.Forms.CheckBox();
            this.rbFormId = new System.Windows.Forms.CheckBox();
            this.rbFormInformationString = new System.Windows.Forms.CheckBox();
            this.rbText = new System.Windows.Forms.CheckBox();
            this.rbBounds = new System.Windows.Forms.CheckBox();
            this.rbPageNumber = new System.Windows.Forms.CheckBox();
            this.rbXPath = new System.Windows.Forms.CheckBox();
            this.rbOtherName = new System.Windows.Forms.CheckBox();
            this.rbFieldType = new System.Windows.Forms.CheckBox();
            this.rbYear = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbFixed = new System.Windows.Forms.RadioButton();
            this.rbDelimited = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.tbFileName = new System.Windows.Forms.TextBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tbDefaultPassword = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDestFolder = new System.Windows.Forms.Button();
            this.tbDestDir = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this._headerFooter = new OkCancelBar();
            this.rbFields.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbFields
            // 
            this.rbFields.Controls.Add(this.rbFormNames);
            this.rbFields.Controls.Add(this.rbFormType);
            this.rbFields.Controls.Add(this.rbFormId);
            this.rbFields.Controls.Add(this.rbFormInformationString);
            this.rbFields.Controls.Add(this.rbText);
            this.rbFields.Controls.Add(this.rbBounds);
            this.rbFields.Controls.Add(this.rbPageNumber);
            this.rbFields.Controls.Add(this.rbXPath);
            this.rbFields.Controls.Add(this.rbOtherName);
            this.rbFields.Controls.Add(this.rbFieldType);
            this.rbFields.Controls.Add(this.rbYear);
            this.rbFields.Location = new System.Drawing.Point(12, 23);
            this.rbFields.Name = "rbFields";
            this.rbFields.Size = new System.Drawing.Size(297, 371);
            this.rbFields.TabIndex = 0;
            this.rbFields.TabStop = false;
            this.rbFields.Text = "Fields";
            // 
            // rbFormNames
            // 
            this.rbFormNames.AutoSize = true;
            this.rbFormNames.Location = new System.Drawing.Point(6, 305);
            this.rbFormNames.Name = "rbFormNames";
            this.rbFormNames.Size = new System.Drawing.Size(275, 24);
            this.rbFormNames.TabIndex = 10;
            this.rbFormNames.Text = "Form Names";
            this.rbFormNames.UseVisualStyleBackColor = true;
            // 
            // rbFormType
            // 
            this.rbFormType.AutoSize = true;
            this.rbFormType.Location = new System.Drawing.Point(7, 335);
            this.rbFormType.Name = "rbFormType";
            this.rbFormType.Size = new System.Drawing.Size(163, 24);
            this.rbFormType.TabIndex = 9;
            this.rbFormType.Text = "Form Class";
            this.rbFormType.UseVisualStyleBackColor = true;
            // 
            // rbFormId
            // 
            this.rbFormId.AutoSize = true;
            this.rbFormId.Checked = true;
            this.rbFormId.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbFormId.Location = new System.Drawing.Point(7, 275);
            this.rbFormId.Name = "rbFormId";
            this.rbFormId.Size = new System.Drawing.Size(141, 24);
            this.rbFormId.TabIndex = 8;
            this.rbFormId.Text = "Form ID";
            this.rbFormId.UseVisualStyleBackColor = true;
            // 
            // rbFormInformationString
            // 
            this.rbFormInformationString.AutoSize = true;
            this.rbFormInformationString.Checked = true;
            this.rbFormInformationString.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbFormInformationString.Location = new System.Drawing.Point(7, 245);
            this.rbFormInformationString.Name = "rbFormInformationString";
            this.rbFormInformationString.Size = new System.Drawing.Size(253, 24);
            this.rbFormInformationString.TabIndex = 7;
            this.rbFormInformationString.Text = "Form Database Name";
            this.rbFormInformationString.UseVisualStyleBackColor = true;
            // 
            // rbText
            // 
            this.rbText.AutoSize = true;
            this.rbText.Checked = true;
            this.rbText.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbText.Location = new System.Drawing.Point(6, 185);
            this.rbText.Name = "rbText";
            this.rbText.Size = new System.Drawing.Size(74, 24);
            this.rbText.TabIndex = 6;
            this.rbText.Text = "Text";
            this.rbText.UseVisualStyleBackColor = true;
            // 
            // rbBounds
            // 
            this.rbBounds.AutoSize = true;
            this.rbBounds.Location = new System.Drawing.Point(7, 215);
            this.rbBounds.Name = "rbBounds";
            this.rbBounds.Size = new System.Drawing.Size(94, 24);
            this.rbBounds.TabIndex = 5;
            this.rbBounds.Text = "Bounds";
            this.rbBounds.UseVisualStyleBackColor = true;
            // 
            // rbPageNumber
            // 
            this.rbPageNumber.AutoSize = true;
            this.rbPageNumber.Location = new System.Drawing.Point(6, 155);
            this.rbPageNumber.Name = "rbPageNumber";
            this.rbPageNumber.Size = new System.Drawing.Size(179, 24);
            this.rbPageNumber.TabIndex = 4;
            this.rbPageNumber.Text = "Page Name";
            this.rbPageNumber.UseVisualStyleBackColor = true;
            // 
            // rbXPath
            // 
            this.rbXPath.AutoSize = true;
            this.rbXPath.Checked = true;
            this.rbXPath.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbXPath.Location = new System.Drawing.Point(7, 125);
            this.rbXPath.Name = "rbXPath";
            this.rbXPath.Size = new System.Drawing.Size(185, 24);
            this.rbXPath.TabIndex = 3;
            this.rbXPath.Text = "E Column";
            this.rbXPath.UseVisualStyleBackColor = true;
            // 
            // rbOtherName
            // 
            this.rbOtherName.AutoSize = true;
            this.rbOtherName.Checked = true;
            this.rbOtherName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbOtherName.Location = new System.Drawing.Point(6, 95);
            this.rbOtherName.Name = "rbOtherName";
            this.rbOtherName.Size = new System.Drawing.Size(110, 24);
            this.rbOtherName.TabIndex = 2;
            this.rbOtherName.Text = "Other Name";
            this.rbOtherName.UseVisualStyleBackColor = true;
            // 
            // rbFieldType
            // 
            this.rbFieldType.AutoSize = true;
            this.rbFieldType.Checked = true;
            this.rbFieldType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbFieldType.Location = new System.Drawing.Point(6, 65);
            this.rbFieldType.Name = "rbFieldType";
            this.rbFieldType.Size = new System.Drawing.Size(110, 24);
            this.rbFieldType.TabIndex = 1;
            this.rbFieldType.Text = "Field Type";
            this.rbFieldType.UseVisualStyleBackColor = true;
            // 
            // rbYear
            // 
            this.rbYear.AutoSize = true;
            this.rbYear.Location = new System.Drawing.Point(7, 35);
            this.rbYear.Name = "rbYear";
            this.rbYear.Size = new System.Drawing.Size(62, 24);
            this.rbYear.TabIndex = 0;
            this.rbYear.Text = LanguageTable.GetLocalisedString(46090);
            this.rbYear.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbFixed);
            this.groupBox1.Controls.Add(this.rbDelimited);
            this.groupBox1.Location = new System.Drawing.Point(339, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(507, 77);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "File Type";
            // 
            // rbFixed
            // 
            this.rbFixed.AutoSize = true;
            this.rbFixed.Location = new System.Drawing.Point(144, 35);
            this.rbFixed.Name = "rbFixed";
            this.rbFixed.Size = new System.Drawing.Size(64, 24);
            this.rbFixed.TabIndex = 1;
            this.rbFixed.Text = "rbFixed";
            this.rbFixed.UseVisualStyleBackColor = true;
            // 
            // rbDelimited
            // 
            this.rbDelimited.AutoSize = true;
            this.rbDelimited.Checked = true;
            this.rbDelimited.Location = new System.Drawing.Point(21, 35);
            this.rbDelimited.Name = "rbDelimited";
            this.rbDelimited.Size = new System.Drawing.Size(77, 24);
            this.rbDelimited.TabIndex = 0;
            this.rbDelimited.TabStop = true;
            this.rbDelimited.Text = "rbDelimited";
            this.rbDelimited.UseVisualStyleBackColor = true;
            this.rbDelimited.CheckedChanged += new System.EventHandler(this.rbFixed_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnBrowse);
            this.groupBox2.Controls.Add(this.tbFileName);
            this.groupBox2.Location = new System.Drawing.Point(339, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(507, 118);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output File";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(7, 35);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(227, 32);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "Destination Folder/Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // tbFileName
            // 
            this.tbFileName.Location = new System.Drawing.Point(7, 73);
            this.tbFileName.Name = "tbFileName";
            this.tbFileName.ReadOnly = true;
            this.tbFileName.Size = new System.Drawing.Size(494, 26);
            this.tbFileName.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tbDefaultPassword);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.btnDestFolder);
            this.groupBox3.Controls.Add(this.tbDestDir);
            this.groupBox3.Location = new System.Drawing.Point(339, 247);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(507, 147);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "File to produce";
            // 
            // tbDefaultPassword
            // 
            this.tbDefaultPassword.Location = new System.Drawing.Point(272, 106);
            this.tbDefaultPassword.Name = "tbDefaultPassword";
            this.tbDefaultPassword.Size = new System.Drawing.Size(229, 26);
            this.tbDefaultPassword.TabIndex = 3;
            this.tbDefaultPassword.UseSystemPasswordChar = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(217, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Decryption Password";
            // 
            // btnDestFolder
            // 
            this.btnDestFolder.Location = new System.Drawing.Point(7, 35);
            this.btnDestFolder.Name = "btnDestFolder";
            this.btnDestFolder.Size = new System.Drawing.Size(385, 32);
            this.btnDestFolder.TabIndex = 1;
            this.btnDestFolder.Text = "Destination Folder/Browse...";
            this.btnDestFolder.UseVisualStyleBackColor = true;
            this.btnDestFolder.Click += btnDestFolder_Click;
            // 
            // tbDestDir
            // 
            this.tbDestDir.Location = new System.Drawing.Point(7, 73);
            this.tbDestDir.Name = "tbDestDir";
            this.tbDestDir.ReadOnly = true;
            this.tbDestDir.Size = new System.Drawing.Size(494, 26);
            this.tbDestDir.TabIndex = 0;
            // 
            // _headerFooter
            // 
            this._headerFooter.BackColor = System.Drawing.Color.DeepSkyBlue;
            this._headerFooter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._headerFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._headerFooter.Location = new System.Drawing.Point(0, 402);
            this._headerFooter.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._headerFooter.Name = "_headerFooter";
            this._headerFooter.Size = new System.Drawing.Size(858, 70);
            this._headerFooter.TabIndex = 1;
            this._headerFooter.OkClick += customOutputHeaderFooter_Generate;
            // 
            // OutputFields
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 472);
            this.Controls.Add(groupBox3);
            this.Controls.Add(groupBox2);
            this.Controls.Add(groupBox1);
            this.Controls.Add(_headerFooter);
            this.Controls.Add(rbFields);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "OutputFields";
            this.Text = "Custom Output";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.rbFields.ResumeLayout(false);
            this.rbFields.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
