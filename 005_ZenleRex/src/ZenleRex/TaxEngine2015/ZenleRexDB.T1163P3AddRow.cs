/*
 * Extends the strongly typed ZenleRexDB data set's T1163P3 table with row creation, cloning and
 * column binding. AddT1163P3Row takes one argument per column, packs them in column order into an
 * object array, assigns that array to a new row's ItemArray and appends the row to the table.
 * Clone relies on CreateInstance to get a fresh table of the same type from the base class, then
 * calls InitVars. InitVars re-reads every cached column field from the table's Columns collection
 * by name. The column fields must be bound before any typed accessor on the rows reads through
 * them.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1163P3DataTable : global::System.Data.TypedTableBase<T1163P3Row> {
            
            /// <summary>
            /// Creates a row for this table from one value per column, adds it to Rows and returns
            /// it. Callers must supply every column value here; no parameter is optional. The row
            /// is built with NewRow, so it gets this table's schema and defaults before the values
            /// overwrite them. The int and double arguments are boxed into the object array. Each
            /// column then receives its value in position order, not by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1163P3Row AddT1163P3Row(int SIN, string C11, string C12, string C13, string C14, string C15, string C16, string C17, string C18, string C19, string C110, string C111, string C112, string C113, string C114, int C22, int C23, int C24, int C25, int C26, int C27, int C28, int C29, int C210, int C211, int C212, int C213, int C214, int C31, int C32, int C33, int C34, int C35, int C36, int C37, int C38, int C39, int C310, int C311, int C312, int C313, int C314, int TotalC, int L9661, int L9662, int L9663, int L9665, int L9713, int L9764, int L9714, int L9799, int L9801, int L9802, int L9815, int L9822, int L9836, int L9953, string ex12, string ex13, string ex14, string ex15, string ex16, string ex17, string ex18, string ex19, string ex110, string ex111, string ex112, string ex113, string ex114, string ex115, string ex116, string ex117, string ex118, int ex22, int ex23, int ex24, int ex25, int ex26, int ex27, int ex28, int ex29, int ex210, int ex211, int ex212, int ex213, int ex214, int ex215, int ex216, int ex217, int ex218, int ex32, int ex33, int ex34, int ex35, int ex36, int ex37, int ex38, int ex39, int ex310, int ex311, int ex312, int ex313, int ex314, int ex315, int ex316, int ex317, int ex318, int L9760, int L9765, int L9792, int L9795, int L9796, int L9798, int L9804, int L9805, int L9807, int L9808, int L9809, int L9810, int L9811, int L9816, int L9819, int L9820, int L9821, int L9823, int L9824, int L9825, int L9826, int L9827, int L9829, int L9935, int L9937, int L9938, int L9896_2, string L9896_1, string Nex11, string Nex12, string Nex13, string Nex14, string Nex15, string Nex16, string Nex17, string Nex18, int Nex21, int Nex22, int Nex23, int Nex24, int Nex25, int Nex26, int Nex27, int Nex28, int Nex31, int Nex32, int Nex33, int Nex34, int Nex35, int Nex36, int Nex37, int Nex38, double LineA, double LineB, double LineD, double LineI, string Elec1, string Elec2) {
                // NewRow gives a detached row shaped by this table's current columns. The cast to
                // T1163P3Row holds because the typed table creates rows of that class.
                T1163P3Row e = ((T1163P3Row)(this.NewRow()));
                object[] r;
                // The element order here sets which column each value lands in, because ItemArray
                // assigns element i to the column at ordinal i. Adding, removing or reordering a
                // parameter means changing this array in step with the table's column order.
                // Otherwise values shift into the wrong columns, or a type conversion fails. For
                // example, L9896_2 comes before L9896_1 here, matching the order InitVars uses.
                // Swapping them would put an int into the slot where L9896_1's string is expected.
                object[] s = new object[] {
                SIN,
                C11,
                C12,
                C13,
                C14,
                C15,
                C16,
                C17,
                C18,
                C19,
                C110,
                C111,
                C112,
                C113,
                C114,
                C22,
                C23,
                C24,
                C25,
                C26,
                C27,
                C28,
                C29,
                C210,
                C211,
                C212,
                C213,
                C214,
                C31,
                C32,
                C33,
                C34,
                C35,
                C36,
                C37,
                C38,
                C39,
                C310,
                C311,
                C312,
                C313,
                C314,
                TotalC,
                L9661,
                L9662,
                L9663,
                L9665,
                L9713,
                L9764,
                L9714,
                L9799,
                L9801,
                L9802,
                L9815,
                L9822,
                L9836,
                L9953,
                ex12,
                ex13,
                ex14,
                ex15,
                ex16,
                ex17,
                ex18,
                ex19,
                ex110,
                ex111,
                ex112,
                ex113,
                ex114,
                ex115,
                ex116,
                ex117,
                ex118,
                ex22,
                ex23,
                ex24,
                ex25,
                ex26,
                ex27,
                ex28,
                ex29,
                ex210,
                ex211,
                ex212,
                ex213,
                ex214,
                ex215,
                ex216,
                ex217,
                ex218,
                ex32,
                ex33,
                ex34,
                ex35,
                ex36,
                ex37,
                ex38,
                ex39,
                ex310,
                ex311,
                ex312,
                ex313,
                ex314,
                ex315,
                ex316,
                ex317,
                ex318,
                L9760,
                L9765,
                L9792,
                L9795,
                L9796,
                L9798,
                L9804,
                L9805,
                L9807,
                L9808,
                L9809,
                L9810,
                L9811,
                L9816,
                L9819,
                L9820,
                L9821,
                L9823,
                L9824,
                L9825,
                L9826,
                L9827,
                L9829,
                L9935,
                L9937,
                L9938,
                L9896_2,
                L9896_1,
                Nex11,
                Nex12,
                Nex13,
                Nex14,
                Nex15,
                Nex16,
                Nex17,
                Nex18,
                Nex21,
                Nex22,
                Nex23,
                Nex24,
                Nex25,
                Nex26,
                Nex27,
                Nex28,
                Nex31,
                Nex32,
                Nex33,
                Nex34,
                Nex35,
                Nex36,
                Nex37,
                Nex38,
                LineA,
                LineB,
                LineD,
                LineI,
                Elec1,
                Elec2};
                // The array is handed over through r. Its contents are the same values in the same
                // order.
                r = s;
                // Setting ItemArray writes the values into the row one column at a time. An array
                // longer than the table's column count throws an ArgumentException. A value that
                // cannot be converted to its column's DataType also throws, and the row is not
                // added in either case.
                e.ItemArray = r;
                // Adding the row checks it against the table's constraints and raises the
                // row-changing and row-changed events. A constraint violation throws here, leaving
                // the row detached. Once added, the row's state is Added until changes are
                // accepted.
                this.Rows.Add(e);
                // The same row object that now sits in Rows is returned, so callers can keep
                // editing it through its typed properties.
                return e;
            }
            
            /// <summary>
            /// Copies this table's structure into a new T1163P3DataTable with no rows, and fixes up
            /// its typed column fields so the copy can be used through the typed API.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone builds the new instance through the CreateInstance override
                // below and copies the schema into it. That is why the result can be cast back to
                // the typed table.
                T1163P3DataTable e = ((T1163P3DataTable)(base.Clone()));
                // The cloned table needs its own column fields pointing at the DataColumn objects
                // in its own Columns collection. Without this call, the typed accessors on the
                // clone would read through fields that are not bound to its columns.
                e.InitVars();
                return e;
            }
            
            /// <summary>
            /// The base DataTable calls this factory when it needs a new table of the same concrete
            /// type, as in Clone. Returning a plain DataTable here would make the cast in Clone
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Only constructs the object. Clone is what copies the schema and rebinds the
                // column fields.
                return new T1163P3DataTable();
            }

            
            /// <summary>
            /// Binds each typed column field to the DataColumn of the same name in this table's
            /// Columns collection. It must run after the columns exist, for example after cloning.
            /// It must also run again whenever the collection is replaced, or the fields go stale.
            /// The name lookup on DataColumnCollection returns null when no column matches. A name
            /// that does not match leaves its field null without any error, and the failure shows
            /// up only when that column is accessed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Every column name is fetched from A.NON.W with a numeric key rather than written
                // inline. Each key must map to the exact name the column was created with.
                this.columnSIN = base.Columns[global::A.NON.W(7217)];
                this.columnC11 = base.Columns[global::A.NON.W(22236)];
                this.columnC12 = base.Columns[global::A.NON.W(22229)];
                this.columnC13 = base.Columns[global::A.NON.W(22222)];
                this.columnC14 = base.Columns[global::A.NON.W(50880)];
                this.columnC15 = base.Columns[global::A.NON.W(50887)];
                this.columnC16 = base.Columns[global::A.NON.W(50894)];
                this.columnC17 = base.Columns[global::A.NON.W(50901)];
                this.columnC18 = base.Columns[global::A.NON.W(50908)];
                this.columnC19 = base.Columns[global::A.NON.W(50915)];
                this.columnC110 = base.Columns[global::A.NON.W(50922)];
                this.columnC111 = base.Columns[global::A.NON.W(50931)];
                this.columnC112 = base.Columns[global::A.NON.W(50940)];
                this.columnC113 = base.Columns[global::A.NON.W(50949)];
                this.columnC114 = base.Columns[global::A.NON.W(50958)];
                this.columnC22 = base.Columns[global::A.NON.W(51100)];
                this.columnC23 = base.Columns[global::A.NON.W(51107)];
                this.columnC24 = base.Columns[global::A.NON.W(51114)];
                this.columnC25 = base.Columns[global::A.NON.W(51121)];
                this.columnC26 = base.Columns[global::A.NON.W(51128)];
                this.columnC27 = base.Columns[global::A.NON.W(51135)];
                this.columnC28 = base.Columns[global::A.NON.W(51142)];
                this.columnC29 = base.Columns[global::A.NON.W(51149)];
                this.columnC210 = base.Columns[global::A.NON.W(51156)];
                this.columnC211 = base.Columns[global::A.NON.W(51165)];
                this.columnC212 = base.Columns[global::A.NON.W(51174)];
                this.columnC213 = base.Columns[global::A.NON.W(51183)];
                this.columnC214 = base.Columns[global::A.NON.W(51192)];
                this.columnC31 = base.Columns[global::A.NON.W(51327)];
                this.columnC32 = base.Columns[global::A.NON.W(51334)];
                this.columnC33 = base.Columns[global::A.NON.W(51341)];
                this.columnC34 = base.Columns[global::A.NON.W(51348)];
                this.columnC35 = base.Columns[global::A.NON.W(51355)];
                this.columnC36 = base.Columns[global::A.NON.W(51362)];
                this.columnC37 = base.Columns[global::A.NON.W(51369)];
                this.columnC38 = base.Columns[global::A.NON.W(51376)];
                this.columnC39 = base.Columns[global::A.NON.W(51383)];
                this.columnC310 = base.Columns[global::A.NON.W(51390)];
                this.columnC311 = base.Columns[global::A.NON.W(51399)];
                this.columnC312 = base.Columns[global::A.NON.W(51408)];
                this.columnC313 = base.Columns[global::A.NON.W(51417)];
                this.columnC314 = base.Columns[global::A.NON.W(51426)];
                // The TotalC field is bound in the same way as the C columns above, and it also
                // gets no special handling here.
                this.columnTotalC = base.Columns[global::A.NON.W(51828)];
                // The L-numbered columns bound from here on match the int parameters of
                // AddT1163P3Row that follow TotalC, in the same sequence.
                this.columnL9661 = base.Columns[global::A.NON.W(51852)];
                this.columnL9662 = base.Columns[global::A.NON.W(51863)];
                this.columnL9663 = base.Columns[global::A.NON.W(51874)];
                this.columnL9665 = base.Columns[global::A.NON.W(51885)];
                this.columnL9713 = base.Columns[global::A.NON.W(51896)];
                this.columnL9764 = base.Columns[global::A.NON.W(51907)];
                this.columnL9714 = base.Columns[global::A.NON.W(51918)];
                this.columnL9799 = base.Columns[global::A.NON.W(51929)];
                this.columnL9801 = base.Columns[global::A.NON.W(51940)];
                this.columnL9802 = base.Columns[global::A.NON.W(51951)];
                this.columnL9815 = base.Columns[global::A.NON.W(51962)];
                this.columnL9822 = base.Columns[global::A.NON.W(51973)];
                this.columnL9836 = base.Columns[global::A.NON.W(51984)];
                this.columnL9953 = base.Columns[global::A.NON.W(51995)];
                // The ex12 to ex118 group is the string block of the ex parameters. The ex22 and
                // ex32 groups that follow are ints, as in AddT1163P3Row.
                this.columnex12 = base.Columns[global::A.NON.W(52006)];
                this.columnex13 = base.Columns[global::A.NON.W(52015)];
                this.columnex14 = base.Columns[global::A.NON.W(52024)];
                this.columnex15 = base.Columns[global::A.NON.W(52033)];
                this.columnex16 = base.Columns[global::A.NON.W(52042)];
                this.columnex17 = base.Columns[global::A.NON.W(52051)];
                this.columnex18 = base.Columns[global::A.NON.W(52060)];
                this.columnex19 = base.Columns[global::A.NON.W(52069)];
                this.columnex110 = base.Columns[global::A.NON.W(52078)];
                this.columnex111 = base.Columns[global::A.NON.W(52089)];
                this.columnex112 = base.Columns[global::A.NON.W(52100)];
                this.columnex113 = base.Columns[global::A.NON.W(52111)];
                this.columnex114 = base.Columns[global::A.NON.W(52122)];
                this.columnex115 = base.Columns[global::A.NON.W(52133)];
                this.columnex116 = base.Columns[global::A.NON.W(52144)];
                this.columnex117 = base.Columns[global::A.NON.W(52155)];
                this.columnex118 = base.Columns[global::A.NON.W(52166)];
                this.columnex22 = base.Columns[global::A.NON.W(52177)];
                this.columnex23 = base.Columns[global::A.NON.W(52186)];
                this.columnex24 = base.Columns[global::A.NON.W(52195)];
                this.columnex25 = base.Columns[global::A.NON.W(52204)];
                this.columnex26 = base.Columns[global::A.NON.W(52213)];
                this.columnex27 = base.Columns[global::A.NON.W(52222)];
                this.columnex28 = base.Columns[global::A.NON.W(52231)];
                this.columnex29 = base.Columns[global::A.NON.W(52240)];
                this.columnex210 = base.Columns[global::A.NON.W(52249)];
                this.columnex211 = base.Columns[global::A.NON.W(52260)];
                this.columnex212 = base.Columns[global::A.NON.W(52271)];
                this.columnex213 = base.Columns[global::A.NON.W(52282)];
                this.columnex214 = base.Columns[global::A.NON.W(52293)];
                this.columnex215 = base.Columns[global::A.NON.W(52304)];
                this.columnex216 = base.Columns[global::A.NON.W(52315)];
                this.columnex217 = base.Columns[global::A.NON.W(52326)];
                this.columnex218 = base.Columns[global::A.NON.W(52337)];
                this.columnex32 = base.Columns[global::A.NON.W(52348)];
                this.columnex33 = base.Columns[global::A.NON.W(52357)];
                this.columnex34 = base.Columns[global::A.NON.W(52366)];
                this.columnex35 = base.Columns[global::A.NON.W(52375)];
                this.columnex36 = base.Columns[global::A.NON.W(52384)];
                this.columnex37 = base.Columns[global::A.NON.W(52393)];
                this.columnex38 = base.Columns[global::A.NON.W(52402)];
                this.columnex39 = base.Columns[global::A.NON.W(52411)];
                this.columnex310 = base.Columns[global::A.NON.W(52420)];
                this.columnex311 = base.Columns[global::A.NON.W(52431)];
                this.columnex312 = base.Columns[global::A.NON.W(52442)];
                this.columnex313 = base.Columns[global::A.NON.W(52453)];
                this.columnex314 = base.Columns[global::A.NON.W(52464)];
                this.columnex315 = base.Columns[global::A.NON.W(52475)];
                this.columnex316 = base.Columns[global::A.NON.W(52486)];
                this.columnex317 = base.Columns[global::A.NON.W(52497)];
                this.columnex318 = base.Columns[global::A.NON.W(52508)];
                // A second run of L-numbered columns starts here, matching the int parameters that
                // come after ex318 in AddT1163P3Row.
                this.columnL9760 = base.Columns[global::A.NON.W(52532)];
                this.columnL9765 = base.Columns[global::A.NON.W(52543)];
                this.columnL9792 = base.Columns[global::A.NON.W(52554)];
                this.columnL9795 = base.Columns[global::A.NON.W(52565)];
                this.columnL9796 = base.Columns[global::A.NON.W(52576)];
                this.columnL9798 = base.Columns[global::A.NON.W(52587)];
                this.columnL9804 = base.Columns[global::A.NON.W(52598)];
                this.columnL9805 = base.Columns[global::A.NON.W(52609)];
                this.columnL9807 = base.Columns[global::A.NON.W(52620)];
                this.columnL9808 = base.Columns[global::A.NON.W(52631)];
                this.columnL9809 = base.Columns[global::A.NON.W(52642)];
                this.columnL9810 = base.Columns[global::A.NON.W(52653)];
                this.columnL9811 = base.Columns[global::A.NON.W(52664)];
                this.columnL9816 = base.Columns[global::A.NON.W(52675)];
                this.columnL9819 = base.Columns[global::A.NON.W(52686)];
                this.columnL9820 = base.Columns[global::A.NON.W(52697)];
                this.columnL9821 = base.Columns[global::A.NON.W(52708)];
                this.columnL9823 = base.Columns[global::A.NON.W(52719)];
                this.columnL9824 = base.Columns[global::A.NON.W(52730)];
                this.columnL9825 = base.Columns[global::A.NON.W(52741)];
                this.columnL9826 = base.Columns[global::A.NON.W(52752)];
                this.columnL9827 = base.Columns[global::A.NON.W(52763)];
                this.columnL9829 = base.Columns[global::A.NON.W(52774)];
                this.columnL9935 = base.Columns[global::A.NON.W(52785)];
                this.columnL9937 = base.Columns[global::A.NON.W(52807)];
                this.columnL9938 = base.Columns[global::A.NON.W(52818)];
                // L9896_2 is bound before L9896_1, the same order the two appear in AddT1163P3Row.
                // Their lookup keys are also not in ascending order, unlike the neighbouring
                // lines.
                this.columnL9896_2 = base.Columns[global::A.NON.W(52855)];
                this.columnL9896_1 = base.Columns[global::A.NON.W(52840)];
                // The Nex columns come in three groups of eight. Nex11 to Nex18 are strings in
                // AddT1163P3Row, and the Nex2 and Nex3 groups are ints.
                this.columnNex11 = base.Columns[global::A.NON.W(52885)];
                this.columnNex12 = base.Columns[global::A.NON.W(52896)];
                this.columnNex13 = base.Columns[global::A.NON.W(52907)];
                this.columnNex14 = base.Columns[global::A.NON.W(52918)];
                this.columnNex15 = base.Columns[global::A.NON.W(52929)];
                this.columnNex16 = base.Columns[global::A.NON.W(52940)];
                this.columnNex17 = base.Columns[global::A.NON.W(52951)];
                this.columnNex18 = base.Columns[global::A.NON.W(52962)];
                this.columnNex21 = base.Columns[global::A.NON.W(52973)];
                this.columnNex22 = base.Columns[global::A.NON.W(52984)];
                this.columnNex23 = base.Columns[global::A.NON.W(52995)];
                this.columnNex24 = base.Columns[global::A.NON.W(53006)];
                this.columnNex25 = base.Columns[global::A.NON.W(53017)];
                this.columnNex26 = base.Columns[global::A.NON.W(53028)];
                this.columnNex27 = base.Columns[global::A.NON.W(53039)];
                this.columnNex28 = base.Columns[global::A.NON.W(53050)];
                this.columnNex31 = base.Columns[global::A.NON.W(53061)];
                this.columnNex32 = base.Columns[global::A.NON.W(53072)];
                this.columnNex33 = base.Columns[global::A.NON.W(53083)];
                this.columnNex34 = base.Columns[global::A.NON.W(53094)];
                this.columnNex35 = base.Columns[global::A.NON.W(53105)];
                this.columnNex36 = base.Columns[global::A.NON.W(53116)];
                this.columnNex37 = base.Columns[global::A.NON.W(53127)];
                this.columnNex38 = base.Columns[global::A.NON.W(53138)];
                // LineA, LineB, LineD and LineI are the double-typed columns. Their lookup keys
                // sit far from the surrounding range, but they are resolved in the same way.
                this.columnLineA = base.Columns[global::A.NON.W(5122)];
                this.columnLineB = base.Columns[global::A.NON.W(15170)];
                this.columnLineD = base.Columns[global::A.NON.W(16340)];
                this.columnLineI = base.Columns[global::A.NON.W(1152)];
                // Elec1 and Elec2 are the last columns bound. They are also the last two elements
                // of the array in AddT1163P3Row, so new columns must be added in both places in
                // step.
                this.columnElec1 = base.Columns[global::A.NON.W(53178)];
                this.columnElec2 = base.Columns[global::A.NON.W(53189)];
            }
        }
    }
}

#pragma warning restore 1591
