namespace ZenleRex.TaxEngine2015 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1163P2DataTable : global::System.Data.TypedTableBase<T1163P2Row> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1163P2RowChangeEventHandler T1163P2RowDeletingEvent {
                add {
                    this.T1163P2RowDeleting += value;
                }
                remove {
                    this.T1163P2RowDeleting -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1163P2RowChangeEventHandler T1163P2RowDeletedEvent {
                add {
                    this.T1163P2RowDeleted += value;
                }
                remove {
                    this.T1163P2RowDeleted -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddT1163P2Row(T1163P2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1163P2Row AddT1163P2Row(int SIN, string C11, string C12, string C13, string C14, string C15, string C16, string C17, string C18, string C19, string C110, string C111, string C112, string C113, string C114, string C115, string C116, string C117, string C118, string C119, string C120, string C121, string C122, string C123, string C124, string C125, string C126, string C127, string C128, int C21, int C22, int C23, int C24, int C25, int C26, int C27, int C28, int C29, int C210, int C211, int C212, int C213, int C214, int C215, int C216, int C217, int C218, int C219, int C220, int C221, int C222, int C223, int C224, int C225, int C226, int C227, int C228, int C31, int C32, int C33, int C34, int C35, int C36, int C37, int C38, int C39, int C310, int C311, int C312, int C313, int C314, int C315, int C316, int C317, int C318, int C319, int C320, int C321, int C322, int C323, int C324, int C325, int C326, int C327, int C328, int L9540, int L9544, int L9574, int L9575, int L9601, int L9605, int L9607, int L9610, int L9611, int L9612, int L9613, int L9614, int L9600, string L9600_1, string or12, string or13, int or22, int or23, int or32, int or33) {
                T1163P2Row rowT1163P2Row = ((T1163P2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        C115,
                        C116,
                        C117,
                        C118,
                        C119,
                        C120,
                        C121,
                        C122,
                        C123,
                        C124,
                        C125,
                        C126,
                        C127,
                        C128,
                        C21,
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
                        C215,
                        C216,
                        C217,
                        C218,
                        C219,
                        C220,
                        C221,
                        C222,
                        C223,
                        C224,
                        C225,
                        C226,
                        C227,
                        C228,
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
                        C315,
                        C316,
                        C317,
                        C318,
                        C319,
                        C320,
                        C321,
                        C322,
                        C323,
                        C324,
                        C325,
                        C326,
                        C327,
                        C328,
                        L9540,
                        L9544,
                        L9574,
                        L9575,
                        L9601,
                        L9605,
                        L9607,
                        L9610,
                        L9611,
                        L9612,
                        L9613,
                        L9614,
                        L9600,
                        L9600_1,
                        or12,
                        or13,
                        or22,
                        or23,
                        or32,
                        or33};
                rowT1163P2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1163P2Row);
                return rowT1163P2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1163P2DataTable cln = ((T1163P2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1163P2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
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
                this.columnC115 = base.Columns[global::A.NON.W(50967)];
                this.columnC116 = base.Columns[global::A.NON.W(50976)];
                this.columnC117 = base.Columns[global::A.NON.W(50985)];
                this.columnC118 = base.Columns[global::A.NON.W(50994)];
                this.columnC119 = base.Columns[global::A.NON.W(51003)];
                this.columnC120 = base.Columns[global::A.NON.W(51012)];
                this.columnC121 = base.Columns[global::A.NON.W(51021)];
                this.columnC122 = base.Columns[global::A.NON.W(51030)];
                this.columnC123 = base.Columns[global::A.NON.W(51039)];
                this.columnC124 = base.Columns[global::A.NON.W(51048)];
                this.columnC125 = base.Columns[global::A.NON.W(51057)];
                this.columnC126 = base.Columns[global::A.NON.W(51066)];
                this.columnC127 = base.Columns[global::A.NON.W(51075)];
                this.columnC128 = base.Columns[global::A.NON.W(51084)];
                this.columnC21 = base.Columns[global::A.NON.W(51093)];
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
                this.columnC215 = base.Columns[global::A.NON.W(51201)];
                this.columnC216 = base.Columns[global::A.NON.W(51210)];
                this.columnC217 = base.Columns[global::A.NON.W(51219)];
                this.columnC218 = base.Columns[global::A.NON.W(51228)];
                this.columnC219 = base.Columns[global::A.NON.W(51237)];
                this.columnC220 = base.Columns[global::A.NON.W(51246)];
                this.columnC221 = base.Columns[global::A.NON.W(51255)];
                this.columnC222 = base.Columns[global::A.NON.W(51264)];
                this.columnC223 = base.Columns[global::A.NON.W(51273)];
                this.columnC224 = base.Columns[global::A.NON.W(51282)];
                this.columnC225 = base.Columns[global::A.NON.W(51291)];
                this.columnC226 = base.Columns[global::A.NON.W(51300)];
                this.columnC227 = base.Columns[global::A.NON.W(51309)];
                this.columnC228 = base.Columns[global::A.NON.W(51318)];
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
                this.columnC315 = base.Columns[global::A.NON.W(51435)];
                this.columnC316 = base.Columns[global::A.NON.W(51444)];
                this.columnC317 = base.Columns[global::A.NON.W(51453)];
                this.columnC318 = base.Columns[global::A.NON.W(51462)];
                this.columnC319 = base.Columns[global::A.NON.W(51471)];
                this.columnC320 = base.Columns[global::A.NON.W(51480)];
                this.columnC321 = base.Columns[global::A.NON.W(51489)];
                this.columnC322 = base.Columns[global::A.NON.W(51498)];
                this.columnC323 = base.Columns[global::A.NON.W(51507)];
                this.columnC324 = base.Columns[global::A.NON.W(51516)];
                this.columnC325 = base.Columns[global::A.NON.W(51525)];
                this.columnC326 = base.Columns[global::A.NON.W(51534)];
                this.columnC327 = base.Columns[global::A.NON.W(51543)];
                this.columnC328 = base.Columns[global::A.NON.W(51552)];
                this.columnL9540 = base.Columns[global::A.NON.W(51572)];
                this.columnL9544 = base.Columns[global::A.NON.W(51583)];
                this.columnL9574 = base.Columns[global::A.NON.W(51594)];
                this.columnL9575 = base.Columns[global::A.NON.W(51605)];
                this.columnL9601 = base.Columns[global::A.NON.W(51616)];
                this.columnL9605 = base.Columns[global::A.NON.W(51627)];
                this.columnL9607 = base.Columns[global::A.NON.W(51638)];
                this.columnL9610 = base.Columns[global::A.NON.W(51649)];
                this.columnL9611 = base.Columns[global::A.NON.W(51660)];
                this.columnL9612 = base.Columns[global::A.NON.W(51671)];
                this.columnL9613 = base.Columns[global::A.NON.W(51682)];
                this.columnL9614 = base.Columns[global::A.NON.W(51693)];
                this.columnL9600 = base.Columns[global::A.NON.W(51704)];
                this.columnL9600_1 = base.Columns[global::A.NON.W(51715)];
                this.columnor12 = base.Columns[global::A.NON.W(51730)];
                this.columnor13 = base.Columns[global::A.NON.W(51739)];
                this.columnor22 = base.Columns[global::A.NON.W(51748)];
                this.columnor23 = base.Columns[global::A.NON.W(51757)];
                this.columnor32 = base.Columns[global::A.NON.W(51766)];
                this.columnor33 = base.Columns[global::A.NON.W(51775)];
            }
        }
    }
}

#pragma warning restore 1591
