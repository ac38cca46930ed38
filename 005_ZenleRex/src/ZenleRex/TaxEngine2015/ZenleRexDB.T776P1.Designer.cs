#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void DZS(object sender, global::System.Data.DataRowChangeEventArgs e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T776P1DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnfinal;
            
            private global::System.Data.DataColumn columnfirmName;
            
            private global::System.Data.DataColumn columnFirmAddr1;
            
            private global::System.Data.DataColumn columnBusName;
            
            private global::System.Data.DataColumn columnSolePar;
            
            private global::System.Data.DataColumn columnParId;
            
            private global::System.Data.DataColumn columnTaxShId;
            
            private global::System.Data.DataColumn columnBN1;
            
            private global::System.Data.DataColumn columnBN2;
            
            private global::System.Data.DataColumn columnBN3;
            
            private global::System.Data.DataColumn columnPerc;
            
            private global::System.Data.DataColumn columnP1FName;
            
            private global::System.Data.DataColumn columnP1LName;
            
            private global::System.Data.DataColumn columnP1Sin;
            
            private global::System.Data.DataColumn columnP1Addr;
            
            private global::System.Data.DataColumn columnP1Perc;
            
            private global::System.Data.DataColumn columnP2FName;
            
            private global::System.Data.DataColumn columnP2LName;
            
            private global::System.Data.DataColumn columnP2Sin;
            
            private global::System.Data.DataColumn columnP2Addr;
            
            private global::System.Data.DataColumn columnP2Perc;
            
            private global::System.Data.DataColumn columnP3FName;
            
            private global::System.Data.DataColumn columnP3LName;
            
            private global::System.Data.DataColumn columnP3Sin;
            
            private global::System.Data.DataColumn columnP3Addr;
            
            private global::System.Data.DataColumn columnP3Perc;
            
            private global::System.Data.DataColumn columnP4FName;
            
            private global::System.Data.DataColumn columnP4LName;
            
            private global::System.Data.DataColumn columnP4Sin;
            
            private global::System.Data.DataColumn columnP4Addr;
            
            private global::System.Data.DataColumn columnP4Perc;
            
            private global::System.Data.DataColumn columnPrAddr;
            
            private global::System.Data.DataColumn columnPrCity;
            
            private global::System.Data.DataColumn columnPrProv;
            
            private global::System.Data.DataColumn columnPrPC;
            
            private global::System.Data.DataColumn columnNUnit1;
            
            private global::System.Data.DataColumn columnNUnit2;
            
            private global::System.Data.DataColumn columnNUnit3;
            
            private global::System.Data.DataColumn columnGross1;
            
            private global::System.Data.DataColumn columnGross2;
            
            private global::System.Data.DataColumn columnGross3;
            
            private global::System.Data.DataColumn columnL8230;
            
            private global::System.Data.DataColumn columnL8521;
            
            private global::System.Data.DataColumn columnL8690;
            
            private global::System.Data.DataColumn columnL8710;
            
            private global::System.Data.DataColumn columnL8960;
            
            private global::System.Data.DataColumn columnL8871;
            
            private global::System.Data.DataColumn columnL9281;
            
            private global::System.Data.DataColumn columnL8810;
            
            private global::System.Data.DataColumn columnL8860;
            
            private global::System.Data.DataColumn columnL9180;
            
            private global::System.Data.DataColumn columnL9060;
            
            private global::System.Data.DataColumn columnL9200;
            
            private global::System.Data.DataColumn columnL9220;
            
            private global::System.Data.DataColumn columnL9270;
            
            private global::System.Data.DataColumn columnL8521_1;
            
            private global::System.Data.DataColumn columnL8690_1;
            
            private global::System.Data.DataColumn columnL8710_1;
            
            private global::System.Data.DataColumn columnL8960_1;
            
            private global::System.Data.DataColumn columnL8871_1;
            
            private global::System.Data.DataColumn columnL9281_1;
            
            private global::System.Data.DataColumn columnL8810_1;
            
            private global::System.Data.DataColumn columnL8860_1;
            
            private global::System.Data.DataColumn columnL9180_1;
            
            private global::System.Data.DataColumn columnL9060_1;
            
            private global::System.Data.DataColumn columnL9200_1;
            
            private global::System.Data.DataColumn columnL9220_1;
            
            private global::System.Data.DataColumn columnL9270_1;
            
            private global::System.Data.DataColumn columnL9945;
            
            private global::System.Data.DataColumn columnL9947;
            
            private global::System.Data.DataColumn columnL9948;
            
            private global::System.Data.DataColumn columnL9974;
            
            private global::System.Data.DataColumn columnL9943;
            
            private DZS T776P1RowChanging;
            
            private DZS T776P1RowChanged;
            
            private DZS T776P1RowDeleting;
            
            private DZS T776P1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T776P1DataTable() {
                this.TableName = "T776P1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.NON.W(7217), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.NON.W(5466), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnfinal = new global::System.Data.DataColumn(global::A.NON.W(58535), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                this.columnfirmName = new global::System.Data.DataColumn(global::A.NON.W(66617), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirmName);
                this.columnFirmAddr1 = new global::System.Data.DataColumn(global::A.NON.W(66634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddr1);
                this.columnBusName = new global::System.Data.DataColumn(global::A.NON.W(66653), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusName);
                this.columnSolePar = new global::System.Data.DataColumn(global::A.NON.W(50190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnParId = new global::System.Data.DataColumn(global::A.NON.W(66668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParId);
                this.columnTaxShId = new global::System.Data.DataColumn(global::A.NON.W(66679), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShId);
                this.columnBN1 = new global::System.Data.DataColumn(global::A.NON.W(50071), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn(global::A.NON.W(50078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn(global::A.NON.W(50085), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnPerc = new global::System.Data.DataColumn(global::A.NON.W(5501), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerc);
                this.columnP1FName = new global::System.Data.DataColumn(global::A.NON.W(50572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn(global::A.NON.W(50647), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP1Sin = new global::System.Data.DataColumn(global::A.NON.W(50792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.NON.W(38995), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Perc = new global::System.Data.DataColumn(global::A.NON.W(59818), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2FName = new global::System.Data.DataColumn(global::A.NON.W(50587), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn(global::A.NON.W(50662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn(global::A.NON.W(50803), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.NON.W(39008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Perc = new global::System.Data.DataColumn(global::A.NON.W(59846), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn(global::A.NON.W(50602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn(global::A.NON.W(50677), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn(global::A.NON.W(50814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.NON.W(39021), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Perc = new global::System.Data.DataColumn(global::A.NON.W(59874), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                this.columnP4FName = new global::System.Data.DataColumn(global::A.NON.W(50617), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn(global::A.NON.W(50692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn(global::A.NON.W(50825), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn(global::A.NON.W(39034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Perc = new global::System.Data.DataColumn(global::A.NON.W(66738), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                this.columnPrAddr = new global::System.Data.DataColumn(global::A.NON.W(66751), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrAddr);
                this.columnPrCity = new global::System.Data.DataColumn(global::A.NON.W(66764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrCity);
                this.columnPrProv = new global::System.Data.DataColumn(global::A.NON.W(66777), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProv);
                this.columnPrPC = new global::System.Data.DataColumn(global::A.NON.W(66790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrPC);
                this.columnNUnit1 = new global::System.Data.DataColumn(global::A.NON.W(66799), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit1);
                this.columnNUnit2 = new global::System.Data.DataColumn(global::A.NON.W(66812), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit2);
                this.columnNUnit3 = new global::System.Data.DataColumn(global::A.NON.W(66825), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit3);
                this.columnGross1 = new global::System.Data.DataColumn(global::A.NON.W(66838), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross1);
                this.columnGross2 = new global::System.Data.DataColumn(global::A.NON.W(66851), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross2);
                this.columnGross3 = new global::System.Data.DataColumn(global::A.NON.W(66864), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross3);
                this.columnL8230 = new global::System.Data.DataColumn(global::A.NON.W(60917), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8521 = new global::System.Data.DataColumn(global::A.NON.W(61102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8690 = new global::System.Data.DataColumn(global::A.NON.W(61157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn(global::A.NON.W(61168), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn(global::A.NON.W(61179), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn(global::A.NON.W(61190), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL9281 = new global::System.Data.DataColumn(global::A.NON.W(61212), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn(global::A.NON.W(61223), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8860 = new global::System.Data.DataColumn(global::A.NON.W(61245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn(global::A.NON.W(61256), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL9060 = new global::System.Data.DataColumn(global::A.NON.W(61278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.NON.W(61289), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn(global::A.NON.W(61300), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn(global::A.NON.W(61311), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL8521_1 = new global::System.Data.DataColumn(global::A.NON.W(66888), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521_1);
                this.columnL8690_1 = new global::System.Data.DataColumn(global::A.NON.W(66903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690_1);
                this.columnL8710_1 = new global::System.Data.DataColumn(global::A.NON.W(66918), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710_1);
                this.columnL8960_1 = new global::System.Data.DataColumn(global::A.NON.W(66933), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960_1);
                this.columnL8871_1 = new global::System.Data.DataColumn(global::A.NON.W(66948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871_1);
                this.columnL9281_1 = new global::System.Data.DataColumn(global::A.NON.W(66963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281_1);
                this.columnL8810_1 = new global::System.Data.DataColumn(global::A.NON.W(66978), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810_1);
                this.columnL8860_1 = new global::System.Data.DataColumn(global::A.NON.W(66993), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860_1);
                this.columnL9180_1 = new global::System.Data.DataColumn(global::A.NON.W(67008), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180_1);
                this.columnL9060_1 = new global::System.Data.DataColumn(global::A.NON.W(67023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060_1);
                this.columnL9200_1 = new global::System.Data.DataColumn(global::A.NON.W(67038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200_1);
                this.columnL9220_1 = new global::System.Data.DataColumn(global::A.NON.W(67053), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220_1);
                this.columnL9270_1 = new global::System.Data.DataColumn(global::A.NON.W(67068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL9945 = new global::System.Data.DataColumn(global::A.NON.W(59501), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9947 = new global::System.Data.DataColumn(global::A.NON.W(67109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9947);
                this.columnL9948 = new global::System.Data.DataColumn(global::A.NON.W(67120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9948);
                this.columnL9974 = new global::System.Data.DataColumn(global::A.NON.W(50518), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9943 = new global::System.Data.DataColumn(global::A.NON.W(59477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NLU(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776P1RowChanging != null)) {
                    this.T776P1RowChanging(this, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T776P1RowChanged != null)) {
                    this.T776P1RowChanged(this, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P1RowDeleting != null)) {
                    this.T776P1RowDeleting(this, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P1RowDeleted != null)) {
                    this.T776P1RowDeleted(this, e);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NLU : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal NLU(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
