namespace ZenleRex.TaxEngine2015 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP726_7DataTable : global::System.Data.TypedTableBase<FSN> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP726_7Row(FSN row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FSN AddTP726_7Row(int SIN, double Line1, double Line1_1, double Line2, double Line3, double Line4_1, double Line4_2, double Line4_3, double Line6, double Line8, double Line9, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line20, double Line22, double Line23, double Line24, double Line25, double Line26, double Line28, double Line29, double Line30, double Line31A, double Line31B, double Line31C, double Line31D, double Line31E, double Line31F, double Line32A, double Line32B, double Line32C, double Line32D, double Line32E, double Line32F, double Line33A, double Line33B, double Line33C, double Line33D, double Line33E, double Line33F, double Line34A, double Line34B, double Line34C, double Line34D, double Line34E, double Line34F, double Line35A, double Line35B, double Line35C, double Line35D, double Line35E, double Line35F, double Line36A1, double Line36B1, double Line36C1, double Line36D1, double Line36E1, double Line36F1, double Line36A, double Line36B, double Line36C, double Line36D, double Line36E, double Line36F, double Line40, double Line41, double Line42, double Line42_1, double Line43, double Line43_1, double Line44, double Line44_1, double Line44_2, double Line45, double Line46, double Line46_1, double Line47, double Line48, double Line50, double Line51, double Line52, double Line53, double Line54, double Line55, double Line56, double Line57, double Line58, double Line59, double Line60, double Line61, double Line62, double Line63, double Line65, string Line65_1, double Line51B1, double Line51B2, double Line51B3, double Line51B4, double Line51B5, double Line51C1, double Line51C2, double Line51C3, double Line51C4, double Line51C5, double Line51D1, double Line51D2, double Line51D3, double Line51D4, double Line51D5, double Line51E1, double Line51E2, double Line51E3, double Line51E4, double Line51E5) {
                FSN rowTP726_7Row = ((FSN)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line1_1,
                        Line2,
                        Line3,
                        Line4_1,
                        Line4_2,
                        Line4_3,
                        Line6,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line20,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line28,
                        Line29,
                        Line30,
                        Line31A,
                        Line31B,
                        Line31C,
                        Line31D,
                        Line31E,
                        Line31F,
                        Line32A,
                        Line32B,
                        Line32C,
                        Line32D,
                        Line32E,
                        Line32F,
                        Line33A,
                        Line33B,
                        Line33C,
                        Line33D,
                        Line33E,
                        Line33F,
                        Line34A,
                        Line34B,
                        Line34C,
                        Line34D,
                        Line34E,
                        Line34F,
                        Line35A,
                        Line35B,
                        Line35C,
                        Line35D,
                        Line35E,
                        Line35F,
                        Line36A1,
                        Line36B1,
                        Line36C1,
                        Line36D1,
                        Line36E1,
                        Line36F1,
                        Line36A,
                        Line36B,
                        Line36C,
                        Line36D,
                        Line36E,
                        Line36F,
                        Line40,
                        Line41,
                        Line42,
                        Line42_1,
                        Line43,
                        Line43_1,
                        Line44,
                        Line44_1,
                        Line44_2,
                        Line45,
                        Line46,
                        Line46_1,
                        Line47,
                        Line48,
                        Line50,
                        Line51,
                        Line52,
                        Line53,
                        Line54,
                        Line55,
                        Line56,
                        Line57,
                        Line58,
                        Line59,
                        Line60,
                        Line61,
                        Line62,
                        Line63,
                        Line65,
                        Line65_1,
                        Line51B1,
                        Line51B2,
                        Line51B3,
                        Line51B4,
                        Line51B5,
                        Line51C1,
                        Line51C2,
                        Line51C3,
                        Line51C4,
                        Line51C5,
                        Line51D1,
                        Line51D2,
                        Line51D3,
                        Line51D4,
                        Line51D5,
                        Line51E1,
                        Line51E2,
                        Line51E3,
                        Line51E4,
                        Line51E5};
                rowTP726_7Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP726_7Row);
                return rowTP726_7Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP726_7DataTable cln = ((TP726_7DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP726_7DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine1_1 = base.Columns["Line1_1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine4_2 = base.Columns["Line4_2"];
                this.columnLine4_3 = base.Columns["Line4_3"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31A = base.Columns["Line31A"];
                this.columnLine31B = base.Columns["Line31B"];
                this.columnLine31C = base.Columns["Line31C"];
                this.columnLine31D = base.Columns["Line31D"];
                this.columnLine31E = base.Columns["Line31E"];
                this.columnLine31F = base.Columns["Line31F"];
                this.columnLine32A = base.Columns["Line32A"];
                this.columnLine32B = base.Columns["Line32B"];
                this.columnLine32C = base.Columns["Line32C"];
                this.columnLine32D = base.Columns["Line32D"];
                this.columnLine32E = base.Columns["Line32E"];
                this.columnLine32F = base.Columns["Line32F"];
                this.columnLine33A = base.Columns["Line33A"];
                this.columnLine33B = base.Columns["Line33B"];
                this.columnLine33C = base.Columns["Line33C"];
                this.columnLine33D = base.Columns["Line33D"];
                this.columnLine33E = base.Columns["Line33E"];
                this.columnLine33F = base.Columns["Line33F"];
                this.columnLine34A = base.Columns["Line34A"];
                this.columnLine34B = base.Columns["Line34B"];
                this.columnLine34C = base.Columns["Line34C"];
                this.columnLine34D = base.Columns["Line34D"];
                this.columnLine34E = base.Columns["Line34E"];
                this.columnLine34F = base.Columns["Line34F"];
                this.columnLine35A = base.Columns["Line35A"];
                this.columnLine35B = base.Columns["Line35B"];
                this.columnLine35C = base.Columns["Line35C"];
                this.columnLine35D = base.Columns["Line35D"];
                this.columnLine35E = base.Columns["Line35E"];
                this.columnLine35F = base.Columns["Line35F"];
                this.columnLine36A1 = base.Columns["Line36A1"];
                this.columnLine36B1 = base.Columns["Line36B1"];
                this.columnLine36C1 = base.Columns["Line36C1"];
                this.columnLine36D1 = base.Columns["Line36D1"];
                this.columnLine36E1 = base.Columns["Line36E1"];
                this.columnLine36F1 = base.Columns["Line36F1"];
                this.columnLine36A = base.Columns["Line36A"];
                this.columnLine36B = base.Columns["Line36B"];
                this.columnLine36C = base.Columns["Line36C"];
                this.columnLine36D = base.Columns["Line36D"];
                this.columnLine36E = base.Columns["Line36E"];
                this.columnLine36F = base.Columns["Line36F"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine42_1 = base.Columns["Line42_1"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine43_1 = base.Columns["Line43_1"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine44_1 = base.Columns["Line44_1"];
                this.columnLine44_2 = base.Columns["Line44_2"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine65_1 = base.Columns["Line65_1"];
                this.columnLine51B1 = base.Columns["Line51B1"];
                this.columnLine51B2 = base.Columns["Line51B2"];
                this.columnLine51B3 = base.Columns["Line51B3"];
                this.columnLine51B4 = base.Columns["Line51B4"];
                this.columnLine51B5 = base.Columns["Line51B5"];
                this.columnLine51C1 = base.Columns["Line51C1"];
                this.columnLine51C2 = base.Columns["Line51C2"];
                this.columnLine51C3 = base.Columns["Line51C3"];
                this.columnLine51C4 = base.Columns["Line51C4"];
                this.columnLine51C5 = base.Columns["Line51C5"];
                this.columnLine51D1 = base.Columns["Line51D1"];
                this.columnLine51D2 = base.Columns["Line51D2"];
                this.columnLine51D3 = base.Columns["Line51D3"];
                this.columnLine51D4 = base.Columns["Line51D4"];
                this.columnLine51D5 = base.Columns["Line51D5"];
                this.columnLine51E1 = base.Columns["Line51E1"];
                this.columnLine51E2 = base.Columns["Line51E2"];
                this.columnLine51E3 = base.Columns["Line51E3"];
                this.columnLine51E4 = base.Columns["Line51E4"];
                this.columnLine51E5 = base.Columns["Line51E5"];
            }
        }
    }
}

#pragma warning restore 1591
