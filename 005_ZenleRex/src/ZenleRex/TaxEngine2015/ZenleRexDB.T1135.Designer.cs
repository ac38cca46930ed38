#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1135DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnc_code;
            
            private global::System.Data.DataColumn columnamend;
            
            private global::System.Data.DataColumn columnid_ind;
            
            private global::System.Data.DataColumn columnid_code;
            
            private global::System.Data.DataColumn columnfrom;
            
            private global::System.Data.DataColumn columnto;
            
            private global::System.Data.DataColumn columnAorB;
            
            private global::System.Data.DataColumn columnA1;
            
            private global::System.Data.DataColumn columnA2;
            
            private global::System.Data.DataColumn columnA3;
            
            private global::System.Data.DataColumn columnA4;
            
            private global::System.Data.DataColumn columnA5;
            
            private global::System.Data.DataColumn columnA6;
            
            private global::System.Data.DataColumn columnA7;
            
            private global::System.Data.DataColumn columnCnt1;
            
            private global::System.Data.DataColumn columnCnt2;
            
            private global::System.Data.DataColumn columnCnt3;
            
            private global::System.Data.DataColumn columnRevenu;
            
            private global::System.Data.DataColumn columnIncNil;
            
            private global::System.Data.DataColumn columnGorP;
            
            private global::System.Data.DataColumn columnL1_1_1;
            
            private global::System.Data.DataColumn columnL1_1_2;
            
            private global::System.Data.DataColumn columnL1_1_3;
            
            private global::System.Data.DataColumn columnL1_1_4;
            
            private global::System.Data.DataColumn columnL1_2_1;
            
            private global::System.Data.DataColumn columnL1_2_2;
            
            private global::System.Data.DataColumn columnL1_2_3;
            
            private global::System.Data.DataColumn columnL1_2_4;
            
            private global::System.Data.DataColumn columnL1_3_1;
            
            private global::System.Data.DataColumn columnL1_3_2;
            
            private global::System.Data.DataColumn columnL1_3_3;
            
            private global::System.Data.DataColumn columnL1_3_4;
            
            private global::System.Data.DataColumn columnL1_4_1;
            
            private global::System.Data.DataColumn columnL1_4_2;
            
            private global::System.Data.DataColumn columnL1_4_3;
            
            private global::System.Data.DataColumn columnL1_4_4;
            
            private global::System.Data.DataColumn columnL1_4_5;
            
            private global::System.Data.DataColumn columnL1_5_1;
            
            private global::System.Data.DataColumn columnL1_5_2;
            
            private global::System.Data.DataColumn columnL1_5_3;
            
            private global::System.Data.DataColumn columnL1_5_4;
            
            private global::System.Data.DataColumn columnL2_1_1;
            
            private global::System.Data.DataColumn columnL2_1_2;
            
            private global::System.Data.DataColumn columnL2_1_3;
            
            private global::System.Data.DataColumn columnL2_1_4;
            
            private global::System.Data.DataColumn columnL2_2_1;
            
            private global::System.Data.DataColumn columnL2_2_2;
            
            private global::System.Data.DataColumn columnL2_2_3;
            
            private global::System.Data.DataColumn columnL2_2_4;
            
            private global::System.Data.DataColumn columnL2_3_1;
            
            private global::System.Data.DataColumn columnL2_3_2;
            
            private global::System.Data.DataColumn columnL2_3_3;
            
            private global::System.Data.DataColumn columnL2_3_4;
            
            private global::System.Data.DataColumn columnL2_4_1;
            
            private global::System.Data.DataColumn columnL2_4_2;
            
            private global::System.Data.DataColumn columnL2_4_3;
            
            private global::System.Data.DataColumn columnL2_4_4;
            
            private global::System.Data.DataColumn columnL2_5_1;
            
            private global::System.Data.DataColumn columnL2_5_2;
            
            private global::System.Data.DataColumn columnL2_5_3;
            
            private global::System.Data.DataColumn columnL2_5_4;
            
            private global::System.Data.DataColumn columnL2_6_1;
            
            private global::System.Data.DataColumn columnL2_6_2;
            
            private global::System.Data.DataColumn columnL2_6_3;
            
            private global::System.Data.DataColumn columnL2_6_4;
            
            private global::System.Data.DataColumn columnL3_1_1;
            
            private global::System.Data.DataColumn columnL3_1_2;
            
            private global::System.Data.DataColumn columnL3_1_3;
            
            private global::System.Data.DataColumn columnL3_1_4;
            
            private global::System.Data.DataColumn columnL3_2_1;
            
            private global::System.Data.DataColumn columnL3_2_2;
            
            private global::System.Data.DataColumn columnL3_2_3;
            
            private global::System.Data.DataColumn columnL3_2_4;
            
            private global::System.Data.DataColumn columnL3_3_1;
            
            private global::System.Data.DataColumn columnL3_3_2;
            
            private global::System.Data.DataColumn columnL3_3_3;
            
            private global::System.Data.DataColumn columnL3_3_4;
            
            private global::System.Data.DataColumn columnL3_4_1;
            
            private global::System.Data.DataColumn columnL3_4_2;
            
            private global::System.Data.DataColumn columnL3_4_3;
            
            private global::System.Data.DataColumn columnL3_4_4;
            
            private global::System.Data.DataColumn columnL3_5_1;
            
            private global::System.Data.DataColumn columnL3_5_2;
            
            private global::System.Data.DataColumn columnL3_5_3;
            
            private global::System.Data.DataColumn columnL3_5_4;
            
            private global::System.Data.DataColumn columnL3_6_1;
            
            private global::System.Data.DataColumn columnL3_6_2;
            
            private global::System.Data.DataColumn columnL3_6_3;
            
            private global::System.Data.DataColumn columnL3_6_4;
            
            private global::System.Data.DataColumn columnL4_1_1;
            
            private global::System.Data.DataColumn columnL4_1_2;
            
            private global::System.Data.DataColumn columnL4_1_3;
            
            private global::System.Data.DataColumn columnL4_1_4;
            
            private global::System.Data.DataColumn columnL4_2_1;
            
            private global::System.Data.DataColumn columnL4_2_2;
            
            private global::System.Data.DataColumn columnL4_2_3;
            
            private global::System.Data.DataColumn columnL4_2_4;
            
            private global::System.Data.DataColumn columnL4_3_1;
            
            private global::System.Data.DataColumn columnL4_3_2;
            
            private global::System.Data.DataColumn columnL4_3_3;
            
            private global::System.Data.DataColumn columnL4_3_4;
            
            private global::System.Data.DataColumn columnL4_4_1;
            
            private global::System.Data.DataColumn columnL4_4_2;
            
            private global::System.Data.DataColumn columnL4_4_3;
            
            private global::System.Data.DataColumn columnL4_4_4;
            
            private global::System.Data.DataColumn columnL4_5_1;
            
            private global::System.Data.DataColumn columnL4_5_2;
            
            private global::System.Data.DataColumn columnL4_5_3;
            
            private global::System.Data.DataColumn columnL4_5_4;
            
            private global::System.Data.DataColumn columnL4_6_1;
            
            private global::System.Data.DataColumn columnL4_6_2;
            
            private global::System.Data.DataColumn columnL4_6_3;
            
            private global::System.Data.DataColumn columnL4_6_4;
            
            private global::System.Data.DataColumn columnL4_7_1;
            
            private global::System.Data.DataColumn columnL4_7_2;
            
            private global::System.Data.DataColumn columnL4_7_3;
            
            private global::System.Data.DataColumn columnL4_7_4;
            
            private global::System.Data.DataColumn columnL5_1_1;
            
            private global::System.Data.DataColumn columnL5_1_2;
            
            private global::System.Data.DataColumn columnL5_1_3;
            
            private global::System.Data.DataColumn columnL5_1_4;
            
            private global::System.Data.DataColumn columnL5_2_1;
            
            private global::System.Data.DataColumn columnL5_2_2;
            
            private global::System.Data.DataColumn columnL5_2_3;
            
            private global::System.Data.DataColumn columnL5_2_4;
            
            private global::System.Data.DataColumn columnL5_3_1;
            
            private global::System.Data.DataColumn columnL5_3_2;
            
            private global::System.Data.DataColumn columnL5_3_3;
            
            private global::System.Data.DataColumn columnL5_3_4;
            
            private global::System.Data.DataColumn columnL5_4_1;
            
            private global::System.Data.DataColumn columnL5_4_2;
            
            private global::System.Data.DataColumn columnL5_4_3;
            
            private global::System.Data.DataColumn columnL5_4_4;
            
            private global::System.Data.DataColumn columnL5_5_1;
            
            private global::System.Data.DataColumn columnL5_5_2;
            
            private global::System.Data.DataColumn columnL5_5_3;
            
            private global::System.Data.DataColumn columnL5_5_4;
            
            private global::System.Data.DataColumn columnL5_6_1;
            
            private global::System.Data.DataColumn columnL5_6_2;
            
            private global::System.Data.DataColumn columnL5_6_3;
            
            private global::System.Data.DataColumn columnL5_6_4;
            
            private global::System.Data.DataColumn columnL6_1_1;
            
            private global::System.Data.DataColumn columnL6_1_2;
            
            private global::System.Data.DataColumn columnL6_1_3;
            
            private global::System.Data.DataColumn columnL6_1_4;
            
            private global::System.Data.DataColumn columnL6_2_1;
            
            private global::System.Data.DataColumn columnL6_2_2;
            
            private global::System.Data.DataColumn columnL6_2_3;
            
            private global::System.Data.DataColumn columnL6_2_4;
            
            private global::System.Data.DataColumn columnL6_3_1;
            
            private global::System.Data.DataColumn columnL6_3_2;
            
            private global::System.Data.DataColumn columnL6_3_3;
            
            private global::System.Data.DataColumn columnL6_3_4;
            
            private global::System.Data.DataColumn columnL6_4_1;
            
            private global::System.Data.DataColumn columnL6_4_2;
            
            private global::System.Data.DataColumn columnL6_4_3;
            
            private global::System.Data.DataColumn columnL6_4_4;
            
            private global::System.Data.DataColumn columnL6_5_1;
            
            private global::System.Data.DataColumn columnL6_5_2;
            
            private global::System.Data.DataColumn columnL6_5_3;
            
            private global::System.Data.DataColumn columnL6_5_4;
            
            private global::System.Data.DataColumn columnL6_6_1;
            
            private global::System.Data.DataColumn columnL6_6_2;
            
            private global::System.Data.DataColumn columnL6_6_3;
            
            private global::System.Data.DataColumn columnL6_6_4;
            
            private global::System.Data.DataColumn columnL7_1_1;
            
            private global::System.Data.DataColumn columnL7_1_2;
            
            private global::System.Data.DataColumn columnL7_1_3;
            
            private global::System.Data.DataColumn columnL7_1_4;
            
            private global::System.Data.DataColumn columnL7_2_1;
            
            private global::System.Data.DataColumn columnL7_2_2;
            
            private global::System.Data.DataColumn columnL7_2_3;
            
            private global::System.Data.DataColumn columnL7_2_4;
            
            private global::System.Data.DataColumn columnL7_3_1;
            
            private global::System.Data.DataColumn columnL7_3_2;
            
            private global::System.Data.DataColumn columnL7_3_3;
            
            private global::System.Data.DataColumn columnL7_3_4;
            
            private global::System.Data.DataColumn columnL7_4_1;
            
            private global::System.Data.DataColumn columnL7_4_2;
            
            private global::System.Data.DataColumn columnL7_4_3;
            
            private global::System.Data.DataColumn columnL7_4_4;
            
            private global::System.Data.DataColumn columnL7_5_1;
            
            private global::System.Data.DataColumn columnL7_5_2;
            
            private global::System.Data.DataColumn columnL7_5_3;
            
            private global::System.Data.DataColumn columnL7_5_4;
            
            private global::System.Data.DataColumn columnL7_6_1;
            
            private global::System.Data.DataColumn columnL7_6_2;
            
            private global::System.Data.DataColumn columnL7_6_3;
            
            private global::System.Data.DataColumn columnL7_6_4;
            
            private global::System.Data.DataColumn columnc_name;
            
            private global::System.Data.DataColumn columnc_addr1;
            
            private global::System.Data.DataColumn columnc_addr2;
            
            private global::System.Data.DataColumn columnc_pc;
            
            private global::System.Data.DataColumn columnc_tel;
            
            private global::System.Data.DataColumn columnc_pname;
            
            private global::System.Data.DataColumn columnc_pos;
            
            private global::System.Data.DataColumn columnc_tel2;
            
            private global::System.Data.DataColumn columnc_date;
            
            private global::System.Data.DataColumn columnConfirmation;
            
            private global::System.Data.DataColumn columnFileTime;
            
            private global::System.Data.DataColumn columnChngTime;
            
            private global::System.Data.DataColumn columnConfAmend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1135DataTable() {
                this.TableName = "T1135";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L2_6_2Column {
                get {
                    return this.columnL2_6_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L2_6_3Column {
                get {
                    return this.columnL2_6_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L2_6_4Column {
                get {
                    return this.columnL2_6_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_1_1Column {
                get {
                    return this.columnL3_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_1_2Column {
                get {
                    return this.columnL3_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_1_3Column {
                get {
                    return this.columnL3_1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_1_4Column {
                get {
                    return this.columnL3_1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_2_1Column {
                get {
                    return this.columnL3_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_2_2Column {
                get {
                    return this.columnL3_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_2_3Column {
                get {
                    return this.columnL3_2_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_2_4Column {
                get {
                    return this.columnL3_2_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_3_1Column {
                get {
                    return this.columnL3_3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_3_2Column {
                get {
                    return this.columnL3_3_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_3_3Column {
                get {
                    return this.columnL3_3_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_3_4Column {
                get {
                    return this.columnL3_3_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_4_1Column {
                get {
                    return this.columnL3_4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_4_2Column {
                get {
                    return this.columnL3_4_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_4_3Column {
                get {
                    return this.columnL3_4_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_4_4Column {
                get {
                    return this.columnL3_4_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_5_1Column {
                get {
                    return this.columnL3_5_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_5_2Column {
                get {
                    return this.columnL3_5_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_5_3Column {
                get {
                    return this.columnL3_5_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_5_4Column {
                get {
                    return this.columnL3_5_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_6_1Column {
                get {
                    return this.columnL3_6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_6_2Column {
                get {
                    return this.columnL3_6_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_6_3Column {
                get {
                    return this.columnL3_6_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L3_6_4Column {
                get {
                    return this.columnL3_6_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_1_1Column {
                get {
                    return this.columnL4_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_1_2Column {
                get {
                    return this.columnL4_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_1_3Column {
                get {
                    return this.columnL4_1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_1_4Column {
                get {
                    return this.columnL4_1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_2_1Column {
                get {
                    return this.columnL4_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_2_2Column {
                get {
                    return this.columnL4_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_2_3Column {
                get {
                    return this.columnL4_2_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_2_4Column {
                get {
                    return this.columnL4_2_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_3_1Column {
                get {
                    return this.columnL4_3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_3_2Column {
                get {
                    return this.columnL4_3_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_3_3Column {
                get {
                    return this.columnL4_3_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_3_4Column {
                get {
                    return this.columnL4_3_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_4_1Column {
                get {
                    return this.columnL4_4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_4_2Column {
                get {
                    return this.columnL4_4_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_4_3Column {
                get {
                    return this.columnL4_4_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_4_4Column {
                get {
                    return this.columnL4_4_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_5_1Column {
                get {
                    return this.columnL4_5_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_5_2Column {
                get {
                    return this.columnL4_5_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_5_3Column {
                get {
                    return this.columnL4_5_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_5_4Column {
                get {
                    return this.columnL4_5_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_6_1Column {
                get {
                    return this.columnL4_6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_6_2Column {
                get {
                    return this.columnL4_6_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_6_3Column {
                get {
                    return this.columnL4_6_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_6_4Column {
                get {
                    return this.columnL4_6_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_7_1Column {
                get {
                    return this.columnL4_7_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_7_2Column {
                get {
                    return this.columnL4_7_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_7_3Column {
                get {
                    return this.columnL4_7_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L4_7_4Column {
                get {
                    return this.columnL4_7_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L5_1_1Column {
                get {
                    return this.columnL5_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L5_1_2Column {
                get {
                    return this.columnL5_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L5_1_3Column {
                get {
                    return this.columnL5_1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L5_1_4Column {
                get {
                    return this.columnL5_1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L5_2_1Column {
                get {
                    return this.columnL5_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn L5_2_2Column {
                get {
                    return this.columnL5_2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1135Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1135Row : global::System.Data.DataRow {
            
            private T1135DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T1135Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((T1135DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
