/*
 * Gives typed access to a DataTable whose rows are JSN objects. Each column accessor returns a
 * DataColumn cached in a field, and N fills those fields by looking each column up by name. Count
 * and the indexer read straight from Rows. The four events D, W, K and S only add and remove
 * handlers on their own delegate fields. U adds rows, either a prepared one or one built from 109
 * values placed by position. Clone runs N on its copy so the copy's accessors point at its own
 * columns. Changing the column set means keeping N, the accessors and U's value order in step.
 */
namespace ZenleRex.TaxEngine2015 {
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP78DataTable : global::System.Data.TypedTableBase<JSN> {
            /// <summary>
            /// The getter returns the columnQ_5 field as N last set it and does no lookup of its
            /// own. Before N runs, or if the table has no column named "Q_5", it returns null
            /// rather than throwing.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_5Column {
                get {
                    return this.columnQ_5;
                }
            }
            
            /// <summary>
            /// Like every accessor here, this reads a cached field, so the DataColumn it returns
            /// reflects Columns only as of the last N call. After columns are changed, N has to run
            /// again, or this can return a column that no longer belongs to the table.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_6Column {
                get {
                    return this.columnQ_6;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_7Column {
                get {
                    return this.columnQ_7;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_8Column {
                get {
                    return this.columnQ_8;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_9Column {
                get {
                    return this.columnQ_9;
                }
            }
            
            /// <summary>
            /// U takes an int for Q_9_1 but a string for Q_9 beside it. The value actually stored
            /// is converted to whatever DataType this column was given.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_9_1Column {
                get {
                    return this.columnQ_9_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10Column {
                get {
                    return this.columnQ_10;
                }
            }
            
            /// <summary>
            /// U takes doubles for Q_10a through Q_10d and a string for Q_10e, so this group mixes
            /// numeric and text values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10aColumn {
                get {
                    return this.columnQ_10a;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10bColumn {
                get {
                    return this.columnQ_10b;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10cColumn {
                get {
                    return this.columnQ_10c;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10dColumn {
                get {
                    return this.columnQ_10d;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_10eColumn {
                get {
                    return this.columnQ_10e;
                }
            }
            
            /// <summary>
            /// U passes Q_11 and Q_11c as strings. The nine values Q_11a1 through Q_11c3 are
            /// doubles, ordered a1, b1, c1, a2, b2, c2, a3, b3, c3.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11Column {
                get {
                    return this.columnQ_11;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11a1Column {
                get {
                    return this.columnQ_11a1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11b1Column {
                get {
                    return this.columnQ_11b1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11c1Column {
                get {
                    return this.columnQ_11c1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11a2Column {
                get {
                    return this.columnQ_11a2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11b2Column {
                get {
                    return this.columnQ_11b2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11c2Column {
                get {
                    return this.columnQ_11c2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11a3Column {
                get {
                    return this.columnQ_11a3;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11b3Column {
                get {
                    return this.columnQ_11b3;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11c3Column {
                get {
                    return this.columnQ_11c3;
                }
            }
            
            /// <summary>
            /// This is a separate column from Q_11c1, Q_11c2 and Q_11c3. N binds it by the exact
            /// name "Q_11c", and U places its value right after Q_11c3.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_11cColumn {
                get {
                    return this.columnQ_11c;
                }
            }
            
            /// <summary>
            /// The name has no underscore after Q, unlike the Q_ columns, and N looks it up as
            /// "Q23c". Renaming the column without changing that string leaves this accessor null,
            /// with no error at lookup time.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q23cColumn {
                get {
                    return this.columnQ23c;
                }
            }
            
            /// <summary>
            /// Q23 is bound last in N and is the last element of U's array, so U stores it at index
            /// 108, the highest position it fills.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q23Column {
                get {
                    return this.columnQ23;
                }
            }
            
            /// <summary>
            /// The count mirrors Rows.Count, so rows marked Deleted are included until
            /// AcceptChanges removes them. Browsable(false) keeps this property out of property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index below 0 or not less than Count makes Rows throw IndexOutOfRangeException.
            /// Rows marked Deleted are still returned, so reading their current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public JSN this[int index] {
                get {
                    return ((JSN)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// D attaches handlers to the TP78RowChanging field. Delegate.Combine on a null field
            /// returns the new handler alone, and removing the last handler sets the field back to
            /// null, so the field is null whenever nothing is attached.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDN D {
                // Adding the same handler twice stores it twice, so it runs twice per invocation;
                // a later remove takes out only its last occurrence.
                add {
                    this.TP78RowChanging = ((WDN)(global::System.Delegate.Combine(this.TP78RowChanging, value)));
                }
                remove {
                    this.TP78RowChanging = ((WDN)(global::System.Delegate.Remove(this.TP78RowChanging, value)));
                }
            }
            
            /// <summary>
            /// W keeps its handlers in TP78RowChanged, a field separate from D's, so subscribing to
            /// one does not subscribe to the other.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDN W {
                add {
                    this.TP78RowChanged = ((WDN)(global::System.Delegate.Combine(this.TP78RowChanged, value)));
                }
                remove {
                    this.TP78RowChanged = ((WDN)(global::System.Delegate.Remove(this.TP78RowChanged, value)));
                }
            }
            
            /// <summary>
            /// K keeps its handlers in TP78RowDeleting. Removing a handler that was never added
            /// leaves the field unchanged, because Delegate.Remove returns the source when the
            /// value is not found in it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDN K {
                add {
                    this.TP78RowDeleting = ((WDN)(global::System.Delegate.Combine(this.TP78RowDeleting, value)));
                }
                remove {
                    this.TP78RowDeleting = ((WDN)(global::System.Delegate.Remove(this.TP78RowDeleting, value)));
                }
            }
            
            /// <summary>
            /// S keeps its handlers in TP78RowDeleted. The cast to WDN in each accessor is needed
            /// because Delegate.Combine and Delegate.Remove return the base Delegate type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDN S {
                add {
                    this.TP78RowDeleted = ((WDN)(global::System.Delegate.Combine(this.TP78RowDeleted, value)));
                }
                remove {
                    this.TP78RowDeleted = ((WDN)(global::System.Delegate.Remove(this.TP78RowDeleted, value)));
                }
            }
            
            /// <summary>
            /// This overload appends a row the caller already built. Rows.Add throws
            /// ArgumentNullException for null and ArgumentException if the row already belongs to
            /// this or another table. It throws a constraint exception if the row breaks a
            /// constraint such as a unique key or a non-null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void U(JSN row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call and returns it, so the caller holds the attached
            /// row for later edits. No parameter has a default, so all 109 values must be passed
            /// even when only a few matter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public JSN U(int SIN, global::System.String From, global::System.String To, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line14, double Line15, double Line16, double Line17, double Line18, double Line19, global::System.String Line25, global::System.String Line26, double Line27, double Line28, double Line29, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, global::System.String Line37_1, double Line37, double Line38, double Line39, double Line40, double Line41, double Line42, global::System.String L34dt1, global::System.String L34dt2, global::System.String L34dt3, double L34C1, double L34C2, double L34C3, double L34_2_1, double L34_2_2, double L34_2_3, double L34_3_1, double L34_3_2, double L34_3_3, double L34_4_1, double L34_4_2, double L34_4_3, double L34_5_1, double L34_5_2, double L34_5_3, double L34_6_1, double L34_6_2, double L34_6_3, double L34_7_1, double L34_7_2, double L34_7_3, global::System.String L34_9, double L34_9_1, double L34_9_2, double L34_9_3, double L34_10_1, double L34_10_2, double L34_10_3, global::System.String EmpN, global::System.String Id1, global::System.String Id2, global::System.String Adrs, global::System.String Adrs1, global::System.String PC, global::System.String Prs, global::System.String Ph, global::System.String Q_1, global::System.String Q_Frm, global::System.String Q_To, global::System.String Q_3, global::System.String Q_4, global::System.String Q_5, global::System.String Q_6, global::System.String Q_7, global::System.String Q_8, global::System.String Q_9, int Q_9_1, global::System.String Q_10, double Q_10a, double Q_10b, double Q_10c, double Q_10d, global::System.String Q_10e, global::System.String Q_11, double Q_11a1, double Q_11b1, double Q_11c1, double Q_11a2, double Q_11b2, double Q_11c2, double Q_11a3, double Q_11b3, double Q_11c3, global::System.String Q_11c, global::System.String Q23c, global::System.String Q23) {
                // NewRow gives a detached row with this table's schema and column defaults. It is
                // not in Rows until the Add below, so a failure while setting ItemArray leaves the
                // table unchanged.
                JSN rowTP78Row = ((JSN)(this.NewRow()));
                object[] columnValuesArray;
                // Values are matched to columns by position, not by name, so this order must match
                // the order of Columns. SIN goes to column 0, From to 1 and To to 2, then Line1
                // through Line12 to 3 through 14. Line14 goes to 15 because there is no Line13
                // value, and Line37_1 comes before Line37.
                columnValuesArray = new object[] {
                        SIN,
                        From,
                        To,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line25,
                        Line26,
                        Line27,
                        Line28,
                        Line29,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37_1,
                        Line37,
                        Line38,
                        Line39,
                        Line40,
                        Line41,
                        Line42,
                        L34dt1,
                        L34dt2,
                        L34dt3,
                        L34C1,
                        L34C2,
                        L34C3,
                        L34_2_1,
                        L34_2_2,
                        L34_2_3,
                        L34_3_1,
                        L34_3_2,
                        L34_3_3,
                        L34_4_1,
                        L34_4_2,
                        L34_4_3,
                        L34_5_1,
                        L34_5_2,
                        L34_5_3,
                        L34_6_1,
                        L34_6_2,
                        L34_6_3,
                        L34_7_1,
                        L34_7_2,
                        L34_7_3,
                        L34_9,
                        L34_9_1,
                        L34_9_2,
                        L34_9_3,
                        L34_10_1,
                        L34_10_2,
                        L34_10_3,
                        EmpN,
                        Id1,
                        Id2,
                        Adrs,
                        Adrs1,
                        PC,
                        Prs,
                        Ph,
                        Q_1,
                        Q_Frm,
                        Q_To,
                        Q_3,
                        Q_4,
                        Q_5,
                        Q_6,
                        Q_7,
                        Q_8,
                        Q_9,
                        Q_9_1,
                        Q_10,
                        Q_10a,
                        Q_10b,
                        Q_10c,
                        Q_10d,
                        Q_10e,
                        Q_11,
                        Q_11a1,
                        Q_11b1,
                        Q_11c1,
                        Q_11a2,
                        Q_11b2,
                        Q_11c2,
                        Q_11a3,
                        Q_11b3,
                        Q_11c3,
                        Q_11c,
                        Q23c,
                        Q23};
                // Setting ItemArray converts each value to its column's DataType. It throws
                // ArgumentException if the array has more elements than the table has columns or
                // if a value cannot be stored in its column's type.
                rowTP78Row.ItemArray = columnValuesArray;
                // Adding only after the row is filled means constraint checks run against the
                // complete row. If a check fails, the row stays detached and nothing is added.
                this.Rows.Add(rowTP78Row);
                // The returned row is the one now held in Rows, so changes made through it change
                // the table's data.
                return rowTP78Row;
            }
            
            /// <summary>
            /// Clone copies the schema without any rows. base.Clone builds the copy through
            /// CreateInstance, which returns a TP78DataTable, so the cast on the next line
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP78DataTable cln = ((TP78DataTable)(base.Clone()));
                // N rebinds the copy's cached column fields to the copy's own DataColumn objects
                // by name. Accessors such as Q_5Column on the clone then return columns that
                // belong to the clone.
                cln.N();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls CreateInstance when it needs a new table of the same type, as Clone
            /// above does. Returning TP78DataTable rather than a plain DataTable keeps the typed
            /// members on such copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP78DataTable();
            }
            
            /// <summary>
            /// N refreshes all 109 cached column fields from base.Columns by name. It must run
            /// after the columns exist and again whenever Columns changes. A name not found leaves
            /// its field null rather than throwing. The lookup prefers an exact-case match and
            /// otherwise accepts a case-insensitive match when only one column fits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void N() {
                // The assignments follow the same order as U's value array, starting with SIN at
                // position 0, so the two lists can be checked against each other line by line.
                this.columnSIN = base.Columns["SIN"];
                this.columnFrom = base.Columns["From"];
                this.columnTo = base.Columns["To"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                // As in U's parameters and array, Line14 follows Line12 here, with no Line13 in
                // between.
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                // Line25 follows Line19 here and in U. U takes Line25, Line26 and Line37_1 as
                // strings, while the other Line values are doubles.
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                // Line37_1 is bound before Line37, the same order U uses, so U puts Line37_1 at
                // position 33 and Line37 at position 34.
                this.columnLine37_1 = base.Columns["Line37_1"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                // U takes L34dt1 to L34dt3 as strings. The L34C and L34_ values are doubles in
                // groups of three with suffixes _1, _2 and _3, and L34_9 alone is a string.
                this.columnL34dt1 = base.Columns["L34dt1"];
                this.columnL34dt2 = base.Columns["L34dt2"];
                this.columnL34dt3 = base.Columns["L34dt3"];
                this.columnL34C1 = base.Columns["L34C1"];
                this.columnL34C2 = base.Columns["L34C2"];
                this.columnL34C3 = base.Columns["L34C3"];
                this.columnL34_2_1 = base.Columns["L34_2_1"];
                this.columnL34_2_2 = base.Columns["L34_2_2"];
                this.columnL34_2_3 = base.Columns["L34_2_3"];
                this.columnL34_3_1 = base.Columns["L34_3_1"];
                this.columnL34_3_2 = base.Columns["L34_3_2"];
                this.columnL34_3_3 = base.Columns["L34_3_3"];
                this.columnL34_4_1 = base.Columns["L34_4_1"];
                this.columnL34_4_2 = base.Columns["L34_4_2"];
                this.columnL34_4_3 = base.Columns["L34_4_3"];
                this.columnL34_5_1 = base.Columns["L34_5_1"];
                this.columnL34_5_2 = base.Columns["L34_5_2"];
                this.columnL34_5_3 = base.Columns["L34_5_3"];
                this.columnL34_6_1 = base.Columns["L34_6_1"];
                this.columnL34_6_2 = base.Columns["L34_6_2"];
                this.columnL34_6_3 = base.Columns["L34_6_3"];
                this.columnL34_7_1 = base.Columns["L34_7_1"];
                this.columnL34_7_2 = base.Columns["L34_7_2"];
                this.columnL34_7_3 = base.Columns["L34_7_3"];
                this.columnL34_9 = base.Columns["L34_9"];
                this.columnL34_9_1 = base.Columns["L34_9_1"];
                this.columnL34_9_2 = base.Columns["L34_9_2"];
                this.columnL34_9_3 = base.Columns["L34_9_3"];
                this.columnL34_10_1 = base.Columns["L34_10_1"];
                this.columnL34_10_2 = base.Columns["L34_10_2"];
                this.columnL34_10_3 = base.Columns["L34_10_3"];
                // U takes EmpN through Ph as strings. N binds each by its exact name, so these
                // fields do not depend on where the columns sit in Columns.
                this.columnEmpN = base.Columns["EmpN"];
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
                this.columnAdrs = base.Columns["Adrs"];
                this.columnAdrs1 = base.Columns["Adrs1"];
                this.columnPC = base.Columns["PC"];
                this.columnPrs = base.Columns["Prs"];
                this.columnPh = base.Columns["Ph"];
                // Q_Frm and Q_To sit between Q_1 and Q_3, here and in U, and U passes all three as
                // strings.
                this.columnQ_1 = base.Columns["Q_1"];
                this.columnQ_Frm = base.Columns["Q_Frm"];
                this.columnQ_To = base.Columns["Q_To"];
                this.columnQ_3 = base.Columns["Q_3"];
                this.columnQ_4 = base.Columns["Q_4"];
                this.columnQ_5 = base.Columns["Q_5"];
                this.columnQ_6 = base.Columns["Q_6"];
                this.columnQ_7 = base.Columns["Q_7"];
                this.columnQ_8 = base.Columns["Q_8"];
                this.columnQ_9 = base.Columns["Q_9"];
                // Q_9_1 and SIN are the only int parameters of U. Like every other field, this one
                // is bound by name.
                this.columnQ_9_1 = base.Columns["Q_9_1"];
                this.columnQ_10 = base.Columns["Q_10"];
                this.columnQ_10a = base.Columns["Q_10a"];
                this.columnQ_10b = base.Columns["Q_10b"];
                this.columnQ_10c = base.Columns["Q_10c"];
                this.columnQ_10d = base.Columns["Q_10d"];
                this.columnQ_10e = base.Columns["Q_10e"];
                this.columnQ_11 = base.Columns["Q_11"];
                this.columnQ_11a1 = base.Columns["Q_11a1"];
                this.columnQ_11b1 = base.Columns["Q_11b1"];
                this.columnQ_11c1 = base.Columns["Q_11c1"];
                this.columnQ_11a2 = base.Columns["Q_11a2"];
                this.columnQ_11b2 = base.Columns["Q_11b2"];
                this.columnQ_11c2 = base.Columns["Q_11c2"];
                this.columnQ_11a3 = base.Columns["Q_11a3"];
                this.columnQ_11b3 = base.Columns["Q_11b3"];
                this.columnQ_11c3 = base.Columns["Q_11c3"];
                this.columnQ_11c = base.Columns["Q_11c"];
                this.columnQ23c = base.Columns["Q23c"];
                // Q23 is the last field bound. A new column needs its own field, an accessor and a
                // line here. If it is added anywhere but at the end of Columns, U's later values
                // shift onto the wrong columns unless U's array is updated to match.
                this.columnQ23 = base.Columns["Q23"];
            }
        }
    }
}
