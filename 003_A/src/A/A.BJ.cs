/*
 * Shows one schedule of a shared data store as an editable grid whose columns are built at run
 * time from a definitions table. SL takes a string[,] whose row 0 holds schedule-level values
 * (label prefix in [0,2], schedule key in [0,3]) and whose rows 1 onward each describe one column:
 * tooltip texts in [i,0] and [i,1], header fragment in [i,2], field name in [i,3], type letter in
 * [i,4], option list in [i,5] and a marker in [i,6]. SL rebuilds the columns, and LoadRows copies
 * the stored table into grid rows. After that, Grid_CellValueChanged writes each cell edit back to
 * the store and, for schedules ending in 169, recomputes a row total. The loading flag keeps the
 * grid's events from writing back while the grid is filled, and every handler assumes grid column
 * i matches definitions row i.
 */
using A.X;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A UserControl holding one docked DataGridView. SL must run before the user works with the
	/// grid, because most handlers read definitions, which stays null until then.
	/// </summary>
	public class BJ : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Column definitions passed to SL. Grid column indexes from events are used directly as
        /// the first index here, so row i must describe grid column i.
        /// </summary>
        private string[,] definitions;
        /// <summary>
        /// Taken once from QAN.YW in the constructor. Every read and write goes through it, keyed
        /// by schedule key, field name and grid row index.
        /// </summary>
        private SBN store;

        /// <summary>
        /// Cell last entered, recorded by Grid_CellEnter. Grid_KeyDown uses it because its key
        /// event carries no cell position; both fields start at 0.
        /// </summary>
        private int currentColumn;
        private int currentRow;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn lineColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn countColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn percentColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn labelColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn countColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn percentColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateColumn2;
        private System.Windows.Forms.DataGridViewButtonColumn helpColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn monthColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalColumn2;

        /// <summary>
        /// Prefix put before the [i,2] fragment in column headers by GetHeaderText. The constructor
        /// replaces it in the alternate version.
        /// </summary>
        private string rowPrefix = "Line ";
        /// <summary>
        /// Chooses which tooltip text of definitions is used: [i,0] when true, [i,1] when false. It
        /// is read only while SL builds columns, so changing it later has no effect on existing
        /// columns.
        /// </summary>
        private bool useDefaultText = true;

        /// <summary>
        /// Starts true, so CellValueChanged and RowsAdded raised while the grid is being built and
        /// filled are ignored. Without it those handlers would read a null definitions or write the
        /// loaded values straight back to the store. LoadRows clears it when it finishes.
        /// </summary>
        private bool loading = true;

        /// <summary>
        /// Builds the designer grid, wires the two handlers that InitializeComponent does not
        /// connect, sets row colours and picks the alternate texts when IsAlternateVersion holds.
        /// </summary>
        public BJ()
        {
            this.InitializeComponent();
            this.store = QAN.YW;

            this.grid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellContentClick);
            this.grid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Grid_DataError);


            // Row default styles take precedence over column default styles, so these two back
            // colours replace the BackColor set on each column, including the label column.
            this.grid.RowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 250, 215);
            this.grid.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 250, 190);

            // Must run before SL, because the prefix and tooltip choice are read only when SL
            // creates columns.
            if (IsAlternateVersion)
            {
                this.rowPrefix = "Pr. ";
                this.lineColumn.HeaderText = "Supl./ Pr.";
                this.useDefaultText = false;
            }
        }



        /// <summary>
        /// True when QAN.L equals LAN.D. It is evaluated on each use rather than cached.
        /// </summary>
        private bool IsAlternateVersion
        {
            get { return QAN.L == LAN.D; }
        }

        /// <summary>
        /// Raised by the grid when a cell value cannot be parsed or formatted, including a combo
        /// box cell whose value is not among its Items. Picks a message from the column's type
        /// letter, then clears the cell.
        /// </summary>
        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The event's column index is used as a definitions row, which relies on grid column i
            // matching definitions row i.
            switch (this.definitions[e.ColumnIndex, 4])
            {
                case "B":
                    MessageBox.Show(this.IsAlternateVersion ? " Hay que ingresar un S (sí) ó un N (no) en las columnas 'N½' para que se pueda determinar si el impuesto es sólo del contribuyente o si pertenece a una planilla suplementaria que debe ser sumada a la suya." : " Hay que ingresar un S (sí) ó un N (no) en las columnas 'Plan.' para que se pueda determinar si el impuesto es sólo del contribuyente o si pertenece a una planilla suplementaria que debe ser sumada a la suya.", "Programa ZenleRex " + SBN.K, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;

                default:
                    MessageBox.Show((this.IsAlternateVersion ? "Se ha producido el siguiente error mientras se trataba de introducir datos en a(s) 'Planilla Principal' : \r\r  columna : " : "Se ha producido el siguiente error mientras se trataba de introducir datos en la(s) 'Planilla Principal' : \r\r  columna : ") + e.ColumnIndex + ";  fila : " + e.RowIndex + ";\r\r Causa del error : " + e.Exception.Message, "Programa ZenleRex " + SBN.K, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);	
                    break;
            }

            // Clearing the cell drops the rejected value. Once loading is false this also raises
            // CellValueChanged, which stores 0 for blank numeric columns, an empty string for date
            // columns and nothing for text, month, yes/no and header-type columns.
            grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = null;
        }

        private void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            DataGridView dataGridView0 = (DataGridView)sender;

            if (dataGridView0.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                int RowIndex = e.RowIndex;
            }

        }


        /// <summary>
        /// Replaces the grid's columns and rows with ones described by V and reloads the data for
        /// schedule V[0,3]. Only the type letters listed in the switch produce a column, and a row
        /// with any other letter adds none. That shifts every later grid column off its definitions
        /// row.
        /// </summary>
        public void SL(string[,] V)
        {
            // Set before anything changes, so the value and row events raised while rebuilding are
            // ignored; LoadRows resets it.
            this.loading = true;
            this.definitions = V;


            // Removes the designer columns and any columns from an earlier call. Removing every
            // column also removes the rows, so LoadRows starts from a grid without data rows.
            this.grid.Columns.Clear();

            DataGridViewTextBoxColumn dataGridViewTextBoxColumn0 = new DataGridViewTextBoxColumn();

            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle0.BackColor = SystemColors.WindowFrame;
            dataGridViewCellStyle0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle0.ForeColor = System.Drawing.Color.DarkBlue;

            dataGridViewTextBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;
            // Column 0 is the row label column. Its name, Columna_0, is what LoadRows and
            // Grid_RowsAdded use to write labels, and its definitions row 0 holds schedule data
            // rather than a column description.
            dataGridViewTextBoxColumn0.HeaderText = (this.IsAlternateVersion) ? "Pr. / Sup." : "Enc. / Suc.";
            dataGridViewTextBoxColumn0.Name = "Columna_0";
            dataGridViewTextBoxColumn0.Width = 70;
        	// Read-only and frozen, so labels cannot be edited and stay in view while scrolling
        	// sideways.
        	dataGridViewTextBoxColumn0.ReadOnly = true;
        	dataGridViewTextBoxColumn0.Frozen = true;
            dataGridViewTextBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.grid.Columns.Add(dataGridViewTextBoxColumn0);

            // Each row from 1 adds at most one column, in order. When every letter is known, grid
            // column i corresponds to definitions row i.
            for (int i = 1; i < this.definitions.GetLength(0); i++)
            {
                switch (this.definitions[i, 4])
                {
                    case "C": 	    //  importe
                        this.grid.Columns.Add(CreateAmountColumn(i));
                        break;

                    case "D":	    //botón
                        this.grid.Columns.Add(CreateButtonColumn(i));
                        break;

                    case "E":	    //  decimal
                        this.grid.Columns.Add(CreateDecimalColumn(i));
                        break;

                    case "F":	    //  entero
                        this.grid.Columns.Add(CreateIntegerColumn(i));
                        break;

                    case "G":	    //  cálculo
                        this.grid.Columns.Add(CreateCalculatedColumn(i));
                        break;

                    case "I":	    //  mes
                        this.grid.Columns.Add(CreateMonthColumn(i));
                        break;

                    case "H":	    //  caja de opciones1
                        this.grid.Columns.Add(CreateHeaderTypeColumn(i));
                        break;

                    case "J":	    //  caja de opciones2
                        this.grid.Columns.Add(CreateYesNoColumn(i));
                        break;

                    case "B":	    //  fecha
                        this.grid.Columns.Add(CreateDateColumn(i));
                        break;

                    case "A":	    //  texto
                        this.grid.Columns.Add(CreateTextColumn(i));
                        break;
                }
            }

            // Rows are loaded only after all columns exist, because LoadRows finds cells by the
            // column names taken from [i,3].
            LoadRows();
        }



        /// <summary>
        /// True when V lies strictly within 0.0001 of L. With L = 0, V = 0.00005 counts as equal,
        /// but V = 0.0001 does not, since both bounds are exclusive.
        /// </summary>
        private bool NearlyEqual(double V, double L)
        {
            return V > L - 0.0001 && V < L + 0.0001;
        }

        /// <summary>
        /// Fetches the table for schedule [0,3], adds one grid row per table row, then writes each
        /// table row into the grid row named by its cue field. Null fields, zero numbers,
        /// unrecognised yes/no text and dates not 8 characters long leave the cell empty. Clearing
        /// loading at the end switches on write-back for later edits.
        /// </summary>
        private void LoadRows()
        {
            string stored;

            string scheduleId = this.definitions[0, 3];

            DataTable scheduleTable = this.store.IS(scheduleId);

            // Adds exactly Rows.Count rows while loading is true, so Grid_RowsAdded does not label
            // them. For a table of 3 rows the grid has rows 0 to 2, plus the add-new row at index
            // 3.
            for (int rowCount = scheduleTable.Rows.Count, i = 1; i <= rowCount; i++)
            {
                this.grid.Rows.Add();
            }

            bool noFieldFound = true;
            int cue = -1;

            foreach (DataRow row in scheduleTable.Rows)
            {
                // cue must be an int column, or the cast throws, with values from 0 to Rows.Count
                // - 1. It decides which grid row gets the values, not the order of the table.
                cue = (int)row["cue"];

                // The label is [0,2], then "Línea", the 1-based row number and a space; cue 2
                // gives [0,2] followed by "Línea3 ".
                grid.Rows[cue].Cells["Columna_0"].Value = this.definitions[0, 2] + "Línea" + (cue + 1) + " ";

                for (int j = 1; j < this.definitions.GetLength(0); j++)
                {
                    // The field name in [j,3] must be a column of the table, or IsNull throws. A
                    // null field keeps the cell empty.
                    if (row.IsNull(this.definitions[j, 3]))
                    {
                        continue;
                    }

                    // isBlank tests the trimmed text, but the cases below convert the raw value
                    // again, so text cells keep any surrounding spaces.
                    string fieldText = row[this.definitions[j, 3]].ToString().Trim();
                    bool isBlank = fieldText.Length == 0;

                    noFieldFound = false;

                    // The type letter picks the conversion. Button columns (D) are filled like
                    // amounts, so their value becomes the button text.
                    switch (this.definitions[j, 4])
                    {
                        case "C":
                        case "D":
                        case "E":
                        case "G":
                            {
                                double amount = isBlank ? 0 : Convert.ToDouble(row[this.definitions[j, 3]]);
                                // Values within 0.0001 of zero leave the cell empty instead of
                                // showing 0.00.
                                if (this.NearlyEqual(amount, 0))
                                {
                                    break;
                                }
                                grid.Rows[cue].Cells[this.definitions[j, 3]].Value = amount;
                                break;
                            }

                        case "F":
                            {
                                // Same rule for integers: blank and 0 leave the cell empty, and
                                // values that do not convert make Convert.ToInt64 throw.
                                long number = isBlank ? 0 : Convert.ToInt64(row[this.definitions[j, 3]]);
                                if (number == 0)
                                {
                                    break;
                                }
                                grid.Rows[cue].Cells[this.definitions[j, 3]].Value = number;
                                break;
                            }

                        case "I":
                            {
        						stored = (isBlank ? "" : Convert.ToString(row[this.definitions[j, 3]]));
                                // The cell gets whatever TJ.ML returns. A combo box cell can show
                                // only values found in its Items, so a result outside the 14 items
                                // from CreateMonthColumn raises DataError, and Grid_DataError
                                // clears the cell.
                                grid.Rows[cue].Cells[this.definitions[j, 3]].Value = TJ.ML(stored);
                                break;
                            }

                        case "H":
                            {
        						stored = (isBlank ? "" : Convert.ToString(row[this.definitions[j, 3]]));
                                // Same constraint as months: the TJ.QL result must be one of the
                                // four items from CreateHeaderTypeColumn, or DataError clears the
                                // cell.
                                grid.Rows[cue].Cells[this.definitions[j, 3]].Value = TJ.QL(stored);
                                break;
                            }

                        case "A":
                            {
        						stored = (isBlank ? "" : Convert.ToString(row[this.definitions[j, 3]]));
                                grid.Rows[cue].Cells[this.definitions[j, 3]].Value = stored;
                                break;
                            }

                        case "J":
                            {
        						stored = (isBlank ? "" : Convert.ToString(row[this.definitions[j, 3]]));
                                // Values of 4 or more characters are skipped, so only short codes
                                // are mapped. A short value that starts with neither S nor N also
                                // leaves the cell empty.
                                if (stored.Length >= 4)
                                {
                                    break;
                                }
                                string yesNoItem = "";
                                if (stored.StartsWith("S"))
                                {
                                    // The item text must equal an entry in the column's Items to
                                    // display. It matches the two defaults that CreateYesNoColumn
                                    // adds when [index,5] is empty.
                                    yesNoItem = this.IsAlternateVersion ? " S. " : " S. ";
                                }
                                else if (stored.StartsWith("N"))
                                {
                                    yesNoItem = this.IsAlternateVersion ? " N. " : " N. ";
                                }
                                if (yesNoItem.Length == 0)
                                {
                                    break;
                                }
                                grid.Rows[cue].Cells[this.definitions[j, 3]].Value = yesNoItem;
                                break;
                            }

                        case "B":
                            {
        						stored = (isBlank ? "" : Convert.ToString(row[this.definitions[j, 3]]));
                                // Only 8-character values are shown. "ABCDEFGH" becomes
                                // "ABCD/EFGH" after the first insert, then "ABCD/EF/GH" after the
                                // second. The second insert uses index 7 because the first slash
                                // shifted the text. Other lengths leave the cell empty.
                                if (stored.Length == 8)
                                {
                                    stored = stored.Insert(4, "/");
                                    stored = stored.Insert(7, "/");
                                    grid.Rows[cue].Cells[this.definitions[j, 3]].Value = stored;
                                }
                                break;
                            }

                        default:
                            // Here continue moves the inner for loop on to the next field.
                            continue;
                    }
                }

                // noFieldFound starts true and is only ever set false, never back, so once any row had a
                // non-null field every later row also labels the row after it. When cue is the
                // last index, that next row is the add-new row, which exists because
                // AllowUserToAddRows keeps its default of true.
                if (!noFieldFound)
                {
                    grid.Rows[cue + 1].Cells["Columna_0"].Value = this.definitions[0, 2] + "Línea" + (cue + 2) + " ";
                }
            }

            // From here on, edits reach the store through Grid_CellValueChanged, and rows added
            // later get labels from Grid_RowsAdded.
            this.loading = false;
        }

        /// <summary>
        /// Writes an edited cell back to the store under schedule [0,3], field [column,3] and the
        /// grid row index, which equals the cue LoadRows used for that row. The value is converted
        /// by the column's type letter. Values of a type a case does not accept are not written,
        /// and D columns write nothing. The schedule-specific follow-ups below run after every
        /// edit.
        /// </summary>
        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this.loading == true)
            {
                return;
            }

            object value = this.grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

            // null, empty and all-space values count as blank. The numeric and date cases store
            // blanks as 0 or an empty string instead of skipping them.
            bool isBlank = value == null || value.ToString().Trim().Length == 0;

            switch (this.definitions[e.ColumnIndex, 4])
            {
                case "I":	//  mes
                case "A":	//  texto
                    // Only string values are written, so clearing a month or text cell (value
                    // null) leaves the stored value as it was.
                    if (value is string)
                    {
                        this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, (string)value);
                    }
                    break;

                case "C":	//  importe
                case "E":	//  decimal
                case "G":   //  cálculo
                    // Edits parsed by these decimal-typed columns arrive as decimal and are stored
                    // as double; a blank cell is stored as 0.
                    if (isBlank || value is double || value is decimal)
                    {
                        this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, isBlank ? 0 : Convert.ToDouble(value));
                    }
                    break;
                case "F":	//  int
                    {
                        // Convert.ToInt64 rounds a double to the nearest integer, with halves
                        // going to the even one, so 2.5 is stored as 2 and 3.5 as 4.
                        if (isBlank || value is int || value is long || value is double)
                        {
                            this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, isBlank ? 0 : Convert.ToInt64(value));
                        }
                        break;
                    }

                case "B":	//  fecha
                    {
                        // Text values and blanks take this branch. Values the DateTime-typed
                        // column has parsed arrive as DateTime and take the branch below.
                        if (isBlank || value is string)
                        {
        					// The slashes added on load are stripped again, so the store gets the
        					// same 8 characters back, e.g. "1234/56/78" becomes "12345678"; a
        					// cleared cell is written empty; any other length is not written.
        					string valor = isBlank ? "" : value.ToString().Replace("/", "");
        					if (valor.Length != 8 && valor.Length != 0)
        					{
        						break;
        					}
                            this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, valor);
                            break;
                        }
                        if(value is DateTime)
                        {
                            DateTime date = (DateTime)(value);
                            // Formatted with the year first into the same 8-character form the
                            // string branch stores.
                            string yyyymmdd = date.ToString("yyyyMMdd");

                            this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, yyyymmdd);
                        }

                        break;
                    }

                case "J":	//  caja de opciones
                    {
                        if (value is string)
                        {
                            string siNoText = (string)value;
                            // The padded display items are stored as the single letters S and N,
                            // the form LoadRows maps back when loading.
                            bool b_si = siNoText.Equals(" S. ") || siNoText.Equals(" S. ");
                            bool b_no = siNoText.Equals(" N. ") || siNoText.Equals(" N. ");

                            if (b_si || b_no)
                            {
                                this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, !b_si ? "N" : "S");
                            }
                            else
                            {
                                // Any other string, such as an item from a list built from
                                // [index,5], is stored exactly as shown.
                                this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, value as string);
                            }
                        }

                        break;
                    }

                case "H":
                    if (value is string)
                    {
                        // Header-type items are converted by TJ.PL before storing, while LoadRows
                        // passes stored values through TJ.QL.
                        this.store.RS(this.definitions[0, 3], this.definitions[e.ColumnIndex, 3], e.RowIndex, TJ.PL((string)value));
                    }
                    break;

                default:
                    break;
            }

            // For schedule keys ending in 169, field 667 of the edited row becomes the sum of
            // fields 205, 221, 237, 253, 269 and 309, unless field 213 starts with S. All six
            // reads and the write use the store key "169" itself. The grid must have a column
            // named 667, or the cell lookup throws.
            if (this.definitions[0, 3].EndsWith("169"))
            {
                string field213 = this.store.BU("169", "213", e.RowIndex);

                if (!field213.StartsWith("S"))
                {
                    double total = this.store.PU("169", "205", e.RowIndex);
                    total += this.store.PU("169", "221", e.RowIndex);
                    total += this.store.PU("169", "237", e.RowIndex);
                    total += this.store.PU("169", "253", e.RowIndex);
                    total += this.store.PU("169", "269", e.RowIndex);
                    total += this.store.PU("169", "309", e.RowIndex);
                    this.store.RS("169", "667", e.RowIndex, total);
                    this.grid.Rows[e.RowIndex].Cells["667"].Value = total;
                }
            }

            // For schedule bpa, any edit that leaves field acrecedor of that row empty shows the
            // DLB.S message, once per edited cell.
            if (this.definitions[0, 3].Equals("bpa"))
            {
                if (this.store.BU("bpa", "acrecedor", e.RowIndex).Length == 0)
                {
                    MessageBox.Show(this, DLB.S(JLB.HelpArrow), "Atención", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }



        /// <summary>
        /// Amount columns parse input as decimal and show two decimals with group separators;
        /// 1234.5 shows as 1,234.50 in a culture using comma groups. The column Name is the field
        /// name [index,3], which LoadRows and Grid_CellValueChanged use to find cells. NullValue
        /// null keeps empty cells empty instead of showing a default.
        /// </summary>
        private DataGridViewTextBoxColumn CreateAmountColumn(int index)
        {

            DataGridViewTextBoxColumn dataGridViewTextBoxColumn0 = new DataGridViewTextBoxColumn();
            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);
            dataGridViewCellStyle0.Format = "#,##0.00";
            dataGridViewCellStyle0.NullValue = null;

            dataGridViewTextBoxColumn0.ValueType = typeof(decimal);
            dataGridViewTextBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;
            dataGridViewTextBoxColumn0.HeaderText = this.GetHeaderText(index);
            dataGridViewTextBoxColumn0.ToolTipText = this.definitions[index, this.useDefaultText ? 0 : 1];
            dataGridViewTextBoxColumn0.Name= this.definitions[index, 3];
            dataGridViewTextBoxColumn0.Width= 80;
            dataGridViewTextBoxColumn0.SortMode= DataGridViewColumnSortMode.NotSortable;

            return dataGridViewTextBoxColumn0;
        }

        /// <summary>
        /// Button columns get no ValueType or style. Grid_CellValueChanged writes nothing back for
        /// letter D, so their values are display only.
        /// </summary>
        private DataGridViewButtonColumn CreateButtonColumn(int index)
        {
            DataGridViewButtonColumn dataGridViewButtonColumn0 = new DataGridViewButtonColumn();

            dataGridViewButtonColumn0.HeaderText = this.GetHeaderText(index);
            dataGridViewButtonColumn0.ToolTipText = this.definitions[index, this.useDefaultText ? 0 : 1];
            dataGridViewButtonColumn0.Name = this.definitions[index, 3];
            dataGridViewButtonColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            return dataGridViewButtonColumn0;
        }

        /// <summary>
        /// Integer columns parse input as Int64 and show it with the "0" format, so no decimals and
        /// no group separators.
        /// </summary>
        private DataGridViewTextBoxColumn CreateIntegerColumn(int index)
        {
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn0 = new DataGridViewTextBoxColumn();

            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Format = "0";
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);
            dataGridViewCellStyle0.NullValue = null;

            dataGridViewTextBoxColumn0.ValueType = typeof(Int64);
            dataGridViewTextBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;
            dataGridViewTextBoxColumn0.HeaderText = this.GetHeaderText(index);
            dataGridViewTextBoxColumn0.ToolTipText = this.definitions[index, useDefaultText ? 0 : 1];
            dataGridViewTextBoxColumn0.Name= this.definitions[index, 3];
            dataGridViewTextBoxColumn0.Width= 60;
            dataGridViewTextBoxColumn0.SortMode= DataGridViewColumnSortMode.NotSortable;

            return dataGridViewTextBoxColumn0;
        }

        /// <summary>
        /// "#0.00" shows at least one integer digit and two decimals without group separators, e.g.
        /// 0.5 as 0.50.
        /// </summary>
        private DataGridViewTextBoxColumn CreateDecimalColumn(int index)
        {
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn0 = new DataGridViewTextBoxColumn();

            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Format = "#0.00";
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);
            dataGridViewCellStyle0.NullValue = null;

            dataGridViewTextBoxColumn0.ValueType = typeof(decimal);
            dataGridViewTextBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;

            dataGridViewTextBoxColumn0.HeaderText = this.GetHeaderText(index);
            dataGridViewTextBoxColumn0.ToolTipText = this.definitions[index, !useDefaultText ? 1 : 0];
            dataGridViewTextBoxColumn0.Name = this.definitions[index, 3];
            dataGridViewTextBoxColumn0.Width = 70;
            dataGridViewTextBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            return dataGridViewTextBoxColumn0;
        }

        /// <summary>
        /// Same layout as decimal columns. ReadOnly is left false, so G columns stay editable, and
        /// Grid_CellValueChanged stores them like amounts.
        /// </summary>
        private DataGridViewTextBoxColumn CreateCalculatedColumn(int index)
        {
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn0 = new DataGridViewTextBoxColumn();

            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Format = "#0.00";
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);
            dataGridViewCellStyle0.NullValue = null;


            dataGridViewTextBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;
            dataGridViewTextBoxColumn0.ValueType = typeof(decimal);

            dataGridViewTextBoxColumn0.HeaderText = this.GetHeaderText(index);
            dataGridViewTextBoxColumn0.ToolTipText = this.definitions[index, !useDefaultText ? 1 : 0];
            dataGridViewTextBoxColumn0.Width = 70;
            dataGridViewTextBoxColumn0.Name = this.definitions[index, 3];
            dataGridViewTextBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            return dataGridViewTextBoxColumn0;
        }

        /// <summary>
        /// Typed input is parsed as DateTime and formatted yyyy/MM/dd. The strings LoadRows puts
        /// here are shown unformatted, so they already carry their slashes.
        /// </summary>
        private DataGridViewTextBoxColumn CreateDateColumn(int index)
        {
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn0 = new DataGridViewTextBoxColumn();
            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Format = "yyyy/MM/dd";
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);
            dataGridViewCellStyle0.NullValue = null;

            dataGridViewTextBoxColumn0.ValueType = typeof(DateTime);
            dataGridViewTextBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;

            dataGridViewTextBoxColumn0.HeaderText = this.GetHeaderText(index);
            dataGridViewTextBoxColumn0.ToolTipText = this.definitions[index, !useDefaultText ? 1 : 0];
            dataGridViewTextBoxColumn0.Name = this.definitions[index, 3];
            dataGridViewTextBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            return dataGridViewTextBoxColumn0;
        }

        /// <summary>
        /// Fourteen items: twelve month abbreviations, a blank entry and a filler. A cell can hold
        /// only one of these strings, padding included, so TJ.ML must produce them exactly. The
        /// alternate version uses different spellings for some months.
        /// </summary>
        private DataGridViewComboBoxColumn CreateMonthColumn(int index)
        {
            DataGridViewComboBoxColumn dataGridViewComboBoxColumn0 = new DataGridViewComboBoxColumn();

            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);

            dataGridViewComboBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;
            dataGridViewComboBoxColumn0.HeaderText = GetHeaderText(index);
            dataGridViewComboBoxColumn0.ToolTipText = this.definitions[index, !useDefaultText ? 1 : 0];
            dataGridViewComboBoxColumn0.Name = this.definitions[index, 3];
            dataGridViewComboBoxColumn0.Width = 80;
            dataGridViewComboBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            if (!IsAlternateVersion)
                dataGridViewComboBoxColumn0.Items.AddRange(new object[14]
                {
                    "  Ene  ",
                    "  Feb  ",
                    "  Mar  ",
                    "  Abr  ",
                    "  May  ",
                    "  Jun  ",
                    "  Jul  ",
                    "  Ago  ",
                    "  Sep  ",
                    "  Oct  ",
                    "  Nov  ",
                    "  Dic  ",
                    "      ",
                    "xxxxxxxx"
                });
            else
                dataGridViewComboBoxColumn0.Items.AddRange(new object[14]
                {
                    "  Ene. ",
                    "  Feb. ",
                    "  Marz.",
                    "  Abr. ",
                    "  May  ",
                    "  Jun  ",
                    "  Jul  ",
                    "  Ago  ",
                    "  Sep  ",
                    "  Oct. ",
                    "  Nov. ",
                    "  Dic  ",
                    "      ",
                    "xxxxxxxx"
                });

            return dataGridViewComboBoxColumn0;
        }

        /// <summary>
        /// Uses the two padded items when [index,5] is empty, and otherwise the items IJ.R returns
        /// for that text. LoadRows only ever places the padded items, so with a custom list they
        /// must also appear in it to display.
        /// </summary>
        private DataGridViewComboBoxColumn CreateYesNoColumn(int index)
        {
            DataGridViewComboBoxColumn dataGridViewComboBoxColumn0 = new DataGridViewComboBoxColumn();


            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);

            dataGridViewComboBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;

            dataGridViewComboBoxColumn0.HeaderText = this.GetHeaderText(index);

            dataGridViewComboBoxColumn0.ToolTipText = this.definitions[index, this.useDefaultText ? 0 : 1];
            dataGridViewComboBoxColumn0.Name = this.definitions[index, 3];
            dataGridViewComboBoxColumn0.Width = 60;
            dataGridViewComboBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;


            if (this.definitions[index, 5].Length == 0)
            {
                if (!this.IsAlternateVersion)
                    dataGridViewComboBoxColumn0.Items.AddRange(new object[2]
                    {
                        " S. ",
                        " N. "
                    });
                else
                    dataGridViewComboBoxColumn0.Items.AddRange(new object[2]
                    {
                        " S. ",
                        " N. "
                    });
            }
            else
            {
                dataGridViewComboBoxColumn0.Items.AddRange(IJ.R(this.definitions[index, 5]));
            }

            return dataGridViewComboBoxColumn0;

        }

        /// <summary>
        /// Four fixed items, the last one empty, so an empty choice is still a valid item.
        /// </summary>
        private DataGridViewComboBoxColumn CreateHeaderTypeColumn(int index)
        {
            DataGridViewComboBoxColumn dataGridViewComboBoxColumn0 = new DataGridViewComboBoxColumn();

            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);

            dataGridViewComboBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;
            dataGridViewComboBoxColumn0.HeaderText = GetHeaderText(index);
            dataGridViewComboBoxColumn0.ToolTipText = this.definitions[index, !useDefaultText ? 1 : 0];

            dataGridViewComboBoxColumn0.Name = this.definitions[index, 3];
            dataGridViewComboBoxColumn0.Width = 60;
            dataGridViewComboBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            if (!IsAlternateVersion)
                dataGridViewComboBoxColumn0.Items.AddRange(new object[4]
            {
                "Encabezamiento",
                "  Sucesivo  ",
                "    No    ",
                ""
            });
            else
                dataGridViewComboBoxColumn0.Items.AddRange(new object[4]
            {
                "Encabezamiento",
                "  Sucesivo  ",
                "   No   ",
                ""
            });

            return dataGridViewComboBoxColumn0;
        }

        /// <summary>
        /// No ValueType is set, so edited values stay strings, which Grid_CellValueChanged requires
        /// before writing A columns.
        /// </summary>
        private DataGridViewTextBoxColumn CreateTextColumn(int index)
        {
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn0 = new DataGridViewTextBoxColumn();

            DataGridViewCellStyle dataGridViewCellStyle0 = new DataGridViewCellStyle();
            dataGridViewCellStyle0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle0.BackColor = Color.FromArgb(255, 247, 135);
            dataGridViewCellStyle0.ForeColor = Color.FromArgb(0, 0, 192);
            dataGridViewCellStyle0.NullValue = null;

            dataGridViewTextBoxColumn0.DefaultCellStyle = dataGridViewCellStyle0;
            dataGridViewTextBoxColumn0.HeaderText = GetHeaderText(index);

            dataGridViewTextBoxColumn0.ToolTipText = this.definitions[index, !useDefaultText ? 1 : 0];
            dataGridViewTextBoxColumn0.Name = this.definitions[index, 3];
            dataGridViewTextBoxColumn0.SortMode = DataGridViewColumnSortMode.NotSortable;

            return dataGridViewTextBoxColumn0;
        }



        /// <summary>
        /// After loading, labels each added row with its 1-based number, such as the new add-new
        /// row that appears once the user starts typing in the previous one. When several rows are
        /// added at once, only the first is labelled.
        /// </summary>
        private void Grid_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (this.loading == true) return;

            grid.Rows[e.RowIndex].Cells["Columna_0"].Value = this.definitions[0, 2] + "Línea" + (e.RowIndex + 1) + " ";
        }

        private string GetHeaderText(int index)
        {
            string headerText = this.definitions[index, 2].Contains("Prov") ? this.definitions[index, this.useDefaultText ? 0 : 1] : this.rowPrefix + this.definitions[index, 2];

            if (headerText.Length > 10)
            {
                headerText = headerText.Substring(0, 10) + "..";
            }
            return headerText;
        }

        /// <summary>
        /// Acts only on columns whose definitions row has Columna_K in [i,6]. Clicks in the row
        /// header (column -1) return first, because -1 is not a valid definitions row.
        /// </summary>
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1)
            {
                return;
            }
            if (!this.definitions[e.ColumnIndex, 6].Equals("Columna_K"))
            {
                return;
            }

            bool entryOpen = false;
            // For these five schedule keys, a row whose field 213 starts with S stops here;
            // otherwise entryOpen is set before the window check.
            if (this.definitions[0, 3].Equals("169") || this.definitions[0, 3].Equals("70") || this.definitions[0, 3].Equals("370") || this.definitions[0, 3].Equals("116") || this.definitions[0, 3].Equals("170"))
            {
                string field213 = this.store.BU(this.definitions[0, 3], "213", e.RowIndex);
                if (field213.StartsWith("S"))
                {
                    return;
                }
                entryOpen = true;
            }

            // For keys starting with 54 or ending in 169a, opens a VJ window, passing entryOpen to
            // its constructor and the schedule key through C. A new window is created on each such
            // click.
            if (this.definitions[0, 3].StartsWith("54") || this.definitions[0, 3].EndsWith("169a"))
            {
                VJ helpWindow = new VJ(entryOpen);
                helpWindow.C = this.definitions[0, 3];
                helpWindow.Show();
            }
        }

        /// <summary>
        /// Keeps the position Grid_KeyDown needs; the event fires each time the current cell
        /// changes.
        /// </summary>
        private void Grid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.currentColumn = e.ColumnIndex;
            this.currentRow = e.RowIndex;
        }

        /// <summary>
        /// On Columna_K columns, marks the key press as handled unless field 213 of the current row
        /// starts with S. Other columns let keys through. Unlike Grid_CellClick, the field 213
        /// check applies to every schedule key here.
        /// </summary>
        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (!this.definitions[this.currentColumn, 6].Equals("Columna_K"))
            {
                e.Handled = false;
                return;
            }
            string field213 = this.store.BU(this.definitions[0, 3], "213", this.currentRow);
            e.Handled = !field213.StartsWith("S");
        }

        /// <summary>
        /// Designer components are disposed only when disposing is true, that is, from Dispose
        /// rather than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer grid with eight placeholder columns, wires the click, enter, value
        /// change, row add and key down handlers, and docks the grid to fill the control. SL clears
        /// these columns, so they appear only until its first call. AllowUserToDeleteRows is false,
        /// so the user can add rows but not remove them.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle monthStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle lineStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle countStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle percentStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle totalStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle labelStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle countStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle percentStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle rateStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle totalStyle2 = new DataGridViewCellStyle();
            this.grid = new DataGridView();
            this.helpColumn = new DataGridViewButtonColumn();
            this.monthColumn = new DataGridViewComboBoxColumn();
            this.lineColumn = new DataGridViewTextBoxColumn();
            this.amountColumn = new DataGridViewTextBoxColumn();
            this.countColumn = new DataGridViewTextBoxColumn();
            this.percentColumn = new DataGridViewTextBoxColumn();
            this.rateColumn = new DataGridViewTextBoxColumn();
            this.totalColumn = new DataGridViewTextBoxColumn();
            this.labelColumn = new DataGridViewTextBoxColumn();
            this.amountColumn2 = new DataGridViewTextBoxColumn();
            this.countColumn2 = new DataGridViewTextBoxColumn();
            this.percentColumn2 = new DataGridViewTextBoxColumn();
            this.rateColumn2 = new DataGridViewTextBoxColumn();
            this.totalColumn2 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.AllowUserToDeleteRows = false;
            this.grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.labelColumn,
                this.amountColumn2,
                this.countColumn2,
                this.percentColumn2,
                this.rateColumn2,
                this.helpColumn,
                this.monthColumn,
                this.totalColumn2
            });
            this.grid.Dock = DockStyle.Fill;
            this.grid.Location = new Point(0, 0);
            this.grid.MultiSelect = false;
            this.grid.Name = "dataGridView1";
            this.grid.Size = new Size(531, 329);
            this.grid.TabIndex = 0;
            this.grid.CellClick += new DataGridViewCellEventHandler(this.Grid_CellClick);
            this.grid.CellEnter += new DataGridViewCellEventHandler(this.Grid_CellEnter);
            this.grid.CellValueChanged += new DataGridViewCellEventHandler(this.Grid_CellValueChanged);
            this.grid.RowsAdded += new DataGridViewRowsAddedEventHandler(this.Grid_RowsAdded);
            this.grid.KeyDown += new KeyEventHandler(this.Grid_KeyDown);
            // 
            // helpColumn
            // 
            this.helpColumn.HeaderText = "Ayuda";
            this.helpColumn.Name = "Ayuda";
            // 
            // monthColumn
            // 
            monthStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            monthStyle.BackColor = Color.FromArgb(255, 247, 135);
            monthStyle.ForeColor = Color.FromArgb(0, 0, 192);
            this.monthColumn.DefaultCellStyle = monthStyle;
            this.monthColumn.HeaderText = "Mes";
            this.monthColumn.Items.AddRange(new object[]
            {
                "  Jun  ",
                "  Sep  ",
                "  Jul  ",
                "  Otro  "
            });
            this.monthColumn.Name = "Columna_Mes";
            // 
            // lineColumn
            // 
            lineStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            lineStyle.BackColor = SystemColors.ControlLight;
            lineStyle.ForeColor = Color.Black;
            this.lineColumn.DefaultCellStyle = lineStyle;
            this.lineColumn.HeaderText = "Enc. / Suc.";
            this.lineColumn.Name = "Columna_L";
            this.lineColumn.ReadOnly = true;
            // 
            // amountColumn
            // 
            amountStyle.Format = "E";
            amountStyle.NullValue = null;
            this.amountColumn.DefaultCellStyle = amountStyle;
            this.amountColumn.HeaderText = "Importe";
            this.amountColumn.Name = "Columna_I";
            // 
            // countColumn
            // 
            countStyle.Format = "0";
            countStyle.NullValue = null;
            this.countColumn.DefaultCellStyle = countStyle;
            this.countColumn.HeaderText = "Cantidad";
            this.countColumn.Name = "Columna_C";
            // 
            // percentColumn
            // 
            percentStyle.Format = "#,##0";
            percentStyle.NullValue = null;
            this.percentColumn.DefaultCellStyle = percentStyle;
            this.percentColumn.HeaderText = "Porcentaje";
            this.percentColumn.Name = "Columna_P";
            // 
            // rateColumn
            // 
            rateStyle.Format = "#0.00";
            rateStyle.NullValue = null;
            this.rateColumn.DefaultCellStyle = rateStyle;
            this.rateColumn.HeaderText = "Tasa";
            this.rateColumn.Name = "Columna_T";
            // 
            // totalColumn
            // 
            totalStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            totalStyle.BackColor = Color.FromArgb(255, 247, 135);
            totalStyle.ForeColor = Color.FromArgb(0, 0, 192);
            totalStyle.Format = "#,##0.00";
            totalStyle.NullValue = null;
            this.totalColumn.DefaultCellStyle = totalStyle;
            this.totalColumn.HeaderText = "Total";
            this.totalColumn.Name = "Columna_Total";
            this.totalColumn.Width = 80;
            // 
            // labelColumn
            // 
            labelStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            labelStyle.BackColor = SystemColors.WindowFrame;
            labelStyle.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            labelStyle.ForeColor = Color.White;
            this.labelColumn.DefaultCellStyle = labelStyle;
            this.labelColumn.HeaderText = "Enc. / Suc.";
            this.labelColumn.Name = "Columna_0";
            this.labelColumn.ReadOnly = true;
            // 
            // amountColumn2
            // 
            amountStyle2.Format = "E";
            amountStyle2.NullValue = null;
            this.amountColumn2.DefaultCellStyle = amountStyle2;
            this.amountColumn2.HeaderText = "Importe";
            this.amountColumn2.Name = "Importe";
            // 
            // countColumn2
            // 
            countStyle2.Format = "0";
            countStyle2.NullValue = null;
            this.countColumn2.DefaultCellStyle = countStyle2;
            this.countColumn2.HeaderText = "Cantidad";
            this.countColumn2.Name = "Cantidad";
            // 
            // percentColumn2
            // 
            percentStyle2.Format = "#,##0";
            percentStyle2.NullValue = null;
            this.percentColumn2.DefaultCellStyle = percentStyle2;
            this.percentColumn2.HeaderText = "Porcentaje";
            this.percentColumn2.Name = "Porcentaje";
            // 
            // rateColumn2
            // 
            rateStyle2.Format = "#0.00";
            rateStyle2.NullValue = null;
            this.rateColumn2.DefaultCellStyle = rateStyle2;
            this.rateColumn2.HeaderText = "Tasa";
            this.rateColumn2.Name = "Tasa";
            // 
            // totalColumn2
            // 
            totalStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            totalStyle2.BackColor = Color.FromArgb(255, 247, 135);
            totalStyle2.ForeColor = Color.FromArgb(0, 0, 192);
            totalStyle2.Format = "#,##0.00";
            totalStyle2.NullValue = "0";
            this.totalColumn2.DefaultCellStyle = totalStyle2;
            this.totalColumn2.HeaderText = "Total";
            this.totalColumn2.Name = "Columna_Suma";
            this.totalColumn2.Width = 80;
            // 
            // BJ
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Name = "BJ";
            this.Size = new Size(531, 329);
            ((ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
