namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        public partial class MDN : global::System.Data.DataRow {
            
            private KEY128DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MDN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((KEY128DataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
        }
        
        public partial class VDN : global::System.Data.DataRow {
            
            private KEY80DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VDN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((KEY80DataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public int S {
                get { return ((int)(this[this.D.L21Column])); }
                set { this[this.D.L21Column] = value; }
            }
        }
        
        public partial class ADN : global::System.Data.DataRow {
            
            private LE35DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ADN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((LE35DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
        }
        
        public partial class ODN : global::System.Data.DataRow {
            
            private LM53DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ODN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((LM53DataTable)(this.Table));
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
        }
        
        public partial class GDN : global::System.Data.DataRow {
            
            private RL10DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GDN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((RL10DataTable)(this.Table));
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public bool PD() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool VD() {
                return this.IsNull(this.D.NColumn);
            }
            
            public bool TW() {
                return this.IsNull(this.D.OColumn);
            }
            
            public bool WW() {
                return this.IsNull(this.D.QColumn);
            }
        }
        
        public partial class TWN : global::System.Data.DataRow {
            
            private RL2DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((RL2DataTable)(this.Table));
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public bool GD() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool ZD() {
                return this.IsNull(this.D.MColumn);
            }
            
            public bool JD() {
                return this.IsNull(this.D.VColumn);
            }
            
            public bool FW() {
                return this.IsNull(this.D.WDColumn);
            }
        }
        
        public partial class T1135Row : global::System.Data.DataRow {
            
            private T1135DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T1135Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((T1135DataTable)(this.Table));
            }
        }
        
        public partial class MWN : global::System.Data.DataRow {
            
            private TP_1_R_2DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_1_R_2DataTable)(this.Table));
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public bool KD() {
                return this.IsNull(this.D.LColumn);
            }
        }
        
        public partial class VWN : global::System.Data.DataRow {
            
            private TP_A_ADataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_A_ADataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public bool SD() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool ND() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool PD() {
                return this.IsNull(this.D.LColumn);
            }
        }
        
        public partial class AWN : global::System.Data.DataRow {
            
            private TP_A_BDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_A_BDataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public bool R() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool C() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool KD() {
                return this.IsNull(this.D.LColumn);
            }
        }
        
        public partial class BWN : global::System.Data.DataRow {
            
            private TP_A_CDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_A_CDataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public bool PD() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool VD() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool TW() {
                return this.IsNull(this.D.BColumn);
            }
        }
        
        public partial class OWN : global::System.Data.DataRow {
            
            private TP_A_DDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_A_DDataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public bool R() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool C() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool DD() {
                return this.IsNull(this.D.NColumn);
            }
            
            public bool KD() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool UD() {
                return this.IsNull(this.D.MColumn);
            }
        }
        
        public partial class FWN : global::System.Data.DataRow {
            
            private TP_BDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal FWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_BDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.RWColumn])); }
                set { this[this.D.RWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.HWColumn])); }
                set { this[this.D.HWColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.JWColumn])); }
                set { this[this.D.JWColumn] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.CWColumn])); }
                set { this[this.D.CWColumn] = value; }
            }
        }
        
        public partial class QWN : global::System.Data.DataRow {
            
            private TP_CDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_CDataTable)(this.Table));
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
        }
        
        public partial class GWN : global::System.Data.DataRow {
            
            private TP_DDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_DDataTable)(this.Table));
            }
            
            public string L {
                get { return ((string)(this[this.D.SexColumn])); }
                set { this[this.D.SexColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.StCpRRColumn])); }
                set { this[this.D.StCpRRColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.Line13Column])); }
                set { this[this.D.Line13Column] = value; }
            }
            
            public string Q {
                get { return ((string)(this[this.D.Line18_1Column])); }
                set { this[this.D.Line18_1Column] = value; }
            }
            
            public string R {
                get { return ((string)(this[this.D.Line18_2Column])); }
                set { this[this.D.Line18_2Column] = value; }
            }
            
            public string Z {
                get { return ((string)(this[this.D.Line18Column])); }
                set { this[this.D.Line18Column] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.Line19Column])); }
                set { this[this.D.Line19Column] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.Line51Column])); }
                set { this[this.D.Line51Column] = value; }
            }
            
            public string XD {
                get { return ((string)(this[this.D.L511Column])); }
                set { this[this.D.L511Column] = value; }
            }
            
            public string YD {
                get { return ((string)(this[this.D.Line52NColumn])); }
                set { this[this.D.Line52NColumn] = value; }
            }
            
            public string PD {
                get { return ((string)(this[this.D.Line52Column])); }
                set { this[this.D.Line52Column] = value; }
            }
            
            public string MD {
                get { return ((string)(this[this.D.Line37Column])); }
                set { this[this.D.Line37Column] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.Line96Column])); }
                set { this[this.D.Line96Column] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.Line96_1Column])); }
                set { this[this.D.Line96_1Column] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.Line97Column])); }
                set { this[this.D.Line97Column] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.Line98Column])); }
                set { this[this.D.Line98Column] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.Line98_1Column])); }
                set { this[this.D.Line98_1Column] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.Line100Column])); }
                set { this[this.D.Line100Column] = value; }
            }
            
            public string GD {
                get { return ((string)(this[this.D.Line94Column])); }
                set { this[this.D.Line94Column] = value; }
            }
            
            public string RD {
                get { return ((string)(this[this.D.Line95Column])); }
                set { this[this.D.Line95Column] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.Line101_1Column])); }
                set { this[this.D.Line101_1Column] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.Line101_2Column])); }
                set { this[this.D.Line101_2Column] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.Line101Column])); }
                set { this[this.D.Line101Column] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.Line102Column])); }
                set { this[this.D.Line102Column] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.Line102_1Column])); }
                set { this[this.D.Line102_1Column] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.Line102_2Column])); }
                set { this[this.D.Line102_2Column] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.Line105Column])); }
                set { this[this.D.Line105Column] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.Line107Column])); }
                set { this[this.D.Line107Column] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.Line107_2Column])); }
                set { this[this.D.Line107_2Column] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.Line110Column])); }
                set { this[this.D.Line110Column] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.Line111Column])); }
                set { this[this.D.Line111Column] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.Line114Column])); }
                set { this[this.D.Line114Column] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.Line119Column])); }
                set { this[this.D.Line119Column] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.Line122Column])); }
                set { this[this.D.Line122Column] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.Line123Column])); }
                set { this[this.D.Line123Column] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.Line166Column])); }
                set { this[this.D.Line166Column] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.Line167Column])); }
                set { this[this.D.Line167Column] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.Line128Column])); }
                set { this[this.D.Line128Column] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.Line128_1Column])); }
                set { this[this.D.Line128_1Column] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.Line128_2Column])); }
                set { this[this.D.Line128_2Column] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.Line130_1Column])); }
                set { this[this.D.Line130_1Column] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.Line130_2Column])); }
                set { this[this.D.Line130_2Column] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.Line130_3Column])); }
                set { this[this.D.Line130_3Column] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.Line130Column])); }
                set { this[this.D.Line130Column] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.Line136Column])); }
                set { this[this.D.Line136Column] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.Line139Column])); }
                set { this[this.D.Line139Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.Line142Column])); }
                set { this[this.D.Line142Column] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.Line147Column])); }
                set { this[this.D.Line147Column] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.Line148Column])); }
                set { this[this.D.Line148Column] = value; }
            }
            
            public int XK {
                get { return ((int)(this[this.D.Line153Column])); }
                set { this[this.D.Line153Column] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.Line154Column])); }
                set { this[this.D.Line154Column] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.Line164Column])); }
                set { this[this.D.Line164Column] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.Line199Column])); }
                set { this[this.D.Line199Column] = value; }
            }
            
            public double VK {
                get { return ((double)(this[this.D.Line201Column])); }
                set { this[this.D.Line201Column] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.Line205_1Column])); }
                set { this[this.D.Line205_1Column] = value; }
            }
            
            public double BK {
                get { return ((double)(this[this.D.Line205_2Column])); }
                set { this[this.D.Line205_2Column] = value; }
            }
            
            public double FK {
                get { return ((double)(this[this.D.Line205Column])); }
                set { this[this.D.Line205Column] = value; }
            }
            
            public int QK {
                get { return ((int)(this[this.D.Line206Column])); }
                set { this[this.D.Line206Column] = value; }
            }
            
            public double GK {
                get { return ((double)(this[this.D.Line207Column])); }
                set { this[this.D.Line207Column] = value; }
            }
            
            public double RK {
                get { return ((double)(this[this.D.Line212Column])); }
                set { this[this.D.Line212Column] = value; }
            }
            
            public double ZK {
                get { return ((double)(this[this.D.Line214Column])); }
                set { this[this.D.Line214Column] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.Line225Column])); }
                set { this[this.D.Line225Column] = value; }
            }
            
            public double TS {
                get { return ((double)(this[this.D.Line228Column])); }
                set { this[this.D.Line228Column] = value; }
            }
            
            public double WS {
                get { return ((double)(this[this.D.Line231Column])); }
                set { this[this.D.Line231Column] = value; }
            }
            
            public double KS {
                get { return ((double)(this[this.D.Line231_1Column])); }
                set { this[this.D.Line231_1Column] = value; }
            }
            
            public double SS {
                get { return ((double)(this[this.D.Line231_2Column])); }
                set { this[this.D.Line231_2Column] = value; }
            }
            
            public double LS {
                get { return ((double)(this[this.D.Line231_3Column])); }
                set { this[this.D.Line231_3Column] = value; }
            }
            
            public double ES {
                get { return ((double)(this[this.D.Line233Column])); }
                set { this[this.D.Line233Column] = value; }
            }
            
            public double XS {
                get { return ((double)(this[this.D.Line234Column])); }
                set { this[this.D.Line234Column] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.Line236Column])); }
                set { this[this.D.Line236Column] = value; }
            }
            
            public double PS {
                get { return ((double)(this[this.D.Line241Column])); }
                set { this[this.D.Line241Column] = value; }
            }
            
            public double MS {
                get { return ((double)(this[this.D.Line241_1Column])); }
                set { this[this.D.Line241_1Column] = value; }
            }
            
            public double VS {
                get { return ((double)(this[this.D.Line241_2Column])); }
                set { this[this.D.Line241_2Column] = value; }
            }
            
            public double AS {
                get { return ((double)(this[this.D.Line245Column])); }
                set { this[this.D.Line245Column] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.Line246Column])); }
                set { this[this.D.Line246Column] = value; }
            }
            
            public double OS {
                get { return ((double)(this[this.D.Line248Column])); }
                set { this[this.D.Line248Column] = value; }
            }
            
            public int FS {
                get { return ((int)(this[this.D.Line249Column])); }
                set { this[this.D.Line249Column] = value; }
            }
            
            public double QS {
                get { return ((double)(this[this.D.Line250Column])); }
                set { this[this.D.Line250Column] = value; }
            }
            
            public double GS {
                get { return ((double)(this[this.D.Line252Column])); }
                set { this[this.D.Line252Column] = value; }
            }
            
            public double RS {
                get { return ((double)(this[this.D.Line254Column])); }
                set { this[this.D.Line254Column] = value; }
            }
            
            public double ZS {
                get { return ((double)(this[this.D.Line256Column])); }
                set { this[this.D.Line256Column] = value; }
            }
            
            public double HS {
                get { return ((double)(this[this.D.Line260Column])); }
                set { this[this.D.Line260Column] = value; }
            }
            
            public double JS {
                get { return ((double)(this[this.D.Line275Column])); }
                set { this[this.D.Line275Column] = value; }
            }
            
            public double CS {
                get { return ((double)(this[this.D.Line276Column])); }
                set { this[this.D.Line276Column] = value; }
            }
            
            public int TU {
                get { return ((int)(this[this.D.Line277Column])); }
                set { this[this.D.Line277Column] = value; }
            }
            
            public double DU {
                get { return ((double)(this[this.D.Line278Column])); }
                set { this[this.D.Line278Column] = value; }
            }
            
            public double WU {
                get { return ((double)(this[this.D.Line279Column])); }
                set { this[this.D.Line279Column] = value; }
            }
            
            public int KU {
                get { return ((int)(this[this.D.Line286Column])); }
                set { this[this.D.Line286Column] = value; }
            }
            
            public double SU {
                get { return ((double)(this[this.D.Line287Column])); }
                set { this[this.D.Line287Column] = value; }
            }
            
            public double UU {
                get { return ((double)(this[this.D.Line287_1Column])); }
                set { this[this.D.Line287_1Column] = value; }
            }
            
            public double LU {
                get { return ((double)(this[this.D.Line287_2Column])); }
                set { this[this.D.Line287_2Column] = value; }
            }
            
            public double IU {
                get { return ((double)(this[this.D.Line287_3Column])); }
                set { this[this.D.Line287_3Column] = value; }
            }
            
            public double YU {
                get { return ((double)(this[this.D.Line289Column])); }
                set { this[this.D.Line289Column] = value; }
            }
            
            public double PU {
                get { return ((double)(this[this.D.Line289_1Column])); }
                set { this[this.D.Line289_1Column] = value; }
            }
            
            public double MU {
                get { return ((double)(this[this.D.Line289TColumn])); }
                set { this[this.D.Line289TColumn] = value; }
            }
            
            public double VU {
                get { return ((double)(this[this.D.Line290Column])); }
                set { this[this.D.Line290Column] = value; }
            }
            
            public double RU {
                get { return ((double)(this[this.D.Line292Column])); }
                set { this[this.D.Line292Column] = value; }
            }
            
            public double ZU {
                get { return ((double)(this[this.D.Line293Column])); }
                set { this[this.D.Line293Column] = value; }
            }
            
            public double HU {
                get { return ((double)(this[this.D.Line295Column])); }
                set { this[this.D.Line295Column] = value; }
            }
            
            public double JU {
                get { return ((double)(this[this.D.Line295_1Column])); }
                set { this[this.D.Line295_1Column] = value; }
            }
            
            public double CU {
                get { return ((double)(this[this.D.Line295_2Column])); }
                set { this[this.D.Line295_2Column] = value; }
            }
            
            public double TN {
                get { return ((double)(this[this.D.Line295_3Column])); }
                set { this[this.D.Line295_3Column] = value; }
            }
            
            public double DN {
                get { return ((double)(this[this.D.Line295_4Column])); }
                set { this[this.D.Line295_4Column] = value; }
            }
            
            public double WN {
                get { return ((double)(this[this.D.Line295_5Column])); }
                set { this[this.D.Line295_5Column] = value; }
            }
            
            public int KN {
                get { return ((int)(this[this.D.Line296Column])); }
                set { this[this.D.Line296Column] = value; }
            }
            
            public double UN {
                get { return ((double)(this[this.D.Line297Column])); }
                set { this[this.D.Line297Column] = value; }
            }
            
            public double IN {
                get { return ((double)(this[this.D.Line298Column])); }
                set { this[this.D.Line298Column] = value; }
            }
            
            public double EN {
                get { return ((double)(this[this.D.Line299Column])); }
                set { this[this.D.Line299Column] = value; }
            }
            
            public double XN {
                get { return ((double)(this[this.D.Line350Column])); }
                set { this[this.D.Line350Column] = value; }
            }
            
            public double YN {
                get { return ((double)(this[this.D.Line358Column])); }
                set { this[this.D.Line358Column] = value; }
            }
            
            public double PN {
                get { return ((double)(this[this.D.Line359Column])); }
                set { this[this.D.Line359Column] = value; }
            }
            
            public double MN {
                get { return ((double)(this[this.D.Line361Column])); }
                set { this[this.D.Line361Column] = value; }
            }
            
            public double VN {
                get { return ((double)(this[this.D.Line367Column])); }
                set { this[this.D.Line367Column] = value; }
            }
            
            public double QN {
                get { return ((double)(this[this.D.L367_22Column])); }
                set { this[this.D.L367_22Column] = value; }
            }
            
            public double GN {
                get { return ((double)(this[this.D.L367_29Column])); }
                set { this[this.D.L367_29Column] = value; }
            }
            
            public double RN {
                get { return ((double)(this[this.D.L367_56Column])); }
                set { this[this.D.L367_56Column] = value; }
            }
            
            public double ZN {
                get { return ((double)(this[this.D.Line376Column])); }
                set { this[this.D.Line376Column] = value; }
            }
            
            public double JN {
                get { return ((double)(this[this.D.Line378Column])); }
                set { this[this.D.Line378Column] = value; }
            }
            
            public double CN {
                get { return ((double)(this[this.D.Line381Column])); }
                set { this[this.D.Line381Column] = value; }
            }
            
            public double TL {
                get { return ((double)(this[this.D.Line385Column])); }
                set { this[this.D.Line385Column] = value; }
            }
            
            public double DL {
                get { return ((double)(this[this.D.Line388Column])); }
                set { this[this.D.Line388Column] = value; }
            }
            
            public double WL {
                get { return ((double)(this[this.D.Line389Column])); }
                set { this[this.D.Line389Column] = value; }
            }
            
            public double KL {
                get { return ((double)(this[this.D.Line390Column])); }
                set { this[this.D.Line390Column] = value; }
            }
            
            public double SL {
                get { return ((double)(this[this.D.Line391Column])); }
                set { this[this.D.Line391Column] = value; }
            }
            
            public double UL {
                get { return ((double)(this[this.D.Line392Column])); }
                set { this[this.D.Line392Column] = value; }
            }
            
            public double IL {
                get { return ((double)(this[this.D.Line393_1Column])); }
                set { this[this.D.Line393_1Column] = value; }
            }
            
            public double XL {
                get { return ((double)(this[this.D.Line393Column])); }
                set { this[this.D.Line393Column] = value; }
            }
            
            public double YL {
                get { return ((double)(this[this.D.Line395Column])); }
                set { this[this.D.Line395Column] = value; }
            }
            
            public double PL {
                get { return ((double)(this[this.D.L397_1Column])); }
                set { this[this.D.L397_1Column] = value; }
            }
            
            public double ML {
                get { return ((double)(this[this.D.Line397_1Column])); }
                set { this[this.D.Line397_1Column] = value; }
            }
            
            public double BL {
                get { return ((double)(this[this.D.Line397Column])); }
                set { this[this.D.Line397Column] = value; }
            }
            
            public double OL {
                get { return ((double)(this[this.D.Line398Column])); }
                set { this[this.D.Line398Column] = value; }
            }
            
            public double FL {
                get { return ((double)(this[this.D.Line398_1Column])); }
                set { this[this.D.Line398_1Column] = value; }
            }
            
            public double QL {
                get { return ((double)(this[this.D.Line399Column])); }
                set { this[this.D.Line399Column] = value; }
            }
            
            public double GL {
                get { return ((double)(this[this.D.Line401Column])); }
                set { this[this.D.Line401Column] = value; }
            }
            
            public string RL {
                get { return ((string)(this[this.D.L401AColumn])); }
                set { this[this.D.L401AColumn] = value; }
            }
            
            public double TI {
                get { return ((double)(this[this.D.Line406Column])); }
                set { this[this.D.Line406Column] = value; }
            }
            
            public double DI {
                get { return ((double)(this[this.D.Line413Column])); }
                set { this[this.D.Line413Column] = value; }
            }
            
            public double WI {
                get { return ((double)(this[this.D.Line414Column])); }
                set { this[this.D.Line414Column] = value; }
            }
            
            public double KI {
                get { return ((double)(this[this.D.Line415Column])); }
                set { this[this.D.Line415Column] = value; }
            }
            
            public double UI {
                get { return ((double)(this[this.D.Line422Column])); }
                set { this[this.D.Line422Column] = value; }
            }
            
            public double NI {
                get { return ((double)(this[this.D.Line424Column])); }
                set { this[this.D.Line424Column] = value; }
            }
            
            public double II {
                get { return ((double)(this[this.D.Line425Column])); }
                set { this[this.D.Line425Column] = value; }
            }
            
            public double EI {
                get { return ((double)(this[this.D.Line430Column])); }
                set { this[this.D.Line430Column] = value; }
            }
            
            public double XI {
                get { return ((double)(this[this.D.Line431Column])); }
                set { this[this.D.Line431Column] = value; }
            }
            
            public double YI {
                get { return ((double)(this[this.D.Line432Column])); }
                set { this[this.D.Line432Column] = value; }
            }
            
            public double PI {
                get { return ((double)(this[this.D.Line434Column])); }
                set { this[this.D.Line434Column] = value; }
            }
            
            public string VI {
                get { return ((string)(this[this.D.Line437Column])); }
                set { this[this.D.Line437Column] = value; }
            }
            
            public string AI {
                get { return ((string)(this[this.D.Line437_1Column])); }
                set { this[this.D.Line437_1Column] = value; }
            }
            
            public double BI {
                get { return ((double)(this[this.D.Line438Column])); }
                set { this[this.D.Line438Column] = value; }
            }
            
            public double FI {
                get { return ((double)(this[this.D.Line439Column])); }
                set { this[this.D.Line439Column] = value; }
            }
            
            public double QI {
                get { return ((double)(this[this.D.Line441Column])); }
                set { this[this.D.Line441Column] = value; }
            }
            
            public int GI {
                get { return ((int)(this[this.D.Line442Column])); }
                set { this[this.D.Line442Column] = value; }
            }
            
            public double RI {
                get { return ((double)(this[this.D.Line443Column])); }
                set { this[this.D.Line443Column] = value; }
            }
            
            public double ZI {
                get { return ((double)(this[this.D.Line443_1Column])); }
                set { this[this.D.Line443_1Column] = value; }
            }
            
            public double HI {
                get { return ((double)(this[this.D.Line443_2Column])); }
                set { this[this.D.Line443_2Column] = value; }
            }
            
            public double JI {
                get { return ((double)(this[this.D.Line443_3Column])); }
                set { this[this.D.Line443_3Column] = value; }
            }
            
            public double CI {
                get { return ((double)(this[this.D.Line443_4Column])); }
                set { this[this.D.Line443_4Column] = value; }
            }
            
            public double TE {
                get { return ((double)(this[this.D.Line443_5Column])); }
                set { this[this.D.Line443_5Column] = value; }
            }
            
            public double DE {
                get { return ((double)(this[this.D.Line443_6Column])); }
                set { this[this.D.Line443_6Column] = value; }
            }
            
            public string WE {
                get { return ((string)(this[this.D.Line444Column])); }
                set { this[this.D.Line444Column] = value; }
            }
            
            public double KE {
                get { return ((double)(this[this.D.Line445Column])); }
                set { this[this.D.Line445Column] = value; }
            }
            
            public double SE {
                get { return ((double)(this[this.D.Line446Column])); }
                set { this[this.D.Line446Column] = value; }
            }
            
            public double UE {
                get { return ((double)(this[this.D.Line447Column])); }
                set { this[this.D.Line447Column] = value; }
            }
            
            public int IE {
                get { return ((int)(this[this.D.L448_2Column])); }
                set { this[this.D.L448_2Column] = value; }
            }
            
            public int EE {
                get { return ((int)(this[this.D.L448_3Column])); }
                set { this[this.D.L448_3Column] = value; }
            }
            
            public int XE {
                get { return ((int)(this[this.D.Line448_1Column])); }
                set { this[this.D.Line448_1Column] = value; }
            }
            
            public double ME {
                get { return ((double)(this[this.D.Line448Column])); }
                set { this[this.D.Line448Column] = value; }
            }
            
            public double VE {
                get { return ((double)(this[this.D.Line448_2Column])); }
                set { this[this.D.Line448_2Column] = value; }
            }
            
            public int AE {
                get { return ((int)(this[this.D.Line449Column])); }
                set { this[this.D.Line449Column] = value; }
            }
            
            public int BE {
                get { return ((int)(this[this.D.Line449NColumn])); }
                set { this[this.D.Line449NColumn] = value; }
            }
            
            public double FE {
                get { return ((double)(this[this.D.Line450Column])); }
                set { this[this.D.Line450Column] = value; }
            }
            
            public double QE {
                get { return ((double)(this[this.D.Line451Column])); }
                set { this[this.D.Line451Column] = value; }
            }
            
            public double GE {
                get { return ((double)(this[this.D.Line451_1Column])); }
                set { this[this.D.Line451_1Column] = value; }
            }
            
            public double RE {
                get { return ((double)(this[this.D.Line451_2Column])); }
                set { this[this.D.Line451_2Column] = value; }
            }
            
            public double ZE {
                get { return ((double)(this[this.D.Line451_3Column])); }
                set { this[this.D.Line451_3Column] = value; }
            }
            
            public double HE {
                get { return ((double)(this[this.D.Line452Column])); }
                set { this[this.D.Line452Column] = value; }
            }
            
            public double JE {
                get { return ((double)(this[this.D.Line453Column])); }
                set { this[this.D.Line453Column] = value; }
            }
            
            public double CE {
                get { return ((double)(this[this.D.Line454Column])); }
                set { this[this.D.Line454Column] = value; }
            }
            
            public double TX {
                get { return ((double)(this[this.D.Line455Column])); }
                set { this[this.D.Line455Column] = value; }
            }
            
            public double DX {
                get { return ((double)(this[this.D.Line456Column])); }
                set { this[this.D.Line456Column] = value; }
            }
            
            public double WX {
                get { return ((double)(this[this.D.Line457Column])); }
                set { this[this.D.Line457Column] = value; }
            }
            
            public double KX {
                get { return ((double)(this[this.D.Line458Column])); }
                set { this[this.D.Line458Column] = value; }
            }
            
            public double SX {
                get { return ((double)(this[this.D.Line459Column])); }
                set { this[this.D.Line459Column] = value; }
            }
            
            public double UX {
                get { return ((double)(this[this.D.Line462Column])); }
                set { this[this.D.Line462Column] = value; }
            }
            
            public int NX {
                get { return ((int)(this[this.D.Line461Column])); }
                set { this[this.D.Line461Column] = value; }
            }
            
            public double LX {
                get { return ((double)(this[this.D.Line465Column])); }
                set { this[this.D.Line465Column] = value; }
            }
            
            public double IX {
                get { return ((double)(this[this.D.Line466Column])); }
                set { this[this.D.Line466Column] = value; }
            }
            
            public double EX {
                get { return ((double)(this[this.D.Line468Column])); }
                set { this[this.D.Line468Column] = value; }
            }
            
            public double XX {
                get { return ((double)(this[this.D.Line470Column])); }
                set { this[this.D.Line470Column] = value; }
            }
            
            public double YX {
                get { return ((double)(this[this.D.Line474Column])); }
                set { this[this.D.Line474Column] = value; }
            }
            
            public double PX {
                get { return ((double)(this[this.D.Line476Column])); }
                set { this[this.D.Line476Column] = value; }
            }
            
            public double MX {
                get { return ((double)(this[this.D.Line478Column])); }
                set { this[this.D.Line478Column] = value; }
            }
            
            public double AX {
                get { return ((double)(this[this.D.Line480Column])); }
                set { this[this.D.Line480Column] = value; }
            }
            
            public double BX {
                get { return ((double)(this[this.D.Line475Column])); }
                set { this[this.D.Line475Column] = value; }
            }
            
            public double OX {
                get { return ((double)(this[this.D.Line477Column])); }
                set { this[this.D.Line477Column] = value; }
            }
            
            public double FX {
                get { return ((double)(this[this.D.Line479Column])); }
                set { this[this.D.Line479Column] = value; }
            }
            
            public double QX {
                get { return ((double)(this[this.D.Line481Column])); }
                set { this[this.D.Line481Column] = value; }
            }
            
            public string GX {
                get { return ((string)(this[this.D.emailColumn])); }
                set { this[this.D.emailColumn] = value; }
            }
            
            public string RX {
                get { return ((string)(this[this.D.L550Column])); }
                set { this[this.D.L550Column] = value; }
            }
            
            public string ZX {
                get { return ((string)(this[this.D.L551Column])); }
                set { this[this.D.L551Column] = value; }
            }
            
            public string HX {
                get { return ((string)(this[this.D.L1815Column])); }
                set { this[this.D.L1815Column] = value; }
            }
            
            public int CX {
                get { return ((int)(this[this.D.L4811Column])); }
                set { this[this.D.L4811Column] = value; }
            }
            
            public int DY {
                get { return ((int)(this[this.D.L4813Column])); }
                set { this[this.D.L4813Column] = value; }
            }
            
            public bool BY() {
                return this.IsNull(this.D.StCpRRColumn);
            }
            
            public bool FY() {
                return this.IsNull(this.D.Line13Column);
            }
            
            public bool JY() {
                return this.IsNull(this.D.Line18_1Column);
            }
            
            public bool TP() {
                return this.IsNull(this.D.Line18_2Column);
            }
            
            public bool WP() {
                return this.IsNull(this.D.Line18Column);
            }
            
            public bool UP() {
                return this.IsNull(this.D.Line19Column);
            }
            
            public bool WM() {
                return this.IsNull(this.D.Line52Column);
            }
            
            public bool SM() {
                return this.IsNull(this.D.Line37Column);
            }
            
            public bool TDD() {
                return this.IsNull(this.D.Line434Column);
            }
            
            public bool LUD() {
                return this.IsNull(this.D.Line479Column);
            }
            
            public bool EUD() {
                return this.IsNull(this.D.Line481Column);
            }
            
            public bool YUD() {
                return this.IsNull(this.D.emailColumn);
            }
            
            public bool MUD() {
                return this.IsNull(this.D.L550Column);
            }
        }
        
        public partial class TP_D_Y1Row : global::System.Data.DataRow {
            
            private TP_D_Y1DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP_D_Y1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D_Y1DataTable)(this.Table));
            }
        }
        
        public partial class ZWN : global::System.Data.DataRow {
            
            private TP_D148DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ZWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D148DataTable)(this.Table));
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
        }
        
        public partial class HWN : global::System.Data.DataRow {
            
            private TP_D154DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal HWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D154DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
        }
        
        public partial class JWN : global::System.Data.DataRow {
            
            private TP_D207DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal JWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D207DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
        }
        
        public partial class CWN : global::System.Data.DataRow {
            
            private TP_D246DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CWN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D246DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
        }
        
        public partial class TKN : global::System.Data.DataRow {
            
            private TP_D250DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D250DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
        }
        
        public partial class DKN : global::System.Data.DataRow {
            
            private TP_D276DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D276DataTable)(this.Table));
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
        }
        
        public partial class SKN : global::System.Data.DataRow {
            
            private TP_D297DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D297DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
        }
        
        public partial class UKN : global::System.Data.DataRow {
            
            private TP_D462DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_D462DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
        }
        
        public partial class NKN : global::System.Data.DataRow {
            
            private TP_EDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal NKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_EDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
        }
        
        public partial class LKN : global::System.Data.DataRow {
            
            private TP_FDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_FDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
        }
        
        public partial class IKN : global::System.Data.DataRow {
            
            private TP_GDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal IKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_GDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public string ED {
                get { return ((string)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public string XD {
                get { return ((string)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public bool LS() {
                return this.IsNull(this.D.EDColumn);
            }
            
            public bool ES() {
                return this.IsNull(this.D.XDColumn);
            }
        }
        
        public partial class EKN : global::System.Data.DataRow {
            
            private TP_GRDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal EKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_GRDataTable)(this.Table));
            }
            
            public double N {
                get { return ((double)(this[this.D.L142_1Column])); }
                set { this[this.D.L142_1Column] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.L142_2Column])); }
                set { this[this.D.L142_2Column] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.L142_3Column])); }
                set { this[this.D.L142_3Column] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.L142_4Column])); }
                set { this[this.D.L142_4Column] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.L142_5Column])); }
                set { this[this.D.L142_5Column] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.L201_1Column])); }
                set { this[this.D.L201_1Column] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.L201_1_1Column])); }
                set { this[this.D.L201_1_1Column] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.L201_1_2Column])); }
                set { this[this.D.L201_1_2Column] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.L201_2Column])); }
                set { this[this.D.L201_2Column] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.L201_3Column])); }
                set { this[this.D.L201_3Column] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.L201_4Column])); }
                set { this[this.D.L201_4Column] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.L201_5Column])); }
                set { this[this.D.L201_5Column] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.L201_6Column])); }
                set { this[this.D.L201_6Column] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.L201_7Column])); }
                set { this[this.D.L201_7Column] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.L201_8Column])); }
                set { this[this.D.L201_8Column] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.L201_9Column])); }
                set { this[this.D.L201_9Column] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.L225_1Column])); }
                set { this[this.D.L225_1Column] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.L225_2Column])); }
                set { this[this.D.L225_2Column] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.L225_3Column])); }
                set { this[this.D.L225_3Column] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.L225_4Column])); }
                set { this[this.D.L225_4Column] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.L225_5Column])); }
                set { this[this.D.L225_5Column] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.L297_1Column])); }
                set { this[this.D.L297_1Column] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.L297_2Column])); }
                set { this[this.D.L297_2Column] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.L297_3Column])); }
                set { this[this.D.L297_3Column] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.L297_4Column])); }
                set { this[this.D.L297_4Column] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.L297_5Column])); }
                set { this[this.D.L297_5Column] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.L297_6Column])); }
                set { this[this.D.L297_6Column] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.L297_7Column])); }
                set { this[this.D.L297_7Column] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.L432_6Column])); }
                set { this[this.D.L432_6Column] = value; }
            }
            
            public double PS {
                get { return ((double)(this[this.D.L432_7Column])); }
                set { this[this.D.L432_7Column] = value; }
            }
            
            public double MS {
                get { return ((double)(this[this.D.L432_8Column])); }
                set { this[this.D.L432_8Column] = value; }
            }
            
            public double VS {
                get { return ((double)(this[this.D.L432_9Column])); }
                set { this[this.D.L432_9Column] = value; }
            }
            
            public double AS {
                get { return ((double)(this[this.D.L432_10Column])); }
                set { this[this.D.L432_10Column] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.L432_11Column])); }
                set { this[this.D.L432_11Column] = value; }
            }
            
            public double OS {
                get { return ((double)(this[this.D.L432_14Column])); }
                set { this[this.D.L432_14Column] = value; }
            }
            
            public double FS {
                get { return ((double)(this[this.D.L432_15Column])); }
                set { this[this.D.L432_15Column] = value; }
            }
            
            public double QS {
                get { return ((double)(this[this.D.L432_16Column])); }
                set { this[this.D.L432_16Column] = value; }
            }
            
            public double RS {
                get { return ((double)(this[this.D.L432_17Column])); }
                set { this[this.D.L432_17Column] = value; }
            }
            
            public double ZS {
                get { return ((double)(this[this.D.L432_18Column])); }
                set { this[this.D.L432_18Column] = value; }
            }
            
            public double HS {
                get { return ((double)(this[this.D.L432_19Column])); }
                set { this[this.D.L432_19Column] = value; }
            }
            
            public double JS {
                get { return ((double)(this[this.D.L432_20Column])); }
                set { this[this.D.L432_20Column] = value; }
            }
            
            public double CS {
                get { return ((double)(this[this.D.L432_21Column])); }
                set { this[this.D.L432_21Column] = value; }
            }
            
            public double TU {
                get { return ((double)(this[this.D.L432_24Column])); }
                set { this[this.D.L432_24Column] = value; }
            }
            
            public double DU {
                get { return ((double)(this[this.D.L432_25Column])); }
                set { this[this.D.L432_25Column] = value; }
            }
            
            public double WU {
                get { return ((double)(this[this.D.L432_26Column])); }
                set { this[this.D.L432_26Column] = value; }
            }
            
            public double KU {
                get { return ((double)(this[this.D.L432_27Column])); }
                set { this[this.D.L432_27Column] = value; }
            }
            
            public double SU {
                get { return ((double)(this[this.D.L432_28Column])); }
                set { this[this.D.L432_28Column] = value; }
            }
            
            public double UU {
                get { return ((double)(this[this.D.L432_29Column])); }
                set { this[this.D.L432_29Column] = value; }
            }
            
            public double LU {
                get { return ((double)(this[this.D.L432_30Column])); }
                set { this[this.D.L432_30Column] = value; }
            }
            
            public double IU {
                get { return ((double)(this[this.D.L432_31Column])); }
                set { this[this.D.L432_31Column] = value; }
            }
            
            public double EU {
                get { return ((double)(this[this.D.L432_32Column])); }
                set { this[this.D.L432_32Column] = value; }
            }
            
            public double XU {
                get { return ((double)(this[this.D.L445_1Column])); }
                set { this[this.D.L445_1Column] = value; }
            }
            
            public double YU {
                get { return ((double)(this[this.D.L445_2Column])); }
                set { this[this.D.L445_2Column] = value; }
            }
            
            public double PU {
                get { return ((double)(this[this.D.L445_3Column])); }
                set { this[this.D.L445_3Column] = value; }
            }
            
            public double MU {
                get { return ((double)(this[this.D.L445_4Column])); }
                set { this[this.D.L445_4Column] = value; }
            }
            
            public double VU {
                get { return ((double)(this[this.D.L445_5Column])); }
                set { this[this.D.L445_5Column] = value; }
            }
            
            public double AU {
                get { return ((double)(this[this.D.L445_6Column])); }
                set { this[this.D.L445_6Column] = value; }
            }
            
            public double BU {
                get { return ((double)(this[this.D.L445_7Column])); }
                set { this[this.D.L445_7Column] = value; }
            }
            
            public double OU {
                get { return ((double)(this[this.D.L445_8Column])); }
                set { this[this.D.L445_8Column] = value; }
            }
            
            public double CU {
                get { return ((double)(this[this.D.L445_15Column])); }
                set { this[this.D.L445_15Column] = value; }
            }
            
            public double TN {
                get { return ((double)(this[this.D.L445_16Column])); }
                set { this[this.D.L445_16Column] = value; }
            }
            
            public double DN {
                get { return ((double)(this[this.D.L445_17Column])); }
                set { this[this.D.L445_17Column] = value; }
            }
            
            public double WN {
                get { return ((double)(this[this.D.L445_18Column])); }
                set { this[this.D.L445_18Column] = value; }
            }
            
            public double KN {
                get { return ((double)(this[this.D.L445_19Column])); }
                set { this[this.D.L445_19Column] = value; }
            }
            
            public double UN {
                get { return ((double)(this[this.D.L445_20Column])); }
                set { this[this.D.L445_20Column] = value; }
            }
            
            public double IN {
                get { return ((double)(this[this.D.L445_21Column])); }
                set { this[this.D.L445_21Column] = value; }
            }
            
            public double EN {
                get { return ((double)(this[this.D.L445_37Column])); }
                set { this[this.D.L445_37Column] = value; }
            }
            
            public double XN {
                get { return ((double)(this[this.D.L466_1Column])); }
                set { this[this.D.L466_1Column] = value; }
            }
            
            public double YN {
                get { return ((double)(this[this.D.L466_2Column])); }
                set { this[this.D.L466_2Column] = value; }
            }
            
            public double MN {
                get { return ((double)(this[this.D.L466_3Column])); }
                set { this[this.D.L466_3Column] = value; }
            }
            
            public double VN {
                get { return ((double)(this[this.D.L466_5Column])); }
                set { this[this.D.L466_5Column] = value; }
            }
            
            public double AN {
                get { return ((double)(this[this.D.L466_6Column])); }
                set { this[this.D.L466_6Column] = value; }
            }
            
            public double FN {
                get { return ((double)(this[this.D.L466_7Column])); }
                set { this[this.D.L466_7Column] = value; }
            }
            
            public double QN {
                get { return ((double)(this[this.D.L466_8Column])); }
                set { this[this.D.L466_8Column] = value; }
            }
            
            public double GN {
                get { return ((double)(this[this.D.L466_9Column])); }
                set { this[this.D.L466_9Column] = value; }
            }
            
            public double RN {
                get { return ((double)(this[this.D.L466_10Column])); }
                set { this[this.D.L466_10Column] = value; }
            }
            
            public double ZN {
                get { return ((double)(this[this.D.L466_15Column])); }
                set { this[this.D.L466_15Column] = value; }
            }
            
            public double HN {
                get { return ((double)(this[this.D.L466_20Column])); }
                set { this[this.D.L466_20Column] = value; }
            }
            
            public double JN {
                get { return ((double)(this[this.D.L466_21Column])); }
                set { this[this.D.L466_21Column] = value; }
            }
            
            public double CN {
                get { return ((double)(this[this.D.L466_22Column])); }
                set { this[this.D.L466_22Column] = value; }
            }
            
            public double TL {
                get { return ((double)(this[this.D.L466_23Column])); }
                set { this[this.D.L466_23Column] = value; }
            }
            
            public double DL {
                get { return ((double)(this[this.D.L466_24Column])); }
                set { this[this.D.L466_24Column] = value; }
            }
            
            public double WL {
                get { return ((double)(this[this.D.L466_25Column])); }
                set { this[this.D.L466_25Column] = value; }
            }
            
            public double KL {
                get { return ((double)(this[this.D.L466_26Column])); }
                set { this[this.D.L466_26Column] = value; }
            }
            
            public double SL {
                get { return ((double)(this[this.D.L466_27Column])); }
                set { this[this.D.L466_27Column] = value; }
            }
            
            public double UL {
                get { return ((double)(this[this.D.L466_28Column])); }
                set { this[this.D.L466_28Column] = value; }
            }
            
            public double IL {
                get { return ((double)(this[this.D.L466_29Column])); }
                set { this[this.D.L466_29Column] = value; }
            }
            
            public double EL {
                get { return ((double)(this[this.D.L466_30Column])); }
                set { this[this.D.L466_30Column] = value; }
            }
            
            public double XL {
                get { return ((double)(this[this.D.L448_1Column])); }
                set { this[this.D.L448_1Column] = value; }
            }
            
            public double YL {
                get { return ((double)(this[this.D.L448_2AColumn])); }
                set { this[this.D.L448_2AColumn] = value; }
            }
            
            public double PL {
                get { return ((double)(this[this.D.L448_3AColumn])); }
                set { this[this.D.L448_3AColumn] = value; }
            }
            
            public double ML {
                get { return ((double)(this[this.D.L448_4AColumn])); }
                set { this[this.D.L448_4AColumn] = value; }
            }
            
            public double VL {
                get { return ((double)(this[this.D.L448_6AColumn])); }
                set { this[this.D.L448_6AColumn] = value; }
            }
            
            public double BL {
                get { return ((double)(this[this.D.L448_7AColumn])); }
                set { this[this.D.L448_7AColumn] = value; }
            }
            
            public double OL {
                get { return ((double)(this[this.D.L448_8AColumn])); }
                set { this[this.D.L448_8AColumn] = value; }
            }
            
            public double FL {
                get { return ((double)(this[this.D.L448_2BColumn])); }
                set { this[this.D.L448_2BColumn] = value; }
            }
            
            public double QL {
                get { return ((double)(this[this.D.L448_3BColumn])); }
                set { this[this.D.L448_3BColumn] = value; }
            }
            
            public double GL {
                get { return ((double)(this[this.D.L448_4BColumn])); }
                set { this[this.D.L448_4BColumn] = value; }
            }
            
            public double RL {
                get { return ((double)(this[this.D.L448_6BColumn])); }
                set { this[this.D.L448_6BColumn] = value; }
            }
            
            public double ZL {
                get { return ((double)(this[this.D.L448_7BColumn])); }
                set { this[this.D.L448_7BColumn] = value; }
            }
            
            public double HL {
                get { return ((double)(this[this.D.L448_8BColumn])); }
                set { this[this.D.L448_8BColumn] = value; }
            }
            
            public double JL {
                get { return ((double)(this[this.D.L448_2CColumn])); }
                set { this[this.D.L448_2CColumn] = value; }
            }
            
            public double TI {
                get { return ((double)(this[this.D.L448_3CColumn])); }
                set { this[this.D.L448_3CColumn] = value; }
            }
            
            public double DI {
                get { return ((double)(this[this.D.L448_4CColumn])); }
                set { this[this.D.L448_4CColumn] = value; }
            }
            
            public double WI {
                get { return ((double)(this[this.D.L448_6CColumn])); }
                set { this[this.D.L448_6CColumn] = value; }
            }
            
            public double KI {
                get { return ((double)(this[this.D.L448_7CColumn])); }
                set { this[this.D.L448_7CColumn] = value; }
            }
            
            public double UI {
                get { return ((double)(this[this.D.L448_8CColumn])); }
                set { this[this.D.L448_8CColumn] = value; }
            }
        }
        
        public partial class XKN : global::System.Data.DataRow {
            
            private TP_HDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal XKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_HDataTable)(this.Table));
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public string KD {
                get { return ((string)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public string SD {
                get { return ((string)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public string YD {
                get { return ((string)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public string PD {
                get { return ((string)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public string VD {
                get { return ((string)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double KS {
                get { return ((double)(this[this.D.KSColumn])); }
                set { this[this.D.KSColumn] = value; }
            }
            
            public double SS {
                get { return ((double)(this[this.D.SSColumn])); }
                set { this[this.D.SSColumn] = value; }
            }
            
            public double LS {
                get { return ((double)(this[this.D.LSColumn])); }
                set { this[this.D.LSColumn] = value; }
            }
            
            public double IS {
                get { return ((double)(this[this.D.ISColumn])); }
                set { this[this.D.ISColumn] = value; }
            }
            
            public double ES {
                get { return ((double)(this[this.D.ESColumn])); }
                set { this[this.D.ESColumn] = value; }
            }
            
            public double XS {
                get { return ((double)(this[this.D.XSColumn])); }
                set { this[this.D.XSColumn] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.YSColumn])); }
                set { this[this.D.YSColumn] = value; }
            }
            
            public double PS {
                get { return ((double)(this[this.D.PSColumn])); }
                set { this[this.D.PSColumn] = value; }
            }
            
            public double MS {
                get { return ((double)(this[this.D.MSColumn])); }
                set { this[this.D.MSColumn] = value; }
            }
            
            public double VS {
                get { return ((double)(this[this.D.VSColumn])); }
                set { this[this.D.VSColumn] = value; }
            }
            
            public string AS {
                get { return ((string)(this[this.D.ASColumn])); }
                set { this[this.D.ASColumn] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.BSColumn])); }
                set { this[this.D.BSColumn] = value; }
            }
            
            public bool UU() {
                return this.IsNull(this.D.VColumn);
            }
            
            public bool PU() {
                return this.IsNull(this.D.OColumn);
            }
            
            public bool VU() {
                return this.IsNull(this.D.QColumn);
            }
            
            public bool RU() {
                return this.IsNull(this.D.CColumn);
            }
            
            public bool TL() {
                return this.IsNull(this.D.VDColumn);
            }
            
            public bool WL() {
                return this.IsNull(this.D.L10_1Column);
            }
            
            public bool XL() {
                return this.IsNull(this.D.L12_1Column);
            }
            
            public bool QL() {
                return this.IsNull(this.D.L18_1Column);
            }
            
            public bool HL() {
                return this.IsNull(this.D.L24T_1Column);
            }
            
            public bool UI() {
                return this.IsNull(this.D.L26F_1Column);
            }
            
            public bool II() {
                return this.IsNull(this.D.L26T_1Column);
            }
            
            public bool VI() {
                return this.IsNull(this.D.L28F_1Column);
            }
            
            public bool ZI() {
                return this.IsNull(this.D.L8_2Column);
            }
            
            public bool JI() {
                return this.IsNull(this.D.L10_2Column);
            }
            
            public bool SE() {
                return this.IsNull(this.D.L12_2Column);
            }
            
            public bool VE() {
                return this.IsNull(this.D.L18_2Column);
            }
            
            public bool QE() {
                return this.IsNull(this.D.L24T_2Column);
            }
            
            public bool CE() {
                return this.IsNull(this.D.L26F_2Column);
            }
            
            public bool DX() {
                return this.IsNull(this.D.L26T_2Column);
            }
            
            public bool LX() {
                return this.IsNull(this.D.L28F_2Column);
            }
            
            public bool DP() {
                return this.IsNull(this.D.L52Ov_1Column);
            }
            
            public bool DM() {
                return this.IsNull(this.D.ASColumn);
            }
        }
        
        public partial class YKN : global::System.Data.DataRow {
            
            private TP_IDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal YKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_IDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.Line10Column])); }
                set { this[this.D.Line10Column] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.Line12Column])); }
                set { this[this.D.Line12Column] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.Line14Column])); }
                set { this[this.D.Line14Column] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.Line16Column])); }
                set { this[this.D.Line16Column] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.Line18Column])); }
                set { this[this.D.Line18Column] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.Line20Column])); }
                set { this[this.D.Line20Column] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.Line31_1Column])); }
                set { this[this.D.Line31_1Column] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.Line31_1aColumn])); }
                set { this[this.D.Line31_1aColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.Line31_1bColumn])); }
                set { this[this.D.Line31_1bColumn] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.Line32_1Column])); }
                set { this[this.D.Line32_1Column] = value; }
            }
            
            public string Q {
                get { return ((string)(this[this.D.Line32_1aColumn])); }
                set { this[this.D.Line32_1aColumn] = value; }
            }
            
            public string R {
                get { return ((string)(this[this.D.Line32_1bColumn])); }
                set { this[this.D.Line32_1bColumn] = value; }
            }
            
            public string Z {
                get { return ((string)(this[this.D.Line34_1Column])); }
                set { this[this.D.Line34_1Column] = value; }
            }
            
            public int C {
                get { return ((int)(this[this.D.Line35_1Column])); }
                set { this[this.D.Line35_1Column] = value; }
            }
            
            public int TD {
                get { return ((int)(this[this.D.Line36_1Column])); }
                set { this[this.D.Line36_1Column] = value; }
            }
            
            public int DD {
                get { return ((int)(this[this.D.Line37_1Column])); }
                set { this[this.D.Line37_1Column] = value; }
            }
            
            public int WD {
                get { return ((int)(this[this.D.Line40_1Column])); }
                set { this[this.D.Line40_1Column] = value; }
            }
            
            public int KD {
                get { return ((int)(this[this.D.Line41_1Column])); }
                set { this[this.D.Line41_1Column] = value; }
            }
            
            public int SD {
                get { return ((int)(this[this.D.Line44_1Column])); }
                set { this[this.D.Line44_1Column] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.Line47_1Column])); }
                set { this[this.D.Line47_1Column] = value; }
            }
            
            public string ND {
                get { return ((string)(this[this.D.Line31_2Column])); }
                set { this[this.D.Line31_2Column] = value; }
            }
            
            public string ED {
                get { return ((string)(this[this.D.Line31_2aColumn])); }
                set { this[this.D.Line31_2aColumn] = value; }
            }
            
            public string XD {
                get { return ((string)(this[this.D.Line31_2bColumn])); }
                set { this[this.D.Line31_2bColumn] = value; }
            }
            
            public string YD {
                get { return ((string)(this[this.D.Line32_2Column])); }
                set { this[this.D.Line32_2Column] = value; }
            }
            
            public string PD {
                get { return ((string)(this[this.D.Line32_2aColumn])); }
                set { this[this.D.Line32_2aColumn] = value; }
            }
            
            public string MD {
                get { return ((string)(this[this.D.Line32_2bColumn])); }
                set { this[this.D.Line32_2bColumn] = value; }
            }
            
            public string VD {
                get { return ((string)(this[this.D.Line34_2Column])); }
                set { this[this.D.Line34_2Column] = value; }
            }
            
            public int AD {
                get { return ((int)(this[this.D.Line35_2Column])); }
                set { this[this.D.Line35_2Column] = value; }
            }
            
            public int BD {
                get { return ((int)(this[this.D.Line36_2Column])); }
                set { this[this.D.Line36_2Column] = value; }
            }
            
            public int OD {
                get { return ((int)(this[this.D.Line37_2Column])); }
                set { this[this.D.Line37_2Column] = value; }
            }
            
            public int FD {
                get { return ((int)(this[this.D.Line40_2Column])); }
                set { this[this.D.Line40_2Column] = value; }
            }
            
            public int QD {
                get { return ((int)(this[this.D.Line41_2Column])); }
                set { this[this.D.Line41_2Column] = value; }
            }
            
            public int GD {
                get { return ((int)(this[this.D.Line44_2Column])); }
                set { this[this.D.Line44_2Column] = value; }
            }
            
            public string RD {
                get { return ((string)(this[this.D.Line47_2Column])); }
                set { this[this.D.Line47_2Column] = value; }
            }
            
            public string ZD {
                get { return ((string)(this[this.D.Line31_3Column])); }
                set { this[this.D.Line31_3Column] = value; }
            }
            
            public string HD {
                get { return ((string)(this[this.D.Line31_3aColumn])); }
                set { this[this.D.Line31_3aColumn] = value; }
            }
            
            public string JD {
                get { return ((string)(this[this.D.Line31_3bColumn])); }
                set { this[this.D.Line31_3bColumn] = value; }
            }
            
            public string CD {
                get { return ((string)(this[this.D.Line32_3Column])); }
                set { this[this.D.Line32_3Column] = value; }
            }
            
            public string TW {
                get { return ((string)(this[this.D.Line32_3aColumn])); }
                set { this[this.D.Line32_3aColumn] = value; }
            }
            
            public string DW {
                get { return ((string)(this[this.D.Line32_3bColumn])); }
                set { this[this.D.Line32_3bColumn] = value; }
            }
            
            public string WW {
                get { return ((string)(this[this.D.Line34_3Column])); }
                set { this[this.D.Line34_3Column] = value; }
            }
            
            public int KW {
                get { return ((int)(this[this.D.Line35_3Column])); }
                set { this[this.D.Line35_3Column] = value; }
            }
            
            public int SW {
                get { return ((int)(this[this.D.Line36_3Column])); }
                set { this[this.D.Line36_3Column] = value; }
            }
            
            public int UW {
                get { return ((int)(this[this.D.Line37_3Column])); }
                set { this[this.D.Line37_3Column] = value; }
            }
            
            public int NW {
                get { return ((int)(this[this.D.Line40_3Column])); }
                set { this[this.D.Line40_3Column] = value; }
            }
            
            public int LW {
                get { return ((int)(this[this.D.Line41_3Column])); }
                set { this[this.D.Line41_3Column] = value; }
            }
            
            public int IW {
                get { return ((int)(this[this.D.Line44_3Column])); }
                set { this[this.D.Line44_3Column] = value; }
            }
            
            public string EW {
                get { return ((string)(this[this.D.Line47_3Column])); }
                set { this[this.D.Line47_3Column] = value; }
            }
            
            public string XW {
                get { return ((string)(this[this.D.Line31_4Column])); }
                set { this[this.D.Line31_4Column] = value; }
            }
            
            public string YW {
                get { return ((string)(this[this.D.Line31_4aColumn])); }
                set { this[this.D.Line31_4aColumn] = value; }
            }
            
            public string PW {
                get { return ((string)(this[this.D.Line31_4bColumn])); }
                set { this[this.D.Line31_4bColumn] = value; }
            }
            
            public string MW {
                get { return ((string)(this[this.D.Line32_4Column])); }
                set { this[this.D.Line32_4Column] = value; }
            }
            
            public string VW {
                get { return ((string)(this[this.D.Line32_4aColumn])); }
                set { this[this.D.Line32_4aColumn] = value; }
            }
            
            public string AW {
                get { return ((string)(this[this.D.Line32_4bColumn])); }
                set { this[this.D.Line32_4bColumn] = value; }
            }
            
            public string BW {
                get { return ((string)(this[this.D.Line34_4Column])); }
                set { this[this.D.Line34_4Column] = value; }
            }
            
            public int OW {
                get { return ((int)(this[this.D.Line35_4Column])); }
                set { this[this.D.Line35_4Column] = value; }
            }
            
            public int FW {
                get { return ((int)(this[this.D.Line36_4Column])); }
                set { this[this.D.Line36_4Column] = value; }
            }
            
            public int QW {
                get { return ((int)(this[this.D.Line37_4Column])); }
                set { this[this.D.Line37_4Column] = value; }
            }
            
            public int GW {
                get { return ((int)(this[this.D.Line40_4Column])); }
                set { this[this.D.Line40_4Column] = value; }
            }
            
            public int RW {
                get { return ((int)(this[this.D.Line41_4Column])); }
                set { this[this.D.Line41_4Column] = value; }
            }
            
            public int ZW {
                get { return ((int)(this[this.D.Line44_4Column])); }
                set { this[this.D.Line44_4Column] = value; }
            }
            
            public string HW {
                get { return ((string)(this[this.D.Line47_4Column])); }
                set { this[this.D.Line47_4Column] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.Line51Column])); }
                set { this[this.D.Line51Column] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.Line52Column])); }
                set { this[this.D.Line52Column] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.Line56Column])); }
                set { this[this.D.Line56Column] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.Line80Column])); }
                set { this[this.D.Line80Column] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.Line81Column])); }
                set { this[this.D.Line81Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.Line82Column])); }
                set { this[this.D.Line82Column] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.Line83Column])); }
                set { this[this.D.Line83Column] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.Line84Column])); }
                set { this[this.D.Line84Column] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.Line85Column])); }
                set { this[this.D.Line85Column] = value; }
            }
            
            public double XK {
                get { return ((double)(this[this.D.Line86Column])); }
                set { this[this.D.Line86Column] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.Line87Column])); }
                set { this[this.D.Line87Column] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.Line88Column])); }
                set { this[this.D.Line88Column] = value; }
            }
            
            public string MK {
                get { return ((string)(this[this.D.Line31_5Column])); }
                set { this[this.D.Line31_5Column] = value; }
            }
            
            public string BK {
                get { return ((string)(this[this.D.Line32_5Column])); }
                set { this[this.D.Line32_5Column] = value; }
            }
            
            public string GK {
                get { return ((string)(this[this.D.Line34_5Column])); }
                set { this[this.D.Line34_5Column] = value; }
            }
            
            public int RK {
                get { return ((int)(this[this.D.Line35_5Column])); }
                set { this[this.D.Line35_5Column] = value; }
            }
            
            public int ZK {
                get { return ((int)(this[this.D.Line36_5Column])); }
                set { this[this.D.Line36_5Column] = value; }
            }
            
            public int HK {
                get { return ((int)(this[this.D.Line37_5Column])); }
                set { this[this.D.Line37_5Column] = value; }
            }
            
            public int JK {
                get { return ((int)(this[this.D.Line40_5Column])); }
                set { this[this.D.Line40_5Column] = value; }
            }
            
            public int CK {
                get { return ((int)(this[this.D.Line41_5Column])); }
                set { this[this.D.Line41_5Column] = value; }
            }
            
            public int TS {
                get { return ((int)(this[this.D.Line44_5Column])); }
                set { this[this.D.Line44_5Column] = value; }
            }
            
            public string WS {
                get { return ((string)(this[this.D.Line47_5Column])); }
                set { this[this.D.Line47_5Column] = value; }
            }
            
            public string KS {
                get { return ((string)(this[this.D.Line31_6Column])); }
                set { this[this.D.Line31_6Column] = value; }
            }
            
            public string IS {
                get { return ((string)(this[this.D.Line32_6Column])); }
                set { this[this.D.Line32_6Column] = value; }
            }
            
            public string YS {
                get { return ((string)(this[this.D.Line34_6Column])); }
                set { this[this.D.Line34_6Column] = value; }
            }
            
            public int PS {
                get { return ((int)(this[this.D.Line35_6Column])); }
                set { this[this.D.Line35_6Column] = value; }
            }
            
            public int MS {
                get { return ((int)(this[this.D.Line36_6Column])); }
                set { this[this.D.Line36_6Column] = value; }
            }
            
            public int VS {
                get { return ((int)(this[this.D.Line37_6Column])); }
                set { this[this.D.Line37_6Column] = value; }
            }
            
            public int AS {
                get { return ((int)(this[this.D.Line40_6Column])); }
                set { this[this.D.Line40_6Column] = value; }
            }
            
            public int BS {
                get { return ((int)(this[this.D.Line41_6Column])); }
                set { this[this.D.Line41_6Column] = value; }
            }
            
            public int OS {
                get { return ((int)(this[this.D.Line44_6Column])); }
                set { this[this.D.Line44_6Column] = value; }
            }
            
            public string FS {
                get { return ((string)(this[this.D.Line47_6Column])); }
                set { this[this.D.Line47_6Column] = value; }
            }
            
            public string QS {
                get { return ((string)(this[this.D.Line31_7Column])); }
                set { this[this.D.Line31_7Column] = value; }
            }
            
            public string ZS {
                get { return ((string)(this[this.D.Line32_7Column])); }
                set { this[this.D.Line32_7Column] = value; }
            }
            
            public string CS {
                get { return ((string)(this[this.D.Line34_7Column])); }
                set { this[this.D.Line34_7Column] = value; }
            }
            
            public int TU {
                get { return ((int)(this[this.D.Line35_7Column])); }
                set { this[this.D.Line35_7Column] = value; }
            }
            
            public int DU {
                get { return ((int)(this[this.D.Line36_7Column])); }
                set { this[this.D.Line36_7Column] = value; }
            }
            
            public int WU {
                get { return ((int)(this[this.D.Line37_7Column])); }
                set { this[this.D.Line37_7Column] = value; }
            }
            
            public int KU {
                get { return ((int)(this[this.D.Line40_7Column])); }
                set { this[this.D.Line40_7Column] = value; }
            }
            
            public int SU {
                get { return ((int)(this[this.D.Line41_7Column])); }
                set { this[this.D.Line41_7Column] = value; }
            }
            
            public int UU {
                get { return ((int)(this[this.D.Line44_7Column])); }
                set { this[this.D.Line44_7Column] = value; }
            }
            
            public string LU {
                get { return ((string)(this[this.D.Line47_7Column])); }
                set { this[this.D.Line47_7Column] = value; }
            }
            
            public string IU {
                get { return ((string)(this[this.D.Line31_8Column])); }
                set { this[this.D.Line31_8Column] = value; }
            }
            
            public string YU {
                get { return ((string)(this[this.D.Line32_8Column])); }
                set { this[this.D.Line32_8Column] = value; }
            }
            
            public string VU {
                get { return ((string)(this[this.D.Line34_8Column])); }
                set { this[this.D.Line34_8Column] = value; }
            }
            
            public int AU {
                get { return ((int)(this[this.D.Line35_8Column])); }
                set { this[this.D.Line35_8Column] = value; }
            }
            
            public int BU {
                get { return ((int)(this[this.D.Line36_8Column])); }
                set { this[this.D.Line36_8Column] = value; }
            }
            
            public int OU {
                get { return ((int)(this[this.D.Line37_8Column])); }
                set { this[this.D.Line37_8Column] = value; }
            }
            
            public int FU {
                get { return ((int)(this[this.D.Line40_8Column])); }
                set { this[this.D.Line40_8Column] = value; }
            }
            
            public int GU {
                get { return ((int)(this[this.D.Line41_8Column])); }
                set { this[this.D.Line41_8Column] = value; }
            }
            
            public int RU {
                get { return ((int)(this[this.D.Line44_8Column])); }
                set { this[this.D.Line44_8Column] = value; }
            }
            
            public string ZU {
                get { return ((string)(this[this.D.Line47_8Column])); }
                set { this[this.D.Line47_8Column] = value; }
            }
            
            public bool VN() {
                return this.IsNull(this.D.Line31_1Column);
            }
            
            public bool ZN() {
                return this.IsNull(this.D.Line32_1Column);
            }
            
            public bool WL() {
                return this.IsNull(this.D.Line34_1Column);
            }
            
            public bool QL() {
                return this.IsNull(this.D.Line47_1Column);
            }
            
            public bool RL() {
                return this.IsNull(this.D.Line31_2Column);
            }
            
            public bool WI() {
                return this.IsNull(this.D.Line32_2Column);
            }
            
            public bool XI() {
                return this.IsNull(this.D.Line34_2Column);
            }
            
            public bool JI() {
                return this.IsNull(this.D.Line47_2Column);
            }
            
            public bool TE() {
                return this.IsNull(this.D.Line31_3Column);
            }
            
            public bool NE() {
                return this.IsNull(this.D.Line32_3Column);
            }
            
            public bool VE() {
                return this.IsNull(this.D.Line34_3Column);
            }
            
            public bool KX() {
                return this.IsNull(this.D.Line47_3Column);
            }
            
            public bool UX() {
                return this.IsNull(this.D.Line31_4Column);
            }
            
            public bool YX() {
                return this.IsNull(this.D.Line32_4Column);
            }
            
            public bool OX() {
                return this.IsNull(this.D.Line34_4Column);
            }
            
            public bool UY() {
                return this.IsNull(this.D.Line47_4Column);
            }
            
            public bool IP() {
                return this.IsNull(this.D.Line31_5Column);
            }
            
            public bool VP() {
                return this.IsNull(this.D.Line32_5Column);
            }
            
            public bool GP() {
                return this.IsNull(this.D.Line34_5Column);
            }
            
            public bool EM() {
                return this.IsNull(this.D.Line47_5Column);
            }
            
            public bool YM() {
                return this.IsNull(this.D.Line31_6Column);
            }
            
            public bool FM() {
                return this.IsNull(this.D.Line32_6Column);
            }
            
            public bool JM() {
                return this.IsNull(this.D.Line34_6Column);
            }
            
            public bool MV() {
                return this.IsNull(this.D.Line47_6Column);
            }
            
            public bool AV() {
                return this.IsNull(this.D.Line31_7Column);
            }
            
            public bool RV() {
                return this.IsNull(this.D.Line32_7Column);
            }
            
            public bool DA() {
                return this.IsNull(this.D.Line34_7Column);
            }
            
            public bool QA() {
                return this.IsNull(this.D.Line47_7Column);
            }
            
            public bool RA() {
                return this.IsNull(this.D.Line31_8Column);
            }
            
            public bool DB() {
                return this.IsNull(this.D.Line32_8Column);
            }
            
            public bool EB() {
                return this.IsNull(this.D.Line34_8Column);
            }
            
            public bool CB() {
                return this.IsNull(this.D.Line47_8Column);
            }
        }
        
        public partial class PKN : global::System.Data.DataRow {
            
            private TP_JDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal PKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_JDataTable)(this.Table));
            }
            
            public string K {
                get { return ((string)(this[this.D.ck1Column])); }
                set { this[this.D.ck1Column] = value; }
            }
            
            public string S {
                get { return ((string)(this[this.D.ck2Column])); }
                set { this[this.D.ck2Column] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.ck3Column])); }
                set { this[this.D.ck3Column] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.ck4Column])); }
                set { this[this.D.ck4Column] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.ck5Column])); }
                set { this[this.D.ck5Column] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AdStrColumn])); }
                set { this[this.D.AdStrColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.AdStr1Column])); }
                set { this[this.D.AdStr1Column] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.AdStr2Column])); }
                set { this[this.D.AdStr2Column] = value; }
            }
            
            public string R {
                get { return ((string)(this[this.D.PCColumn])); }
                set { this[this.D.PCColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.Line2Column])); }
                set { this[this.D.Line2Column] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.Jan1Column])); }
                set { this[this.D.Jan1Column] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.Feb1Column])); }
                set { this[this.D.Feb1Column] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.Mar1Column])); }
                set { this[this.D.Mar1Column] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.Apr1Column])); }
                set { this[this.D.Apr1Column] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.May1Column])); }
                set { this[this.D.May1Column] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.Jun1Column])); }
                set { this[this.D.Jun1Column] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.Jul1Column])); }
                set { this[this.D.Jul1Column] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.Aug1Column])); }
                set { this[this.D.Aug1Column] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.Sep1Column])); }
                set { this[this.D.Sep1Column] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.Oct1Column])); }
                set { this[this.D.Oct1Column] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.Nov1Column])); }
                set { this[this.D.Nov1Column] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.Dec1Column])); }
                set { this[this.D.Dec1Column] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.Jan2Column])); }
                set { this[this.D.Jan2Column] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.Feb2Column])); }
                set { this[this.D.Feb2Column] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.Mar2Column])); }
                set { this[this.D.Mar2Column] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.Apr2Column])); }
                set { this[this.D.Apr2Column] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.May2Column])); }
                set { this[this.D.May2Column] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.Jun2Column])); }
                set { this[this.D.Jun2Column] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.Jul2Column])); }
                set { this[this.D.Jul2Column] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.Aug2Column])); }
                set { this[this.D.Aug2Column] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.Sep2Column])); }
                set { this[this.D.Sep2Column] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.Oct2Column])); }
                set { this[this.D.Oct2Column] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.Nov2Column])); }
                set { this[this.D.Nov2Column] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.Dec2Column])); }
                set { this[this.D.Dec2Column] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.Jan3Column])); }
                set { this[this.D.Jan3Column] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.Feb3Column])); }
                set { this[this.D.Feb3Column] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.Mar3Column])); }
                set { this[this.D.Mar3Column] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.Apr3Column])); }
                set { this[this.D.Apr3Column] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.May3Column])); }
                set { this[this.D.May3Column] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.Jun3Column])); }
                set { this[this.D.Jun3Column] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.Jul3Column])); }
                set { this[this.D.Jul3Column] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.Aug3Column])); }
                set { this[this.D.Aug3Column] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.Sep3Column])); }
                set { this[this.D.Sep3Column] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.Oct3Column])); }
                set { this[this.D.Oct3Column] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.Nov3Column])); }
                set { this[this.D.Nov3Column] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.Dec3Column])); }
                set { this[this.D.Dec3Column] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.Jan4Column])); }
                set { this[this.D.Jan4Column] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.Feb4Column])); }
                set { this[this.D.Feb4Column] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.Mar4Column])); }
                set { this[this.D.Mar4Column] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.Apr4Column])); }
                set { this[this.D.Apr4Column] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.May4Column])); }
                set { this[this.D.May4Column] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.Jun4Column])); }
                set { this[this.D.Jun4Column] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.Jul4Column])); }
                set { this[this.D.Jul4Column] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.Aug4Column])); }
                set { this[this.D.Aug4Column] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.Sep4Column])); }
                set { this[this.D.Sep4Column] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.Oct4Column])); }
                set { this[this.D.Oct4Column] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.Nov4Column])); }
                set { this[this.D.Nov4Column] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.Dec4Column])); }
                set { this[this.D.Dec4Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.Jan5Column])); }
                set { this[this.D.Jan5Column] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.Feb5Column])); }
                set { this[this.D.Feb5Column] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.Mar5Column])); }
                set { this[this.D.Mar5Column] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.Apr5Column])); }
                set { this[this.D.Apr5Column] = value; }
            }
            
            public double XK {
                get { return ((double)(this[this.D.May5Column])); }
                set { this[this.D.May5Column] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.Jun5Column])); }
                set { this[this.D.Jun5Column] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.Jul5Column])); }
                set { this[this.D.Jul5Column] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.Aug5Column])); }
                set { this[this.D.Aug5Column] = value; }
            }
            
            public double VK {
                get { return ((double)(this[this.D.Sep5Column])); }
                set { this[this.D.Sep5Column] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.Oct5Column])); }
                set { this[this.D.Oct5Column] = value; }
            }
            
            public double BK {
                get { return ((double)(this[this.D.Nov5Column])); }
                set { this[this.D.Nov5Column] = value; }
            }
            
            public double FK {
                get { return ((double)(this[this.D.Dec5Column])); }
                set { this[this.D.Dec5Column] = value; }
            }
            
            public double QK {
                get { return ((double)(this[this.D.Jan6Column])); }
                set { this[this.D.Jan6Column] = value; }
            }
            
            public double GK {
                get { return ((double)(this[this.D.Feb6Column])); }
                set { this[this.D.Feb6Column] = value; }
            }
            
            public double RK {
                get { return ((double)(this[this.D.Mar6Column])); }
                set { this[this.D.Mar6Column] = value; }
            }
            
            public double ZK {
                get { return ((double)(this[this.D.Apr6Column])); }
                set { this[this.D.Apr6Column] = value; }
            }
            
            public double HK {
                get { return ((double)(this[this.D.May6Column])); }
                set { this[this.D.May6Column] = value; }
            }
            
            public double JK {
                get { return ((double)(this[this.D.Jun6Column])); }
                set { this[this.D.Jun6Column] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.Jul6Column])); }
                set { this[this.D.Jul6Column] = value; }
            }
            
            public double TS {
                get { return ((double)(this[this.D.Aug6Column])); }
                set { this[this.D.Aug6Column] = value; }
            }
            
            public double WS {
                get { return ((double)(this[this.D.Sep6Column])); }
                set { this[this.D.Sep6Column] = value; }
            }
            
            public double KS {
                get { return ((double)(this[this.D.Oct6Column])); }
                set { this[this.D.Oct6Column] = value; }
            }
            
            public double SS {
                get { return ((double)(this[this.D.Nov6Column])); }
                set { this[this.D.Nov6Column] = value; }
            }
            
            public double LS {
                get { return ((double)(this[this.D.Dec6Column])); }
                set { this[this.D.Dec6Column] = value; }
            }
            
            public double IS {
                get { return ((double)(this[this.D.Jan7Column])); }
                set { this[this.D.Jan7Column] = value; }
            }
            
            public double ES {
                get { return ((double)(this[this.D.Feb7Column])); }
                set { this[this.D.Feb7Column] = value; }
            }
            
            public double XS {
                get { return ((double)(this[this.D.Mar7Column])); }
                set { this[this.D.Mar7Column] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.Apr7Column])); }
                set { this[this.D.Apr7Column] = value; }
            }
            
            public double PS {
                get { return ((double)(this[this.D.May7Column])); }
                set { this[this.D.May7Column] = value; }
            }
            
            public double MS {
                get { return ((double)(this[this.D.Jun7Column])); }
                set { this[this.D.Jun7Column] = value; }
            }
            
            public double VS {
                get { return ((double)(this[this.D.Jul7Column])); }
                set { this[this.D.Jul7Column] = value; }
            }
            
            public double AS {
                get { return ((double)(this[this.D.Aug7Column])); }
                set { this[this.D.Aug7Column] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.Sep7Column])); }
                set { this[this.D.Sep7Column] = value; }
            }
            
            public double OS {
                get { return ((double)(this[this.D.Oct7Column])); }
                set { this[this.D.Oct7Column] = value; }
            }
            
            public double FS {
                get { return ((double)(this[this.D.Nov7Column])); }
                set { this[this.D.Nov7Column] = value; }
            }
            
            public double QS {
                get { return ((double)(this[this.D.Dec7Column])); }
                set { this[this.D.Dec7Column] = value; }
            }
            
            public double GS {
                get { return ((double)(this[this.D.Line10Column])); }
                set { this[this.D.Line10Column] = value; }
            }
            
            public double RS {
                get { return ((double)(this[this.D.Line11Column])); }
                set { this[this.D.Line11Column] = value; }
            }
            
            public double ZS {
                get { return ((double)(this[this.D.Line12Column])); }
                set { this[this.D.Line12Column] = value; }
            }
            
            public double HS {
                get { return ((double)(this[this.D.Line13Column])); }
                set { this[this.D.Line13Column] = value; }
            }
            
            public double JS {
                get { return ((double)(this[this.D.Line14Column])); }
                set { this[this.D.Line14Column] = value; }
            }
            
            public double CS {
                get { return ((double)(this[this.D.Line15Column])); }
                set { this[this.D.Line15Column] = value; }
            }
            
            public double TU {
                get { return ((double)(this[this.D.Line16Column])); }
                set { this[this.D.Line16Column] = value; }
            }
            
            public double DU {
                get { return ((double)(this[this.D.Line17Column])); }
                set { this[this.D.Line17Column] = value; }
            }
            
            public double WU {
                get { return ((double)(this[this.D.Line18Column])); }
                set { this[this.D.Line18Column] = value; }
            }
            
            public double KU {
                get { return ((double)(this[this.D.Line19Column])); }
                set { this[this.D.Line19Column] = value; }
            }
            
            public double SU {
                get { return ((double)(this[this.D.Line20Column])); }
                set { this[this.D.Line20Column] = value; }
            }
            
            public double UU {
                get { return ((double)(this[this.D.Line21Column])); }
                set { this[this.D.Line21Column] = value; }
            }
            
            public double LU {
                get { return ((double)(this[this.D.Line22_2Column])); }
                set { this[this.D.Line22_2Column] = value; }
            }
            
            public double IU {
                get { return ((double)(this[this.D.Line22_3Column])); }
                set { this[this.D.Line22_3Column] = value; }
            }
            
            public double EU {
                get { return ((double)(this[this.D.Line22_4Column])); }
                set { this[this.D.Line22_4Column] = value; }
            }
            
            public double XU {
                get { return ((double)(this[this.D.Line22_5Column])); }
                set { this[this.D.Line22_5Column] = value; }
            }
            
            public double YU {
                get { return ((double)(this[this.D.Line22_6Column])); }
                set { this[this.D.Line22_6Column] = value; }
            }
            
            public double PU {
                get { return ((double)(this[this.D.Line22_7Column])); }
                set { this[this.D.Line22_7Column] = value; }
            }
            
            public double MU {
                get { return ((double)(this[this.D.Line22Column])); }
                set { this[this.D.Line22Column] = value; }
            }
            
            public double VU {
                get { return ((double)(this[this.D.Line23Column])); }
                set { this[this.D.Line23Column] = value; }
            }
            
            public double AU {
                get { return ((double)(this[this.D.Line24Column])); }
                set { this[this.D.Line24Column] = value; }
            }
            
            public double BU {
                get { return ((double)(this[this.D.Line30_1Column])); }
                set { this[this.D.Line30_1Column] = value; }
            }
            
            public double OU {
                get { return ((double)(this[this.D.Line31_1Column])); }
                set { this[this.D.Line31_1Column] = value; }
            }
            
            public int FU {
                get { return ((int)(this[this.D.Line32_1Column])); }
                set { this[this.D.Line32_1Column] = value; }
            }
            
            public double GU {
                get { return ((double)(this[this.D.Line33_1Column])); }
                set { this[this.D.Line33_1Column] = value; }
            }
            
            public double RU {
                get { return ((double)(this[this.D.Line30_2Column])); }
                set { this[this.D.Line30_2Column] = value; }
            }
            
            public double ZU {
                get { return ((double)(this[this.D.Line31_2Column])); }
                set { this[this.D.Line31_2Column] = value; }
            }
            
            public int HU {
                get { return ((int)(this[this.D.Line32_2Column])); }
                set { this[this.D.Line32_2Column] = value; }
            }
            
            public double JU {
                get { return ((double)(this[this.D.Line33_2Column])); }
                set { this[this.D.Line33_2Column] = value; }
            }
            
            public double CU {
                get { return ((double)(this[this.D.Line34Column])); }
                set { this[this.D.Line34Column] = value; }
            }
            
            public double TN {
                get { return ((double)(this[this.D.Line36Column])); }
                set { this[this.D.Line36Column] = value; }
            }
            
            public double DN {
                get { return ((double)(this[this.D.Line50Column])); }
                set { this[this.D.Line50Column] = value; }
            }
            
            public double WN {
                get { return ((double)(this[this.D.Line52Column])); }
                set { this[this.D.Line52Column] = value; }
            }
            
            public double KN {
                get { return ((double)(this[this.D.Line54Column])); }
                set { this[this.D.Line54Column] = value; }
            }
            
            public double UN {
                get { return ((double)(this[this.D.Line56Column])); }
                set { this[this.D.Line56Column] = value; }
            }
            
            public double VN {
                get { return ((double)(this[this.D.Line74Column])); }
                set { this[this.D.Line74Column] = value; }
            }
            
            public double AN {
                get { return ((double)(this[this.D.Line75Column])); }
                set { this[this.D.Line75Column] = value; }
            }
            
            public double FN {
                get { return ((double)(this[this.D.Line80Column])); }
                set { this[this.D.Line80Column] = value; }
            }
            
            public double QN {
                get { return ((double)(this[this.D.Line81Column])); }
                set { this[this.D.Line81Column] = value; }
            }
            
            public double GN {
                get { return ((double)(this[this.D.Line82Column])); }
                set { this[this.D.Line82Column] = value; }
            }
            
            public double RN {
                get { return ((double)(this[this.D.Line83Column])); }
                set { this[this.D.Line83Column] = value; }
            }
            
            public double ZN {
                get { return ((double)(this[this.D.Line84Column])); }
                set { this[this.D.Line84Column] = value; }
            }
            
            public double HN {
                get { return ((double)(this[this.D.Line87Column])); }
                set { this[this.D.Line87Column] = value; }
            }
            
            public double JN {
                get { return ((double)(this[this.D.Line88Column])); }
                set { this[this.D.Line88Column] = value; }
            }
            
            public double CN {
                get { return ((double)(this[this.D.Line89Column])); }
                set { this[this.D.Line89Column] = value; }
            }
            
            public double TL {
                get { return ((double)(this[this.D.Line89_1Column])); }
                set { this[this.D.Line89_1Column] = value; }
            }
            
            public double DL {
                get { return ((double)(this[this.D.Line90Column])); }
                set { this[this.D.Line90Column] = value; }
            }
            
            public bool SL() {
                return this.IsNull(this.D.ck1Column);
            }
            
            public bool IL() {
                return this.IsNull(this.D.ck2Column);
            }
            
            public bool XL() {
                return this.IsNull(this.D.ck3Column);
            }
            
            public bool PL() {
                return this.IsNull(this.D.ck4Column);
            }
            
            public bool VL() {
                return this.IsNull(this.D.ck5Column);
            }
            
            public bool RL() {
                return this.IsNull(this.D.AdStrColumn);
            }
            
            public bool UI() {
                return this.IsNull(this.D.PCColumn);
            }
        }
        
        public partial class MKN : global::System.Data.DataRow {
            
            private TP_KDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_KDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.Line36Column])); }
                set { this[this.D.Line36Column] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.Line37Column])); }
                set { this[this.D.Line37Column] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.Line40Column])); }
                set { this[this.D.Line40Column] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.Line41Column])); }
                set { this[this.D.Line41Column] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.Line42Column])); }
                set { this[this.D.Line42Column] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.Line44Column])); }
                set { this[this.D.Line44Column] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.Line46Column])); }
                set { this[this.D.Line46Column] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.Line48Column])); }
                set { this[this.D.Line48Column] = value; }
            }
            
            public int FD {
                get { return ((int)(this[this.D.Line60Column])); }
                set { this[this.D.Line60Column] = value; }
            }
            
            public int QD {
                get { return ((int)(this[this.D.Line61Column])); }
                set { this[this.D.Line61Column] = value; }
            }
            
            public int GD {
                get { return ((int)(this[this.D.Line62Column])); }
                set { this[this.D.Line62Column] = value; }
            }
            
            public int OW {
                get { return ((int)(this[this.D.Line74Column])); }
                set { this[this.D.Line74Column] = value; }
            }
            
            public int FW {
                get { return ((int)(this[this.D.Line75Column])); }
                set { this[this.D.Line75Column] = value; }
            }
            
            public int QW {
                get { return ((int)(this[this.D.Line76Column])); }
                set { this[this.D.Line76Column] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.Line78Column])); }
                set { this[this.D.Line78Column] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.Line80Column])); }
                set { this[this.D.Line80Column] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.Line82Column])); }
                set { this[this.D.Line82Column] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.Line77A1Column])); }
                set { this[this.D.Line77A1Column] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.Line78A1Column])); }
                set { this[this.D.Line78A1Column] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.Line79A1Column])); }
                set { this[this.D.Line79A1Column] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.Line81A1Column])); }
                set { this[this.D.Line81A1Column] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.Line83A1Column])); }
                set { this[this.D.Line83A1Column] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.Line77B1Column])); }
                set { this[this.D.Line77B1Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.Line78B1Column])); }
                set { this[this.D.Line78B1Column] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.Line79B1Column])); }
                set { this[this.D.Line79B1Column] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.Line81B1Column])); }
                set { this[this.D.Line81B1Column] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.Line82B1Column])); }
                set { this[this.D.Line82B1Column] = value; }
            }
            
            public double XK {
                get { return ((double)(this[this.D.Line83B1Column])); }
                set { this[this.D.Line83B1Column] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.Line77A2Column])); }
                set { this[this.D.Line77A2Column] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.Line78A2Column])); }
                set { this[this.D.Line78A2Column] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.Line79A2Column])); }
                set { this[this.D.Line79A2Column] = value; }
            }
            
            public double VK {
                get { return ((double)(this[this.D.Line81A2Column])); }
                set { this[this.D.Line81A2Column] = value; }
            }
            
            public double BK {
                get { return ((double)(this[this.D.Line83A2Column])); }
                set { this[this.D.Line83A2Column] = value; }
            }
            
            public double FK {
                get { return ((double)(this[this.D.Line77B2Column])); }
                set { this[this.D.Line77B2Column] = value; }
            }
            
            public double QK {
                get { return ((double)(this[this.D.Line78B2Column])); }
                set { this[this.D.Line78B2Column] = value; }
            }
            
            public double GK {
                get { return ((double)(this[this.D.Line79B2Column])); }
                set { this[this.D.Line79B2Column] = value; }
            }
            
            public double RK {
                get { return ((double)(this[this.D.Line81B2Column])); }
                set { this[this.D.Line81B2Column] = value; }
            }
            
            public double ZK {
                get { return ((double)(this[this.D.Line82B2Column])); }
                set { this[this.D.Line82B2Column] = value; }
            }
            
            public double HK {
                get { return ((double)(this[this.D.Line83B2Column])); }
                set { this[this.D.Line83B2Column] = value; }
            }
            
            public double JK {
                get { return ((double)(this[this.D.L781Column])); }
                set { this[this.D.L781Column] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.L801Column])); }
                set { this[this.D.L801Column] = value; }
            }
            
            public double TS {
                get { return ((double)(this[this.D.L821Column])); }
                set { this[this.D.L821Column] = value; }
            }
            
            public double WS {
                get { return ((double)(this[this.D.Line84Column])); }
                set { this[this.D.Line84Column] = value; }
            }
            
            public double KS {
                get { return ((double)(this[this.D.Line85Column])); }
                set { this[this.D.Line85Column] = value; }
            }
            
            public double SS {
                get { return ((double)(this[this.D.Line86Column])); }
                set { this[this.D.Line86Column] = value; }
            }
            
            public double LS {
                get { return ((double)(this[this.D.Line87Column])); }
                set { this[this.D.Line87Column] = value; }
            }
            
            public double XS {
                get { return ((double)(this[this.D.Line88Column])); }
                set { this[this.D.Line88Column] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.Line88_1Column])); }
                set { this[this.D.Line88_1Column] = value; }
            }
            
            public double PS {
                get { return ((double)(this[this.D.Line88_2Column])); }
                set { this[this.D.Line88_2Column] = value; }
            }
            
            public double MS {
                get { return ((double)(this[this.D.Line89Column])); }
                set { this[this.D.Line89Column] = value; }
            }
            
            public double VS {
                get { return ((double)(this[this.D.Line90Column])); }
                set { this[this.D.Line90Column] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.Line91Column])); }
                set { this[this.D.Line91Column] = value; }
            }
            
            public double OS {
                get { return ((double)(this[this.D.Line92Column])); }
                set { this[this.D.Line92Column] = value; }
            }
            
            public double FS {
                get { return ((double)(this[this.D.Line93Column])); }
                set { this[this.D.Line93Column] = value; }
            }
            
            public double QS {
                get { return ((double)(this[this.D.Line94Column])); }
                set { this[this.D.Line94Column] = value; }
            }
            
            public double ZS {
                get { return ((double)(this[this.D.Line95Column])); }
                set { this[this.D.Line95Column] = value; }
            }
            
            public double HS {
                get { return ((double)(this[this.D.Line95_1Column])); }
                set { this[this.D.Line95_1Column] = value; }
            }
            
            public double JS {
                get { return ((double)(this[this.D.Line95_2Column])); }
                set { this[this.D.Line95_2Column] = value; }
            }
            
            public double CS {
                get { return ((double)(this[this.D.Line96Column])); }
                set { this[this.D.Line96Column] = value; }
            }
            
            public double TU {
                get { return ((double)(this[this.D.Line97Column])); }
                set { this[this.D.Line97Column] = value; }
            }
            
            public double DU {
                get { return ((double)(this[this.D.Line98Column])); }
                set { this[this.D.Line98Column] = value; }
            }
        }
        
        public partial class VKN : global::System.Data.DataRow {
            
            private TP_LDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_LDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
        }
        
        public partial class AKN : global::System.Data.DataRow {
            
            private TP_MDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_MDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
        }
        
        public partial class BKN : global::System.Data.DataRow {
            
            private TP_NDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_NDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
        }
        
        public partial class OKN : global::System.Data.DataRow {
            
            private TP_ODataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_ODataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public string ND {
                get { return ((string)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public string ED {
                get { return ((string)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public string YD {
                get { return ((string)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public string PD {
                get { return ((string)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public string MD {
                get { return ((string)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public string VD {
                get { return ((string)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public string BD {
                get { return ((string)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public string OD {
                get { return ((string)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public string QD {
                get { return ((string)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public string RD {
                get { return ((string)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public bool TW() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool WW() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool IW() {
                return this.IsNull(this.D.MColumn);
            }
            
            public bool BW() {
                return this.IsNull(this.D.OColumn);
            }
            
            public bool PK() {
                return this.IsNull(this.D.UDColumn);
            }
            
            public bool VK() {
                return this.IsNull(this.D.NDColumn);
            }
            
            public bool BK() {
                return this.IsNull(this.D.EDColumn);
            }
            
            public bool RK() {
                return this.IsNull(this.D.YDColumn);
            }
            
            public bool HK() {
                return this.IsNull(this.D.PDColumn);
            }
            
            public bool CK() {
                return this.IsNull(this.D.MDColumn);
            }
            
            public bool WS() {
                return this.IsNull(this.D.VDColumn);
            }
            
            public bool IS() {
                return this.IsNull(this.D.BDColumn);
            }
            
            public bool XS() {
                return this.IsNull(this.D.ODColumn);
            }
            
            public bool PS() {
                return this.IsNull(this.D.FDColumn);
            }
            
            public bool VS() {
                return this.IsNull(this.D.QDColumn);
            }
            
            public bool FS() {
                return this.IsNull(this.D.RDColumn);
            }
        }
        
        public partial class FKN : global::System.Data.DataRow {
            
            private TP_PDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal FKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_PDataTable)(this.Table));
            }
            
            public string K {
                get { return ((string)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public string ND {
                get { return ((string)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public string ED {
                get { return ((string)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public bool KS() {
                return this.IsNull(this.D.UDColumn);
            }
            
            public bool ES() {
                return this.IsNull(this.D.EDColumn);
            }
        }
        
        public partial class QKN : global::System.Data.DataRow {
            
            private TP_P1DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_P1DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public string KD {
                get { return ((string)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public string GD {
                get { return ((string)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public string NW {
                get { return ((string)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
        }
        
        public partial class GKN : global::System.Data.DataRow {
            
            private TP_QDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_QDataTable)(this.Table));
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
        }
        
        public partial class RKN : global::System.Data.DataRow {
            
            private TP_RDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_RDataTable)(this.Table));
            }
            
            public string K {
                get { return ((string)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
        }
        
        public partial class ZKN : global::System.Data.DataRow {
            
            private TP_SDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ZKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_SDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public string WD {
                get { return ((string)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public string KD {
                get { return ((string)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public string SD {
                get { return ((string)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public string ND {
                get { return ((string)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public string ED {
                get { return ((string)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public string YD {
                get { return ((string)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public string MD {
                get { return ((string)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public string VD {
                get { return ((string)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public string AD {
                get { return ((string)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public string BD {
                get { return ((string)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public string OD {
                get { return ((string)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public bool DK() {
                return this.IsNull(this.D.WDColumn);
            }
            
            public bool KK() {
                return this.IsNull(this.D.KDColumn);
            }
            
            public bool NK() {
                return this.IsNull(this.D.SDColumn);
            }
            
            public bool EK() {
                return this.IsNull(this.D.UDColumn);
            }
            
            public bool YK() {
                return this.IsNull(this.D.NDColumn);
            }
            
            public bool MK() {
                return this.IsNull(this.D.EDColumn);
            }
            
            public bool ZK() {
                return this.IsNull(this.D.MDColumn);
            }
            
            public bool JK() {
                return this.IsNull(this.D.VDColumn);
            }
            
            public bool TS() {
                return this.IsNull(this.D.ADColumn);
            }
            
            public bool KS() {
                return this.IsNull(this.D.BDColumn);
            }
            
            public bool LS() {
                return this.IsNull(this.D.ODColumn);
            }
            
            public bool ES() {
                return this.IsNull(this.D.FDColumn);
            }
        }
        
        public partial class HKN : global::System.Data.DataRow {
            
            private TP_SDDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal HKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_SDDataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public string Q {
                get { return ((string)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public string R {
                get { return ((string)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public string TD {
                get { return ((string)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public string DD {
                get { return ((string)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public string WD {
                get { return ((string)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public string KD {
                get { return ((string)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public string SD {
                get { return ((string)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public string ND {
                get { return ((string)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public string ED {
                get { return ((string)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public string XD {
                get { return ((string)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public string YD {
                get { return ((string)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public string PD {
                get { return ((string)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public string MD {
                get { return ((string)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public string VD {
                get { return ((string)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public string AD {
                get { return ((string)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public string BD {
                get { return ((string)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public string OD {
                get { return ((string)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public string QD {
                get { return ((string)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public string GD {
                get { return ((string)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public bool CD() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool LW() {
                return this.IsNull(this.D.MColumn);
            }
            
            public bool YW() {
                return this.IsNull(this.D.AColumn);
            }
            
            public bool MW() {
                return this.IsNull(this.D.BColumn);
            }
            
            public bool OW() {
                return this.IsNull(this.D.QColumn);
            }
            
            public bool QW() {
                return this.IsNull(this.D.RColumn);
            }
            
            public bool CW() {
                return this.IsNull(this.D.TDColumn);
            }
            
            public bool DK() {
                return this.IsNull(this.D.DDColumn);
            }
            
            public bool KK() {
                return this.IsNull(this.D.WDColumn);
            }
            
            public bool NK() {
                return this.IsNull(this.D.KDColumn);
            }
            
            public bool EK() {
                return this.IsNull(this.D.SDColumn);
            }
            
            public bool YK() {
                return this.IsNull(this.D.UDColumn);
            }
            
            public bool MK() {
                return this.IsNull(this.D.NDColumn);
            }
            
            public bool AK() {
                return this.IsNull(this.D.EDColumn);
            }
            
            public bool FK() {
                return this.IsNull(this.D.XDColumn);
            }
            
            public bool GK() {
                return this.IsNull(this.D.YDColumn);
            }
            
            public bool ZK() {
                return this.IsNull(this.D.PDColumn);
            }
            
            public bool TS() {
                return this.IsNull(this.D.VDColumn);
            }
            
            public bool KS() {
                return this.IsNull(this.D.ADColumn);
            }
            
            public bool LS() {
                return this.IsNull(this.D.BDColumn);
            }
            
            public bool ES() {
                return this.IsNull(this.D.ODColumn);
            }
            
            public bool YS() {
                return this.IsNull(this.D.FDColumn);
            }
            
            public bool MS() {
                return this.IsNull(this.D.QDColumn);
            }
            
            public bool AS() {
                return this.IsNull(this.D.GDColumn);
            }
        }
        
        public partial class JKN : global::System.Data.DataRow {
            
            private TP_TDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal JKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_TDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public string HD {
                get { return ((string)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public string JD {
                get { return ((string)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public string CD {
                get { return ((string)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public bool TU() {
                return this.IsNull(this.D.HDColumn);
            }
            
            public bool WU() {
                return this.IsNull(this.D.JDColumn);
            }
            
            public bool SU() {
                return this.IsNull(this.D.CDColumn);
            }
        }
        
        public partial class CKN : global::System.Data.DataRow {
            
            private TP_VDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CKN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP_VDataTable)(this.Table));
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.JWColumn])); }
                set { this[this.D.JWColumn] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.CWColumn])); }
                set { this[this.D.CWColumn] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.TKColumn])); }
                set { this[this.D.TKColumn] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.DKColumn])); }
                set { this[this.D.DKColumn] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.KKColumn])); }
                set { this[this.D.KKColumn] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.NKColumn])); }
                set { this[this.D.NKColumn] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.IKColumn])); }
                set { this[this.D.IKColumn] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.EKColumn])); }
                set { this[this.D.EKColumn] = value; }
            }
            
            public double XK {
                get { return ((double)(this[this.D.XKColumn])); }
                set { this[this.D.XKColumn] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.YKColumn])); }
                set { this[this.D.YKColumn] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.PKColumn])); }
                set { this[this.D.PKColumn] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.MKColumn])); }
                set { this[this.D.MKColumn] = value; }
            }
            
            public double VK {
                get { return ((double)(this[this.D.VKColumn])); }
                set { this[this.D.VKColumn] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.AKColumn])); }
                set { this[this.D.AKColumn] = value; }
            }
            
            public double BK {
                get { return ((double)(this[this.D.BKColumn])); }
                set { this[this.D.BKColumn] = value; }
            }
            
            public double FK {
                get { return ((double)(this[this.D.FKColumn])); }
                set { this[this.D.FKColumn] = value; }
            }
            
            public double QK {
                get { return ((double)(this[this.D.QKColumn])); }
                set { this[this.D.QKColumn] = value; }
            }
            
            public double GK {
                get { return ((double)(this[this.D.GKColumn])); }
                set { this[this.D.GKColumn] = value; }
            }
            
            public double RK {
                get { return ((double)(this[this.D.RKColumn])); }
                set { this[this.D.RKColumn] = value; }
            }
            
            public double ZK {
                get { return ((double)(this[this.D.ZKColumn])); }
                set { this[this.D.ZKColumn] = value; }
            }
            
            public double HK {
                get { return ((double)(this[this.D.HKColumn])); }
                set { this[this.D.HKColumn] = value; }
            }
            
            public double JK {
                get { return ((double)(this[this.D.JKColumn])); }
                set { this[this.D.JKColumn] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.CKColumn])); }
                set { this[this.D.CKColumn] = value; }
            }
            
            public double TS {
                get { return ((double)(this[this.D.TSColumn])); }
                set { this[this.D.TSColumn] = value; }
            }
            
            public double WS {
                get { return ((double)(this[this.D.WSColumn])); }
                set { this[this.D.WSColumn] = value; }
            }
        }
        
        public partial class WSN : global::System.Data.DataRow {
            
            private TP1029_8_66_2DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1029_8_66_2DataTable)(this.Table));
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
        }
        
        public partial class KSN : global::System.Data.DataRow {
            
            private TP1029_LRDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal KSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1029_LRDataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public string Q {
                get { return ((string)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public string R {
                get { return ((string)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public string Z {
                get { return ((string)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public string DD {
                get { return ((string)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public string WD {
                get { return ((string)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public string SD {
                get { return ((string)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public bool UW() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool LW() {
                return this.IsNull(this.D.NColumn);
            }
            
            public bool EW() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool MW() {
                return this.IsNull(this.D.VColumn);
            }
            
            public bool AW() {
                return this.IsNull(this.D.AColumn);
            }
            
            public bool OW() {
                return this.IsNull(this.D.BColumn);
            }
            
            public bool QW() {
                return this.IsNull(this.D.OColumn);
            }
            
            public bool RW() {
                return this.IsNull(this.D.QColumn);
            }
            
            public bool HW() {
                return this.IsNull(this.D.RColumn);
            }
            
            public bool CW() {
                return this.IsNull(this.D.ZColumn);
            }
            
            public bool NK() {
                return this.IsNull(this.D.DDColumn);
            }
            
            public bool EK() {
                return this.IsNull(this.D.WDColumn);
            }
            
            public bool YK() {
                return this.IsNull(this.D.KDColumn);
            }
            
            public bool MK() {
                return this.IsNull(this.D.SDColumn);
            }
            
            public bool AK() {
                return this.IsNull(this.D.UDColumn);
            }
            
            public bool FK() {
                return this.IsNull(this.D.NDColumn);
            }
        }
        
        public partial class SSN : global::System.Data.DataRow {
            
            private TP1029_LR1DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1029_LR1DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public string Q {
                get { return ((string)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public string R {
                get { return ((string)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public string TD {
                get { return ((string)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public string DD {
                get { return ((string)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public string WD {
                get { return ((string)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public string KD {
                get { return ((string)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public string SD {
                get { return ((string)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public string ND {
                get { return ((string)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public string ED {
                get { return ((string)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public string XD {
                get { return ((string)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public string YD {
                get { return ((string)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public string PD {
                get { return ((string)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public string AD {
                get { return ((string)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public string BD {
                get { return ((string)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public string OD {
                get { return ((string)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public string QD {
                get { return ((string)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public string GD {
                get { return ((string)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public bool CD() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool DW() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool KW() {
                return this.IsNull(this.D.NColumn);
            }
            
            public bool UW() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool YW() {
                return this.IsNull(this.D.AColumn);
            }
            
            public bool MW() {
                return this.IsNull(this.D.BColumn);
            }
            
            public bool AW() {
                return this.IsNull(this.D.OColumn);
            }
            
            public bool OW() {
                return this.IsNull(this.D.QColumn);
            }
            
            public bool QW() {
                return this.IsNull(this.D.RColumn);
            }
            
            public bool RW() {
                return this.IsNull(this.D.ZColumn);
            }
            
            public bool HW() {
                return this.IsNull(this.D.CColumn);
            }
            
            public bool CW() {
                return this.IsNull(this.D.TDColumn);
            }
            
            public bool DK() {
                return this.IsNull(this.D.DDColumn);
            }
            
            public bool KK() {
                return this.IsNull(this.D.WDColumn);
            }
            
            public bool NK() {
                return this.IsNull(this.D.KDColumn);
            }
            
            public bool EK() {
                return this.IsNull(this.D.SDColumn);
            }
            
            public bool YK() {
                return this.IsNull(this.D.UDColumn);
            }
            
            public bool MK() {
                return this.IsNull(this.D.NDColumn);
            }
            
            public bool GK() {
                return this.IsNull(this.D.YDColumn);
            }
            
            public bool ZK() {
                return this.IsNull(this.D.PDColumn);
            }
            
            public bool KS() {
                return this.IsNull(this.D.ADColumn);
            }
            
            public bool LS() {
                return this.IsNull(this.D.BDColumn);
            }
            
            public bool ES() {
                return this.IsNull(this.D.ODColumn);
            }
            
            public bool YS() {
                return this.IsNull(this.D.FDColumn);
            }
            
            public bool MS() {
                return this.IsNull(this.D.QDColumn);
            }
            
            public bool AS() {
                return this.IsNull(this.D.GDColumn);
            }
        }
        
        public partial class USN : global::System.Data.DataRow {
            
            private TP1029_TMDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal USN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1029_TMDataTable)(this.Table));
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
        }
        
        public partial class NSN : global::System.Data.DataRow {
            
            private TP1086_23_12DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal NSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1086_23_12DataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.SoleColumn])); }
                set { this[this.D.SoleColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.Co_ParColumn])); }
                set { this[this.D.Co_ParColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.TVQ1_1Column])); }
                set { this[this.D.TVQ1_1Column] = value; }
            }
            
            public string QD {
                get { return ((string)(this[this.D.TVQ2_1Column])); }
                set { this[this.D.TVQ2_1Column] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.Amt_1Column])); }
                set { this[this.D.Amt_1Column] = value; }
            }
            
            public string DW {
                get { return ((string)(this[this.D.TVQ1_2Column])); }
                set { this[this.D.TVQ1_2Column] = value; }
            }
            
            public string WW {
                get { return ((string)(this[this.D.TVQ2_2Column])); }
                set { this[this.D.TVQ2_2Column] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.Amt_2Column])); }
                set { this[this.D.Amt_2Column] = value; }
            }
            
            public string XW {
                get { return ((string)(this[this.D.TVQ1_3Column])); }
                set { this[this.D.TVQ1_3Column] = value; }
            }
            
            public string YW {
                get { return ((string)(this[this.D.TVQ2_3Column])); }
                set { this[this.D.TVQ2_3Column] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.Amt_3Column])); }
                set { this[this.D.Amt_3Column] = value; }
            }
            
            public string QW {
                get { return ((string)(this[this.D.TVQ1_4Column])); }
                set { this[this.D.TVQ1_4Column] = value; }
            }
            
            public string GW {
                get { return ((string)(this[this.D.TVQ2_4Column])); }
                set { this[this.D.TVQ2_4Column] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.Amt_4Column])); }
                set { this[this.D.Amt_4Column] = value; }
            }
            
            public string WK {
                get { return ((string)(this[this.D.TVQ1_5Column])); }
                set { this[this.D.TVQ1_5Column] = value; }
            }
            
            public string KK {
                get { return ((string)(this[this.D.TVQ2_5Column])); }
                set { this[this.D.TVQ2_5Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.Amt_5Column])); }
                set { this[this.D.Amt_5Column] = value; }
            }
            
            public string MK {
                get { return ((string)(this[this.D.TVQ1_6Column])); }
                set { this[this.D.TVQ1_6Column] = value; }
            }
            
            public string VK {
                get { return ((string)(this[this.D.TVQ2_6Column])); }
                set { this[this.D.TVQ2_6Column] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.Amt_6Column])); }
                set { this[this.D.Amt_6Column] = value; }
            }
            
            public string HK {
                get { return ((string)(this[this.D.TVQ1_7Column])); }
                set { this[this.D.TVQ1_7Column] = value; }
            }
            
            public string JK {
                get { return ((string)(this[this.D.TVQ2_7Column])); }
                set { this[this.D.TVQ2_7Column] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.Amt_7Column])); }
                set { this[this.D.Amt_7Column] = value; }
            }
            
            public string ES {
                get { return ((string)(this[this.D.TVQ1_8Column])); }
                set { this[this.D.TVQ1_8Column] = value; }
            }
            
            public string XS {
                get { return ((string)(this[this.D.TVQ2_8Column])); }
                set { this[this.D.TVQ2_8Column] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.Amt_8Column])); }
                set { this[this.D.Amt_8Column] = value; }
            }
            
            public double PS {
                get { return ((double)(this[this.D.Amt_TColumn])); }
                set { this[this.D.Amt_TColumn] = value; }
            }
            
            public string MS {
                get { return ((string)(this[this.D.TVQ_1Column])); }
                set { this[this.D.TVQ_1Column] = value; }
            }
            
            public string VS {
                get { return ((string)(this[this.D.TVQ_2Column])); }
                set { this[this.D.TVQ_2Column] = value; }
            }
            
            public string AS {
                get { return ((string)(this[this.D.TVQ_3Column])); }
                set { this[this.D.TVQ_3Column] = value; }
            }
            
            public string BS {
                get { return ((string)(this[this.D.TVQ_4Column])); }
                set { this[this.D.TVQ_4Column] = value; }
            }
            
            public string OS {
                get { return ((string)(this[this.D.TVQ_5Column])); }
                set { this[this.D.TVQ_5Column] = value; }
            }
            
            public string FS {
                get { return ((string)(this[this.D.TVQ_6Column])); }
                set { this[this.D.TVQ_6Column] = value; }
            }
            
            public string QS {
                get { return ((string)(this[this.D.TVQ_7Column])); }
                set { this[this.D.TVQ_7Column] = value; }
            }
            
            public string GS {
                get { return ((string)(this[this.D.TVQ_8Column])); }
                set { this[this.D.TVQ_8Column] = value; }
            }
            
            public int RS {
                get { return ((int)(this[this.D.V900Column])); }
                set { this[this.D.V900Column] = value; }
            }
            
            public bool LU() {
                return this.IsNull(this.D.SoleColumn);
            }
            
            public bool YU() {
                return this.IsNull(this.D.Co_ParColumn);
            }
            
            public bool BL() {
                return this.IsNull(this.D.TVQ1_1Column);
            }
            
            public bool FL() {
                return this.IsNull(this.D.TVQ2_1Column);
            }
            
            public bool YI() {
                return this.IsNull(this.D.TVQ1_2Column);
            }
            
            public bool MI() {
                return this.IsNull(this.D.TVQ2_2Column);
            }
            
            public bool KE() {
                return this.IsNull(this.D.TVQ1_3Column);
            }
            
            public bool UE() {
                return this.IsNull(this.D.TVQ2_3Column);
            }
            
            public bool JE() {
                return this.IsNull(this.D.TVQ1_4Column);
            }
            
            public bool TX() {
                return this.IsNull(this.D.TVQ2_4Column);
            }
            
            public bool BX() {
                return this.IsNull(this.D.TVQ1_5Column);
            }
            
            public bool FX() {
                return this.IsNull(this.D.TVQ2_5Column);
            }
            
            public bool IY() {
                return this.IsNull(this.D.TVQ1_6Column);
            }
            
            public bool XY() {
                return this.IsNull(this.D.TVQ2_6Column);
            }
            
            public bool TP() {
                return this.IsNull(this.D.TVQ1_7Column);
            }
            
            public bool WP() {
                return this.IsNull(this.D.TVQ2_7Column);
            }
            
            public bool QP() {
                return this.IsNull(this.D.TVQ1_8Column);
            }
            
            public bool RP() {
                return this.IsNull(this.D.TVQ2_8Column);
            }
        }
        
        public partial class LSN : global::System.Data.DataRow {
            
            private TP1086_23_12_pDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1086_23_12_pDataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.TVQ1_1Column])); }
                set { this[this.D.TVQ1_1Column] = value; }
            }
            
            public string QD {
                get { return ((string)(this[this.D.TVQ2_1Column])); }
                set { this[this.D.TVQ2_1Column] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.Amt_1Column])); }
                set { this[this.D.Amt_1Column] = value; }
            }
            
            public string DW {
                get { return ((string)(this[this.D.TVQ1_2Column])); }
                set { this[this.D.TVQ1_2Column] = value; }
            }
            
            public string WW {
                get { return ((string)(this[this.D.TVQ2_2Column])); }
                set { this[this.D.TVQ2_2Column] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.Amt_2Column])); }
                set { this[this.D.Amt_2Column] = value; }
            }
            
            public string XW {
                get { return ((string)(this[this.D.TVQ1_3Column])); }
                set { this[this.D.TVQ1_3Column] = value; }
            }
            
            public string YW {
                get { return ((string)(this[this.D.TVQ2_3Column])); }
                set { this[this.D.TVQ2_3Column] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.Amt_3Column])); }
                set { this[this.D.Amt_3Column] = value; }
            }
            
            public string QW {
                get { return ((string)(this[this.D.TVQ1_4Column])); }
                set { this[this.D.TVQ1_4Column] = value; }
            }
            
            public string GW {
                get { return ((string)(this[this.D.TVQ2_4Column])); }
                set { this[this.D.TVQ2_4Column] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.Amt_4Column])); }
                set { this[this.D.Amt_4Column] = value; }
            }
            
            public string WK {
                get { return ((string)(this[this.D.TVQ1_5Column])); }
                set { this[this.D.TVQ1_5Column] = value; }
            }
            
            public string KK {
                get { return ((string)(this[this.D.TVQ2_5Column])); }
                set { this[this.D.TVQ2_5Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.Amt_5Column])); }
                set { this[this.D.Amt_5Column] = value; }
            }
            
            public string MK {
                get { return ((string)(this[this.D.TVQ1_6Column])); }
                set { this[this.D.TVQ1_6Column] = value; }
            }
            
            public string VK {
                get { return ((string)(this[this.D.TVQ2_6Column])); }
                set { this[this.D.TVQ2_6Column] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.Amt_6Column])); }
                set { this[this.D.Amt_6Column] = value; }
            }
            
            public string HK {
                get { return ((string)(this[this.D.TVQ1_7Column])); }
                set { this[this.D.TVQ1_7Column] = value; }
            }
            
            public string JK {
                get { return ((string)(this[this.D.TVQ2_7Column])); }
                set { this[this.D.TVQ2_7Column] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.Amt_7Column])); }
                set { this[this.D.Amt_7Column] = value; }
            }
            
            public string ES {
                get { return ((string)(this[this.D.TVQ1_8Column])); }
                set { this[this.D.TVQ1_8Column] = value; }
            }
            
            public string XS {
                get { return ((string)(this[this.D.TVQ2_8Column])); }
                set { this[this.D.TVQ2_8Column] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.Amt_8Column])); }
                set { this[this.D.Amt_8Column] = value; }
            }
            
            public double PS {
                get { return ((double)(this[this.D.Amt_TColumn])); }
                set { this[this.D.Amt_TColumn] = value; }
            }
            
            public string MS {
                get { return ((string)(this[this.D.TVQ_1Column])); }
                set { this[this.D.TVQ_1Column] = value; }
            }
            
            public string VS {
                get { return ((string)(this[this.D.TVQ_2Column])); }
                set { this[this.D.TVQ_2Column] = value; }
            }
            
            public string AS {
                get { return ((string)(this[this.D.TVQ_3Column])); }
                set { this[this.D.TVQ_3Column] = value; }
            }
            
            public string BS {
                get { return ((string)(this[this.D.TVQ_4Column])); }
                set { this[this.D.TVQ_4Column] = value; }
            }
            
            public string OS {
                get { return ((string)(this[this.D.TVQ_5Column])); }
                set { this[this.D.TVQ_5Column] = value; }
            }
            
            public string FS {
                get { return ((string)(this[this.D.TVQ_6Column])); }
                set { this[this.D.TVQ_6Column] = value; }
            }
            
            public string QS {
                get { return ((string)(this[this.D.TVQ_7Column])); }
                set { this[this.D.TVQ_7Column] = value; }
            }
            
            public string GS {
                get { return ((string)(this[this.D.TVQ_8Column])); }
                set { this[this.D.TVQ_8Column] = value; }
            }
            
            public int RS {
                get { return ((int)(this[this.D.V900Column])); }
                set { this[this.D.V900Column] = value; }
            }
            
            public bool BL() {
                return this.IsNull(this.D.TVQ1_1Column);
            }
            
            public bool FL() {
                return this.IsNull(this.D.TVQ2_1Column);
            }
            
            public bool YI() {
                return this.IsNull(this.D.TVQ1_2Column);
            }
            
            public bool MI() {
                return this.IsNull(this.D.TVQ2_2Column);
            }
            
            public bool KE() {
                return this.IsNull(this.D.TVQ1_3Column);
            }
            
            public bool UE() {
                return this.IsNull(this.D.TVQ2_3Column);
            }
            
            public bool JE() {
                return this.IsNull(this.D.TVQ1_4Column);
            }
            
            public bool TX() {
                return this.IsNull(this.D.TVQ2_4Column);
            }
            
            public bool BX() {
                return this.IsNull(this.D.TVQ1_5Column);
            }
            
            public bool FX() {
                return this.IsNull(this.D.TVQ2_5Column);
            }
            
            public bool IY() {
                return this.IsNull(this.D.TVQ1_6Column);
            }
            
            public bool XY() {
                return this.IsNull(this.D.TVQ2_6Column);
            }
            
            public bool TP() {
                return this.IsNull(this.D.TVQ1_7Column);
            }
            
            public bool WP() {
                return this.IsNull(this.D.TVQ2_7Column);
            }
            
            public bool QP() {
                return this.IsNull(this.D.TVQ1_8Column);
            }
            
            public bool RP() {
                return this.IsNull(this.D.TVQ2_8Column);
            }
        }
        
        public partial class ISN : global::System.Data.DataRow {
            
            private TP1086_23_12ADataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ISN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1086_23_12ADataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public string IW {
                get { return ((string)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public string EW {
                get { return ((string)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public string XW {
                get { return ((string)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public string YW {
                get { return ((string)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public string PW {
                get { return ((string)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public bool KK() {
                return this.IsNull(this.D.AColumn);
            }
            
            public bool NK() {
                return this.IsNull(this.D.BColumn);
            }
            
            public bool JK() {
                return this.IsNull(this.D.WDColumn);
            }
            
            public bool TS() {
                return this.IsNull(this.D.KDColumn);
            }
            
            public bool QS() {
                return this.IsNull(this.D.MDColumn);
            }
            
            public bool RS() {
                return this.IsNull(this.D.VDColumn);
            }
            
            public bool PU() {
                return this.IsNull(this.D.ZDColumn);
            }
            
            public bool VU() {
                return this.IsNull(this.D.HDColumn);
            }
            
            public bool IN() {
                return this.IsNull(this.D.UWColumn);
            }
            
            public bool XN() {
                return this.IsNull(this.D.NWColumn);
            }
        }
        
        public partial class ESN : global::System.Data.DataRow {
            
            private TP1086_23_12A_pDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ESN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP1086_23_12A_pDataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public string IW {
                get { return ((string)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public string EW {
                get { return ((string)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public string XW {
                get { return ((string)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public string YW {
                get { return ((string)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public string PW {
                get { return ((string)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public bool KK() {
                return this.IsNull(this.D.AColumn);
            }
            
            public bool NK() {
                return this.IsNull(this.D.BColumn);
            }
            
            public bool JK() {
                return this.IsNull(this.D.WDColumn);
            }
            
            public bool TS() {
                return this.IsNull(this.D.KDColumn);
            }
            
            public bool QS() {
                return this.IsNull(this.D.MDColumn);
            }
            
            public bool RS() {
                return this.IsNull(this.D.VDColumn);
            }
            
            public bool PU() {
                return this.IsNull(this.D.ZDColumn);
            }
            
            public bool VU() {
                return this.IsNull(this.D.HDColumn);
            }
            
            public bool IN() {
                return this.IsNull(this.D.UWColumn);
            }
            
            public bool XN() {
                return this.IsNull(this.D.NWColumn);
            }
        }
        
        public partial class YSN : global::System.Data.DataRow {
            
            private TP128DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal YSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP128DataTable)(this.Table));
            }
            
            public int W {
                get { return ((int)(this[this.D.SINColumn])); }
                set { this[this.D.SINColumn] = value; }
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public string TD {
                get { return ((string)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public string PD {
                get { return ((string)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public string OD {
                get { return ((string)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.GWColumn])); }
                set { this[this.D.GWColumn] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.RWColumn])); }
                set { this[this.D.RWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.HWColumn])); }
                set { this[this.D.HWColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.JWColumn])); }
                set { this[this.D.JWColumn] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.CWColumn])); }
                set { this[this.D.CWColumn] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.TKColumn])); }
                set { this[this.D.TKColumn] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.WKColumn])); }
                set { this[this.D.WKColumn] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.KKColumn])); }
                set { this[this.D.KKColumn] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.UKColumn])); }
                set { this[this.D.UKColumn] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.NKColumn])); }
                set { this[this.D.NKColumn] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.IKColumn])); }
                set { this[this.D.IKColumn] = value; }
            }
            
            public double CU {
                get { return ((double)(this[this.D.CUColumn])); }
                set { this[this.D.CUColumn] = value; }
            }
            
            public bool IN() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool XN() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool PN() {
                return this.IsNull(this.D.NColumn);
            }
            
            public bool VN() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool FN() {
                return this.IsNull(this.D.MColumn);
            }
            
            public bool GN() {
                return this.IsNull(this.D.VColumn);
            }
            
            public bool PL() {
                return this.IsNull(this.D.TDColumn);
            }
            
            public bool HL() {
                return this.IsNull(this.D.UDColumn);
            }
            
            public bool XI() {
                return this.IsNull(this.D.PDColumn);
            }
            
            public bool GI() {
                return this.IsNull(this.D.ODColumn);
            }
            
            public bool HE() {
                return this.IsNull(this.D.SWColumn);
            }
        }
        
        public partial class PSN : global::System.Data.DataRow {
            
            private TP128TDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal PSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP128TDataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
        }
        
        public partial class MSN : global::System.Data.DataRow {
            
            private TP232_1DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP232_1DataTable)(this.Table));
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
        }
        
        public partial class VSN : global::System.Data.DataRow {
            
            private TP348DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP348DataTable)(this.Table));
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
        }
        
        public partial class ASN : global::System.Data.DataRow {
            
            private TP350_1DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ASN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP350_1DataTable)(this.Table));
            }
            
            public string K {
                get { return ((string)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public string BD {
                get { return ((string)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public string OD {
                get { return ((string)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public string QD {
                get { return ((string)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public string VW {
                get { return ((string)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public string AW {
                get { return ((string)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public string BW {
                get { return ((string)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public string OW {
                get { return ((string)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.GWColumn])); }
                set { this[this.D.GWColumn] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.RWColumn])); }
                set { this[this.D.RWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.HWColumn])); }
                set { this[this.D.HWColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.JWColumn])); }
                set { this[this.D.JWColumn] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.MKColumn])); }
                set { this[this.D.MKColumn] = value; }
            }
            
            public bool HK() {
                return this.IsNull(this.D.NColumn);
            }
            
            public bool CK() {
                return this.IsNull(this.D.LColumn);
            }
        }
        
        public partial class BSN : global::System.Data.DataRow {
            
            private TP59DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP59DataTable)(this.Table));
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.GWColumn])); }
                set { this[this.D.GWColumn] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.RWColumn])); }
                set { this[this.D.RWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.HWColumn])); }
                set { this[this.D.HWColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.JWColumn])); }
                set { this[this.D.JWColumn] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.CWColumn])); }
                set { this[this.D.CWColumn] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.TKColumn])); }
                set { this[this.D.TKColumn] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.DKColumn])); }
                set { this[this.D.DKColumn] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.WKColumn])); }
                set { this[this.D.WKColumn] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.KKColumn])); }
                set { this[this.D.KKColumn] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.NKColumn])); }
                set { this[this.D.NKColumn] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.IKColumn])); }
                set { this[this.D.IKColumn] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.EKColumn])); }
                set { this[this.D.EKColumn] = value; }
            }
            
            public double XK {
                get { return ((double)(this[this.D.XKColumn])); }
                set { this[this.D.XKColumn] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.YKColumn])); }
                set { this[this.D.YKColumn] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.PKColumn])); }
                set { this[this.D.PKColumn] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.MKColumn])); }
                set { this[this.D.MKColumn] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.AKColumn])); }
                set { this[this.D.AKColumn] = value; }
            }
            
            public double BK {
                get { return ((double)(this[this.D.BKColumn])); }
                set { this[this.D.BKColumn] = value; }
            }
            
            public double FK {
                get { return ((double)(this[this.D.FKColumn])); }
                set { this[this.D.FKColumn] = value; }
            }
            
            public double QK {
                get { return ((double)(this[this.D.QKColumn])); }
                set { this[this.D.QKColumn] = value; }
            }
            
            public double GK {
                get { return ((double)(this[this.D.GKColumn])); }
                set { this[this.D.GKColumn] = value; }
            }
            
            public double RK {
                get { return ((double)(this[this.D.RKColumn])); }
                set { this[this.D.RKColumn] = value; }
            }
            
            public double ZK {
                get { return ((double)(this[this.D.ZKColumn])); }
                set { this[this.D.ZKColumn] = value; }
            }
            
            public double HK {
                get { return ((double)(this[this.D.HKColumn])); }
                set { this[this.D.HKColumn] = value; }
            }
            
            public double JK {
                get { return ((double)(this[this.D.JKColumn])); }
                set { this[this.D.JKColumn] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.CKColumn])); }
                set { this[this.D.CKColumn] = value; }
            }
            
            public double TS {
                get { return ((double)(this[this.D.TSColumn])); }
                set { this[this.D.TSColumn] = value; }
            }
            
            public double WS {
                get { return ((double)(this[this.D.WSColumn])); }
                set { this[this.D.WSColumn] = value; }
            }
            
            public double KS {
                get { return ((double)(this[this.D.KSColumn])); }
                set { this[this.D.KSColumn] = value; }
            }
        }
        
        public partial class OSN : global::System.Data.DataRow {
            
            private TP64_3DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP64_3DataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public bool JW() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool TK() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool UK() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool IK() {
                return this.IsNull(this.D.MColumn);
            }
            
            public bool PK() {
                return this.IsNull(this.D.AColumn);
            }
        }
        
        public partial class FSN : global::System.Data.DataRow {
            
            private TP726_7DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal FSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP726_7DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.Line1Column])); }
                set { this[this.D.Line1Column] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.Line1_1Column])); }
                set { this[this.D.Line1_1Column] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.Line2Column])); }
                set { this[this.D.Line2Column] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.Line3Column])); }
                set { this[this.D.Line3Column] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.Line4_1Column])); }
                set { this[this.D.Line4_1Column] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.Line4_2Column])); }
                set { this[this.D.Line4_2Column] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.Line4_3Column])); }
                set { this[this.D.Line4_3Column] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.Line6Column])); }
                set { this[this.D.Line6Column] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.Line8Column])); }
                set { this[this.D.Line8Column] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.Line9Column])); }
                set { this[this.D.Line9Column] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.Line10Column])); }
                set { this[this.D.Line10Column] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.Line11Column])); }
                set { this[this.D.Line11Column] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.Line12Column])); }
                set { this[this.D.Line12Column] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.Line13Column])); }
                set { this[this.D.Line13Column] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.Line14Column])); }
                set { this[this.D.Line14Column] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.Line15Column])); }
                set { this[this.D.Line15Column] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.Line20Column])); }
                set { this[this.D.Line20Column] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.Line22Column])); }
                set { this[this.D.Line22Column] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.Line23Column])); }
                set { this[this.D.Line23Column] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.Line24Column])); }
                set { this[this.D.Line24Column] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.Line25Column])); }
                set { this[this.D.Line25Column] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.Line26Column])); }
                set { this[this.D.Line26Column] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.Line28Column])); }
                set { this[this.D.Line28Column] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.Line29Column])); }
                set { this[this.D.Line29Column] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.Line30Column])); }
                set { this[this.D.Line30Column] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.Line31AColumn])); }
                set { this[this.D.Line31AColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.Line31BColumn])); }
                set { this[this.D.Line31BColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.Line31CColumn])); }
                set { this[this.D.Line31CColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.Line31DColumn])); }
                set { this[this.D.Line31DColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.Line31EColumn])); }
                set { this[this.D.Line31EColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.Line31FColumn])); }
                set { this[this.D.Line31FColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.Line32AColumn])); }
                set { this[this.D.Line32AColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.Line32BColumn])); }
                set { this[this.D.Line32BColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.Line32CColumn])); }
                set { this[this.D.Line32CColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.Line32DColumn])); }
                set { this[this.D.Line32DColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.Line32EColumn])); }
                set { this[this.D.Line32EColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.Line32FColumn])); }
                set { this[this.D.Line32FColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.Line33AColumn])); }
                set { this[this.D.Line33AColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.Line33BColumn])); }
                set { this[this.D.Line33BColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.Line33CColumn])); }
                set { this[this.D.Line33CColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.Line33DColumn])); }
                set { this[this.D.Line33DColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.Line33EColumn])); }
                set { this[this.D.Line33EColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.Line33FColumn])); }
                set { this[this.D.Line33FColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.Line34AColumn])); }
                set { this[this.D.Line34AColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.Line34BColumn])); }
                set { this[this.D.Line34BColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.Line34CColumn])); }
                set { this[this.D.Line34CColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.Line34DColumn])); }
                set { this[this.D.Line34DColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.Line34EColumn])); }
                set { this[this.D.Line34EColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.Line34FColumn])); }
                set { this[this.D.Line34FColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.Line35AColumn])); }
                set { this[this.D.Line35AColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.Line35BColumn])); }
                set { this[this.D.Line35BColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.Line35CColumn])); }
                set { this[this.D.Line35CColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.Line35DColumn])); }
                set { this[this.D.Line35DColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.Line35EColumn])); }
                set { this[this.D.Line35EColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.Line35FColumn])); }
                set { this[this.D.Line35FColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.Line36A1Column])); }
                set { this[this.D.Line36A1Column] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.Line36B1Column])); }
                set { this[this.D.Line36B1Column] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.Line36C1Column])); }
                set { this[this.D.Line36C1Column] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.Line36D1Column])); }
                set { this[this.D.Line36D1Column] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.Line36E1Column])); }
                set { this[this.D.Line36E1Column] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.Line36F1Column])); }
                set { this[this.D.Line36F1Column] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.Line36AColumn])); }
                set { this[this.D.Line36AColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.Line36BColumn])); }
                set { this[this.D.Line36BColumn] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.Line36CColumn])); }
                set { this[this.D.Line36CColumn] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.Line36DColumn])); }
                set { this[this.D.Line36DColumn] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.Line36EColumn])); }
                set { this[this.D.Line36EColumn] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.Line36FColumn])); }
                set { this[this.D.Line36FColumn] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.Line40Column])); }
                set { this[this.D.Line40Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.Line41Column])); }
                set { this[this.D.Line41Column] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.Line42Column])); }
                set { this[this.D.Line42Column] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.Line42_1Column])); }
                set { this[this.D.Line42_1Column] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.Line43Column])); }
                set { this[this.D.Line43Column] = value; }
            }
            
            public double XK {
                get { return ((double)(this[this.D.Line43_1Column])); }
                set { this[this.D.Line43_1Column] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.Line44Column])); }
                set { this[this.D.Line44Column] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.Line44_1Column])); }
                set { this[this.D.Line44_1Column] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.Line44_2Column])); }
                set { this[this.D.Line44_2Column] = value; }
            }
            
            public double VK {
                get { return ((double)(this[this.D.Line45Column])); }
                set { this[this.D.Line45Column] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.Line46Column])); }
                set { this[this.D.Line46Column] = value; }
            }
            
            public double BK {
                get { return ((double)(this[this.D.Line46_1Column])); }
                set { this[this.D.Line46_1Column] = value; }
            }
            
            public double FK {
                get { return ((double)(this[this.D.Line47Column])); }
                set { this[this.D.Line47Column] = value; }
            }
            
            public double QK {
                get { return ((double)(this[this.D.Line48Column])); }
                set { this[this.D.Line48Column] = value; }
            }
            
            public double GK {
                get { return ((double)(this[this.D.Line50Column])); }
                set { this[this.D.Line50Column] = value; }
            }
            
            public double RK {
                get { return ((double)(this[this.D.Line51Column])); }
                set { this[this.D.Line51Column] = value; }
            }
            
            public double ZK {
                get { return ((double)(this[this.D.Line52Column])); }
                set { this[this.D.Line52Column] = value; }
            }
            
            public double HK {
                get { return ((double)(this[this.D.Line53Column])); }
                set { this[this.D.Line53Column] = value; }
            }
            
            public double JK {
                get { return ((double)(this[this.D.Line54Column])); }
                set { this[this.D.Line54Column] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.Line55Column])); }
                set { this[this.D.Line55Column] = value; }
            }
            
            public double TS {
                get { return ((double)(this[this.D.Line56Column])); }
                set { this[this.D.Line56Column] = value; }
            }
            
            public double YS {
                get { return ((double)(this[this.D.Line65Column])); }
                set { this[this.D.Line65Column] = value; }
            }
            
            public string PS {
                get { return ((string)(this[this.D.Line65_1Column])); }
                set { this[this.D.Line65_1Column] = value; }
            }
            
            public double MS {
                get { return ((double)(this[this.D.Line51B1Column])); }
                set { this[this.D.Line51B1Column] = value; }
            }
            
            public double VS {
                get { return ((double)(this[this.D.Line51B2Column])); }
                set { this[this.D.Line51B2Column] = value; }
            }
            
            public double AS {
                get { return ((double)(this[this.D.Line51B3Column])); }
                set { this[this.D.Line51B3Column] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.Line51B4Column])); }
                set { this[this.D.Line51B4Column] = value; }
            }
            
            public double OS {
                get { return ((double)(this[this.D.Line51B5Column])); }
                set { this[this.D.Line51B5Column] = value; }
            }
            
            public double FS {
                get { return ((double)(this[this.D.Line51C1Column])); }
                set { this[this.D.Line51C1Column] = value; }
            }
            
            public double QS {
                get { return ((double)(this[this.D.Line51C2Column])); }
                set { this[this.D.Line51C2Column] = value; }
            }
            
            public double GS {
                get { return ((double)(this[this.D.Line51C3Column])); }
                set { this[this.D.Line51C3Column] = value; }
            }
            
            public double RS {
                get { return ((double)(this[this.D.Line51C4Column])); }
                set { this[this.D.Line51C4Column] = value; }
            }
            
            public double ZS {
                get { return ((double)(this[this.D.Line51C5Column])); }
                set { this[this.D.Line51C5Column] = value; }
            }
            
            public double HS {
                get { return ((double)(this[this.D.Line51D1Column])); }
                set { this[this.D.Line51D1Column] = value; }
            }
            
            public double JS {
                get { return ((double)(this[this.D.Line51D2Column])); }
                set { this[this.D.Line51D2Column] = value; }
            }
            
            public double CS {
                get { return ((double)(this[this.D.Line51D3Column])); }
                set { this[this.D.Line51D3Column] = value; }
            }
            
            public double TU {
                get { return ((double)(this[this.D.Line51D4Column])); }
                set { this[this.D.Line51D4Column] = value; }
            }
            
            public double DU {
                get { return ((double)(this[this.D.Line51D5Column])); }
                set { this[this.D.Line51D5Column] = value; }
            }
            
            public double WU {
                get { return ((double)(this[this.D.Line51E1Column])); }
                set { this[this.D.Line51E1Column] = value; }
            }
            
            public double KU {
                get { return ((double)(this[this.D.Line51E2Column])); }
                set { this[this.D.Line51E2Column] = value; }
            }
            
            public double SU {
                get { return ((double)(this[this.D.Line51E3Column])); }
                set { this[this.D.Line51E3Column] = value; }
            }
            
            public double UU {
                get { return ((double)(this[this.D.Line51E4Column])); }
                set { this[this.D.Line51E4Column] = value; }
            }
            
            public double LU {
                get { return ((double)(this[this.D.Line51E5Column])); }
                set { this[this.D.Line51E5Column] = value; }
            }
            
            public bool YM() {
                return this.IsNull(this.D.Line65_1Column);
            }
        }
        
        public partial class QSN : global::System.Data.DataRow {
            
            private TP75_2DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP75_2DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public string FD {
                get { return ((string)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public string QD {
                get { return ((string)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public string GD {
                get { return ((string)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public string ZD {
                get { return ((string)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public string SW {
                get { return ((string)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public string UW {
                get { return ((string)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public string NW {
                get { return ((string)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public string XW {
                get { return ((string)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public string YW {
                get { return ((string)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public bool WU() {
                return this.IsNull(this.D.FDColumn);
            }
            
            public bool SU() {
                return this.IsNull(this.D.QDColumn);
            }
            
            public bool EU() {
                return this.IsNull(this.D.RDColumn);
            }
            
            public bool MU() {
                return this.IsNull(this.D.HDColumn);
            }
            
            public bool WN() {
                return this.IsNull(this.D.SWColumn);
            }
            
            public bool UN() {
                return this.IsNull(this.D.UWColumn);
            }
            
            public bool EN() {
                return this.IsNull(this.D.NWColumn);
            }
            
            public bool QN() {
                return this.IsNull(this.D.XWColumn);
            }
        }
        
        public partial class GSN : global::System.Data.DataRow {
            
            private TP752_0_0_6DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP752_0_0_6DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
        }
        
        public partial class RSN : global::System.Data.DataRow {
            
            private TP772DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP772DataTable)(this.Table));
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.GWColumn])); }
                set { this[this.D.GWColumn] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.RWColumn])); }
                set { this[this.D.RWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.HWColumn])); }
                set { this[this.D.HWColumn] = value; }
            }
        }
        
        public partial class ZSN : global::System.Data.DataRow {
            
            private TP776_1_NDDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ZSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP776_1_NDDataTable)(this.Table));
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
        }
        
        public partial class HSN : global::System.Data.DataRow {
            
            private TP776_42DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal HSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP776_42DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.GWColumn])); }
                set { this[this.D.GWColumn] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.RWColumn])); }
                set { this[this.D.RWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.HWColumn])); }
                set { this[this.D.HWColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.JWColumn])); }
                set { this[this.D.JWColumn] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.CWColumn])); }
                set { this[this.D.CWColumn] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.TKColumn])); }
                set { this[this.D.TKColumn] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.DKColumn])); }
                set { this[this.D.DKColumn] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.WKColumn])); }
                set { this[this.D.WKColumn] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.KKColumn])); }
                set { this[this.D.KKColumn] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.UKColumn])); }
                set { this[this.D.UKColumn] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.NKColumn])); }
                set { this[this.D.NKColumn] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.IKColumn])); }
                set { this[this.D.IKColumn] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.EKColumn])); }
                set { this[this.D.EKColumn] = value; }
            }
            
            public double XK {
                get { return ((double)(this[this.D.XKColumn])); }
                set { this[this.D.XKColumn] = value; }
            }
            
            public double YK {
                get { return ((double)(this[this.D.YKColumn])); }
                set { this[this.D.YKColumn] = value; }
            }
            
            public double PK {
                get { return ((double)(this[this.D.PKColumn])); }
                set { this[this.D.PKColumn] = value; }
            }
            
            public double MK {
                get { return ((double)(this[this.D.MKColumn])); }
                set { this[this.D.MKColumn] = value; }
            }
            
            public double VK {
                get { return ((double)(this[this.D.VKColumn])); }
                set { this[this.D.VKColumn] = value; }
            }
            
            public double AK {
                get { return ((double)(this[this.D.AKColumn])); }
                set { this[this.D.AKColumn] = value; }
            }
            
            public double BK {
                get { return ((double)(this[this.D.BKColumn])); }
                set { this[this.D.BKColumn] = value; }
            }
            
            public double FK {
                get { return ((double)(this[this.D.FKColumn])); }
                set { this[this.D.FKColumn] = value; }
            }
            
            public double QK {
                get { return ((double)(this[this.D.QKColumn])); }
                set { this[this.D.QKColumn] = value; }
            }
            
            public double GK {
                get { return ((double)(this[this.D.GKColumn])); }
                set { this[this.D.GKColumn] = value; }
            }
            
            public double RK {
                get { return ((double)(this[this.D.RKColumn])); }
                set { this[this.D.RKColumn] = value; }
            }
            
            public double ZK {
                get { return ((double)(this[this.D.ZKColumn])); }
                set { this[this.D.ZKColumn] = value; }
            }
            
            public double HK {
                get { return ((double)(this[this.D.HKColumn])); }
                set { this[this.D.HKColumn] = value; }
            }
            
            public double JK {
                get { return ((double)(this[this.D.JKColumn])); }
                set { this[this.D.JKColumn] = value; }
            }
            
            public double CK {
                get { return ((double)(this[this.D.CKColumn])); }
                set { this[this.D.CKColumn] = value; }
            }
            
            public double WS {
                get { return ((double)(this[this.D.WSColumn])); }
                set { this[this.D.WSColumn] = value; }
            }
            
            public double SS {
                get { return ((double)(this[this.D.SSColumn])); }
                set { this[this.D.SSColumn] = value; }
            }
            
            public double LS {
                get { return ((double)(this[this.D.LSColumn])); }
                set { this[this.D.LSColumn] = value; }
            }
            
            public double IS {
                get { return ((double)(this[this.D.ISColumn])); }
                set { this[this.D.ISColumn] = value; }
            }
            
            public double ES {
                get { return ((double)(this[this.D.ESColumn])); }
                set { this[this.D.ESColumn] = value; }
            }
            
            public double XS {
                get { return ((double)(this[this.D.XSColumn])); }
                set { this[this.D.XSColumn] = value; }
            }
            
            public double MS {
                get { return ((double)(this[this.D.MSColumn])); }
                set { this[this.D.MSColumn] = value; }
            }
            
            public double VS {
                get { return ((double)(this[this.D.VSColumn])); }
                set { this[this.D.VSColumn] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.BSColumn])); }
                set { this[this.D.BSColumn] = value; }
            }
            
            public double OS {
                get { return ((double)(this[this.D.OSColumn])); }
                set { this[this.D.OSColumn] = value; }
            }
            
            public double FS {
                get { return ((double)(this[this.D.FSColumn])); }
                set { this[this.D.FSColumn] = value; }
            }
            
            public double QS {
                get { return ((double)(this[this.D.QSColumn])); }
                set { this[this.D.QSColumn] = value; }
            }
            
            public double GS {
                get { return ((double)(this[this.D.GSColumn])); }
                set { this[this.D.GSColumn] = value; }
            }
            
            public double RS {
                get { return ((double)(this[this.D.RSColumn])); }
                set { this[this.D.RSColumn] = value; }
            }
            
            public double ZS {
                get { return ((double)(this[this.D.ZSColumn])); }
                set { this[this.D.ZSColumn] = value; }
            }
            
            public double HS {
                get { return ((double)(this[this.D.HSColumn])); }
                set { this[this.D.HSColumn] = value; }
            }
            
            public double JS {
                get { return ((double)(this[this.D.JSColumn])); }
                set { this[this.D.JSColumn] = value; }
            }
            
            public double TU {
                get { return ((double)(this[this.D.TUColumn])); }
                set { this[this.D.TUColumn] = value; }
            }
            
            public double DU {
                get { return ((double)(this[this.D.DUColumn])); }
                set { this[this.D.DUColumn] = value; }
            }
            
            public double WU {
                get { return ((double)(this[this.D.WUColumn])); }
                set { this[this.D.WUColumn] = value; }
            }
            
            public double KU {
                get { return ((double)(this[this.D.KUColumn])); }
                set { this[this.D.KUColumn] = value; }
            }
            
            public double SU {
                get { return ((double)(this[this.D.SUColumn])); }
                set { this[this.D.SUColumn] = value; }
            }
            
            public double UU {
                get { return ((double)(this[this.D.UUColumn])); }
                set { this[this.D.UUColumn] = value; }
            }
            
            public double LU {
                get { return ((double)(this[this.D.LUColumn])); }
                set { this[this.D.LUColumn] = value; }
            }
            
            public double IU {
                get { return ((double)(this[this.D.IUColumn])); }
                set { this[this.D.IUColumn] = value; }
            }
        }
        
        public partial class JSN : global::System.Data.DataRow {
            
            private TP78DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal JSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP78DataTable)(this.Table));
            }
            
            public double U {
                get { return ((double)(this[this.D.Line1Column])); }
                set { this[this.D.Line1Column] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.Line2Column])); }
                set { this[this.D.Line2Column] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.Line3Column])); }
                set { this[this.D.Line3Column] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.Line4Column])); }
                set { this[this.D.Line4Column] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.Line5Column])); }
                set { this[this.D.Line5Column] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.Line6Column])); }
                set { this[this.D.Line6Column] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.Line7Column])); }
                set { this[this.D.Line7Column] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.Line8Column])); }
                set { this[this.D.Line8Column] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.Line9Column])); }
                set { this[this.D.Line9Column] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.Line10Column])); }
                set { this[this.D.Line10Column] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.Line11Column])); }
                set { this[this.D.Line11Column] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.Line12Column])); }
                set { this[this.D.Line12Column] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.Line14Column])); }
                set { this[this.D.Line14Column] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.Line15Column])); }
                set { this[this.D.Line15Column] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.Line16Column])); }
                set { this[this.D.Line16Column] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.Line17Column])); }
                set { this[this.D.Line17Column] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.Line18Column])); }
                set { this[this.D.Line18Column] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.Line19Column])); }
                set { this[this.D.Line19Column] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.Line27Column])); }
                set { this[this.D.Line27Column] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.Line28Column])); }
                set { this[this.D.Line28Column] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.Line29Column])); }
                set { this[this.D.Line29Column] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.Line30Column])); }
                set { this[this.D.Line30Column] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.Line31Column])); }
                set { this[this.D.Line31Column] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.Line32Column])); }
                set { this[this.D.Line32Column] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.Line33Column])); }
                set { this[this.D.Line33Column] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.Line34Column])); }
                set { this[this.D.Line34Column] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.Line35Column])); }
                set { this[this.D.Line35Column] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.Line36Column])); }
                set { this[this.D.Line36Column] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.Line37Column])); }
                set { this[this.D.Line37Column] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.Line38Column])); }
                set { this[this.D.Line38Column] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.Line39Column])); }
                set { this[this.D.Line39Column] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.Line40Column])); }
                set { this[this.D.Line40Column] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.Line41Column])); }
                set { this[this.D.Line41Column] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.Line42Column])); }
                set { this[this.D.Line42Column] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.L34_2_1Column])); }
                set { this[this.D.L34_2_1Column] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.L34_2_2Column])); }
                set { this[this.D.L34_2_2Column] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.L34_2_3Column])); }
                set { this[this.D.L34_2_3Column] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.L34_3_1Column])); }
                set { this[this.D.L34_3_1Column] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.L34_3_2Column])); }
                set { this[this.D.L34_3_2Column] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.L34_3_3Column])); }
                set { this[this.D.L34_3_3Column] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.L34_4_1Column])); }
                set { this[this.D.L34_4_1Column] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.L34_4_2Column])); }
                set { this[this.D.L34_4_2Column] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.L34_4_3Column])); }
                set { this[this.D.L34_4_3Column] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.L34_5_1Column])); }
                set { this[this.D.L34_5_1Column] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.L34_5_2Column])); }
                set { this[this.D.L34_5_2Column] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.L34_5_3Column])); }
                set { this[this.D.L34_5_3Column] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.L34_6_1Column])); }
                set { this[this.D.L34_6_1Column] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.L34_6_2Column])); }
                set { this[this.D.L34_6_2Column] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.L34_6_3Column])); }
                set { this[this.D.L34_6_3Column] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.L34_7_1Column])); }
                set { this[this.D.L34_7_1Column] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.L34_7_2Column])); }
                set { this[this.D.L34_7_2Column] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.L34_7_3Column])); }
                set { this[this.D.L34_7_3Column] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.L34_9_1Column])); }
                set { this[this.D.L34_9_1Column] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.L34_9_2Column])); }
                set { this[this.D.L34_9_2Column] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.L34_9_3Column])); }
                set { this[this.D.L34_9_3Column] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.L34_10_1Column])); }
                set { this[this.D.L34_10_1Column] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.L34_10_2Column])); }
                set { this[this.D.L34_10_2Column] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.L34_10_3Column])); }
                set { this[this.D.L34_10_3Column] = value; }
            }
            
            public string YK {
                get { return ((string)(this[this.D.AdrsColumn])); }
                set { this[this.D.AdrsColumn] = value; }
            }
            
            public string PK {
                get { return ((string)(this[this.D.Adrs1Column])); }
                set { this[this.D.Adrs1Column] = value; }
            }
            
            public string MK {
                get { return ((string)(this[this.D.PCColumn])); }
                set { this[this.D.PCColumn] = value; }
            }
            
            public string ZS {
                get { return ((string)(this[this.D.Q23cColumn])); }
                set { this[this.D.Q23cColumn] = value; }
            }
            
            public string HS {
                get { return ((string)(this[this.D.Q23Column])); }
                set { this[this.D.Q23Column] = value; }
            }
            
            public bool NY() {
                return this.IsNull(this.D.AdrsColumn);
            }
            
            public bool XY() {
                return this.IsNull(this.D.PCColumn);
            }
            
            public bool HM() {
                return this.IsNull(this.D.Q23cColumn);
            }
        }
        
        public partial class CSN : global::System.Data.DataRow {
            
            private TP78_4DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP78_4DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
        }
        
        public partial class DUN : global::System.Data.DataRow {
            
            private TP80P1DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP80P1DataTable)(this.Table));
            }
            
            public int W {
                get { return ((int)(this[this.D.SINColumn])); }
                set { this[this.D.SINColumn] = value; }
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string C {
                get { return ((string)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public string TD {
                get { return ((string)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public string DD {
                get { return ((string)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public string WD {
                get { return ((string)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public string KD {
                get { return ((string)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public string SD {
                get { return ((string)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public string UD {
                get { return ((string)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public bool OW() {
                return this.IsNull(this.D.SColumn);
            }
            
            public bool FK() {
                return this.IsNull(this.D.CColumn);
            }
            
            public bool GK() {
                return this.IsNull(this.D.TDColumn);
            }
            
            public bool ZK() {
                return this.IsNull(this.D.DDColumn);
            }
            
            public bool JK() {
                return this.IsNull(this.D.WDColumn);
            }
            
            public bool TS() {
                return this.IsNull(this.D.KDColumn);
            }
            
            public bool KS() {
                return this.IsNull(this.D.SDColumn);
            }
        }
        
        public partial class WUN : global::System.Data.DataRow {
            
            private TP80P2DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP80P2DataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
        }
        
        public partial class KUN : global::System.Data.DataRow {
            
            private TP80P3DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal KUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP80P3DataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.IKColumn])); }
                set { this[this.D.IKColumn] = value; }
            }
            
            public double QK {
                get { return ((double)(this[this.D.QKColumn])); }
                set { this[this.D.QKColumn] = value; }
            }
            
            public double SS {
                get { return ((double)(this[this.D.SSColumn])); }
                set { this[this.D.SSColumn] = value; }
            }
            
            public double BS {
                get { return ((double)(this[this.D.BSColumn])); }
                set { this[this.D.BSColumn] = value; }
            }
            
            public double TU {
                get { return ((double)(this[this.D.TUColumn])); }
                set { this[this.D.TUColumn] = value; }
            }
            
            public double WU {
                get { return ((double)(this[this.D.WUColumn])); }
                set { this[this.D.WUColumn] = value; }
            }
            
            public double KU {
                get { return ((double)(this[this.D.KUColumn])); }
                set { this[this.D.KUColumn] = value; }
            }
            
            public double SU {
                get { return ((double)(this[this.D.SUColumn])); }
                set { this[this.D.SUColumn] = value; }
            }
            
            public double LU {
                get { return ((double)(this[this.D.LUColumn])); }
                set { this[this.D.LUColumn] = value; }
            }
            
            public double IU {
                get { return ((double)(this[this.D.IUColumn])); }
                set { this[this.D.IUColumn] = value; }
            }
            
            public double EU {
                get { return ((double)(this[this.D.EUColumn])); }
                set { this[this.D.EUColumn] = value; }
            }
            
            public double YU {
                get { return ((double)(this[this.D.YUColumn])); }
                set { this[this.D.YUColumn] = value; }
            }
            
            public double PU {
                get { return ((double)(this[this.D.PUColumn])); }
                set { this[this.D.PUColumn] = value; }
            }
            
            public double MU {
                get { return ((double)(this[this.D.MUColumn])); }
                set { this[this.D.MUColumn] = value; }
            }
            
            public double AU {
                get { return ((double)(this[this.D.AUColumn])); }
                set { this[this.D.AUColumn] = value; }
            }
            
            public double BU {
                get { return ((double)(this[this.D.BUColumn])); }
                set { this[this.D.BUColumn] = value; }
            }
            
            public double OU {
                get { return ((double)(this[this.D.OUColumn])); }
                set { this[this.D.OUColumn] = value; }
            }
            
            public double GU {
                get { return ((double)(this[this.D.GUColumn])); }
                set { this[this.D.GUColumn] = value; }
            }
            
            public double RU {
                get { return ((double)(this[this.D.RUColumn])); }
                set { this[this.D.RUColumn] = value; }
            }
            
            public double ZU {
                get { return ((double)(this[this.D.ZUColumn])); }
                set { this[this.D.ZUColumn] = value; }
            }
            
            public double JU {
                get { return ((double)(this[this.D.JUColumn])); }
                set { this[this.D.JUColumn] = value; }
            }
            
            public double TN {
                get { return ((double)(this[this.D.TNColumn])); }
                set { this[this.D.TNColumn] = value; }
            }
            
            public double WN {
                get { return ((double)(this[this.D.WNColumn])); }
                set { this[this.D.WNColumn] = value; }
            }
            
            public double KN {
                get { return ((double)(this[this.D.KNColumn])); }
                set { this[this.D.KNColumn] = value; }
            }
        }
        
        public partial class SUN : global::System.Data.DataRow {
            
            private TP80P4DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP80P4DataTable)(this.Table));
            }
            
            public int K {
                get { return ((int)(this[this.D.SeqColumn])); }
                set { this[this.D.SeqColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
        }
        
        public partial class UUN : global::System.Data.DataRow {
            
            private TP965_32DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP965_32DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
        }
        
        public partial class NUN : global::System.Data.DataRow {
            
            private TP965_55DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal NUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TP965_55DataTable)(this.Table));
            }
            
            public double K {
                get { return ((double)(this[this.D.KColumn])); }
                set { this[this.D.KColumn] = value; }
            }
            
            public double S {
                get { return ((double)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public double U {
                get { return ((double)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double N {
                get { return ((double)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public double V {
                get { return ((double)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public double B {
                get { return ((double)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double O {
                get { return ((double)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
        }
        
        public partial class LUN : global::System.Data.DataRow {
            
            private TPZ1029MD5DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((TPZ1029MD5DataTable)(this.Table));
            }
            
            public string N {
                get { return ((string)(this[this.D.NColumn])); }
                set { this[this.D.NColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string A {
                get { return ((string)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public string O {
                get { return ((string)(this[this.D.OColumn])); }
                set { this[this.D.OColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public bool AD() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool OD() {
                return this.IsNull(this.D.MColumn);
            }
            
            public bool QD() {
                return this.IsNull(this.D.VColumn);
            }
            
            public bool HD() {
                return this.IsNull(this.D.BColumn);
            }
            
            public bool CD() {
                return this.IsNull(this.D.OColumn);
            }
        }
        
        public partial class IUN : global::System.Data.DataRow {
            
            private VD358DataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal IUN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((VD358DataTable)(this.Table));
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public double L {
                get { return ((double)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public double M {
                get { return ((double)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public double A {
                get { return ((double)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string B {
                get { return ((string)(this[this.D.BColumn])); }
                set { this[this.D.BColumn] = value; }
            }
            
            public double Q {
                get { return ((double)(this[this.D.QColumn])); }
                set { this[this.D.QColumn] = value; }
            }
            
            public double R {
                get { return ((double)(this[this.D.RColumn])); }
                set { this[this.D.RColumn] = value; }
            }
            
            public double Z {
                get { return ((double)(this[this.D.ZColumn])); }
                set { this[this.D.ZColumn] = value; }
            }
            
            public double C {
                get { return ((double)(this[this.D.CColumn])); }
                set { this[this.D.CColumn] = value; }
            }
            
            public double TD {
                get { return ((double)(this[this.D.TDColumn])); }
                set { this[this.D.TDColumn] = value; }
            }
            
            public double DD {
                get { return ((double)(this[this.D.DDColumn])); }
                set { this[this.D.DDColumn] = value; }
            }
            
            public double WD {
                get { return ((double)(this[this.D.WDColumn])); }
                set { this[this.D.WDColumn] = value; }
            }
            
            public double KD {
                get { return ((double)(this[this.D.KDColumn])); }
                set { this[this.D.KDColumn] = value; }
            }
            
            public double SD {
                get { return ((double)(this[this.D.SDColumn])); }
                set { this[this.D.SDColumn] = value; }
            }
            
            public double UD {
                get { return ((double)(this[this.D.UDColumn])); }
                set { this[this.D.UDColumn] = value; }
            }
            
            public double ND {
                get { return ((double)(this[this.D.NDColumn])); }
                set { this[this.D.NDColumn] = value; }
            }
            
            public double ED {
                get { return ((double)(this[this.D.EDColumn])); }
                set { this[this.D.EDColumn] = value; }
            }
            
            public double XD {
                get { return ((double)(this[this.D.XDColumn])); }
                set { this[this.D.XDColumn] = value; }
            }
            
            public double YD {
                get { return ((double)(this[this.D.YDColumn])); }
                set { this[this.D.YDColumn] = value; }
            }
            
            public double PD {
                get { return ((double)(this[this.D.PDColumn])); }
                set { this[this.D.PDColumn] = value; }
            }
            
            public double MD {
                get { return ((double)(this[this.D.MDColumn])); }
                set { this[this.D.MDColumn] = value; }
            }
            
            public double VD {
                get { return ((double)(this[this.D.VDColumn])); }
                set { this[this.D.VDColumn] = value; }
            }
            
            public double AD {
                get { return ((double)(this[this.D.ADColumn])); }
                set { this[this.D.ADColumn] = value; }
            }
            
            public double BD {
                get { return ((double)(this[this.D.BDColumn])); }
                set { this[this.D.BDColumn] = value; }
            }
            
            public double OD {
                get { return ((double)(this[this.D.ODColumn])); }
                set { this[this.D.ODColumn] = value; }
            }
            
            public double FD {
                get { return ((double)(this[this.D.FDColumn])); }
                set { this[this.D.FDColumn] = value; }
            }
            
            public double QD {
                get { return ((double)(this[this.D.QDColumn])); }
                set { this[this.D.QDColumn] = value; }
            }
            
            public double GD {
                get { return ((double)(this[this.D.GDColumn])); }
                set { this[this.D.GDColumn] = value; }
            }
            
            public double RD {
                get { return ((double)(this[this.D.RDColumn])); }
                set { this[this.D.RDColumn] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[this.D.ZDColumn])); }
                set { this[this.D.ZDColumn] = value; }
            }
            
            public double HD {
                get { return ((double)(this[this.D.HDColumn])); }
                set { this[this.D.HDColumn] = value; }
            }
            
            public double JD {
                get { return ((double)(this[this.D.JDColumn])); }
                set { this[this.D.JDColumn] = value; }
            }
            
            public double CD {
                get { return ((double)(this[this.D.CDColumn])); }
                set { this[this.D.CDColumn] = value; }
            }
            
            public double TW {
                get { return ((double)(this[this.D.TWColumn])); }
                set { this[this.D.TWColumn] = value; }
            }
            
            public double DW {
                get { return ((double)(this[this.D.DWColumn])); }
                set { this[this.D.DWColumn] = value; }
            }
            
            public double WW {
                get { return ((double)(this[this.D.WWColumn])); }
                set { this[this.D.WWColumn] = value; }
            }
            
            public double KW {
                get { return ((double)(this[this.D.KWColumn])); }
                set { this[this.D.KWColumn] = value; }
            }
            
            public double SW {
                get { return ((double)(this[this.D.SWColumn])); }
                set { this[this.D.SWColumn] = value; }
            }
            
            public double UW {
                get { return ((double)(this[this.D.UWColumn])); }
                set { this[this.D.UWColumn] = value; }
            }
            
            public double NW {
                get { return ((double)(this[this.D.NWColumn])); }
                set { this[this.D.NWColumn] = value; }
            }
            
            public double LW {
                get { return ((double)(this[this.D.LWColumn])); }
                set { this[this.D.LWColumn] = value; }
            }
            
            public double IW {
                get { return ((double)(this[this.D.IWColumn])); }
                set { this[this.D.IWColumn] = value; }
            }
            
            public double EW {
                get { return ((double)(this[this.D.EWColumn])); }
                set { this[this.D.EWColumn] = value; }
            }
            
            public double XW {
                get { return ((double)(this[this.D.XWColumn])); }
                set { this[this.D.XWColumn] = value; }
            }
            
            public double YW {
                get { return ((double)(this[this.D.YWColumn])); }
                set { this[this.D.YWColumn] = value; }
            }
            
            public double PW {
                get { return ((double)(this[this.D.PWColumn])); }
                set { this[this.D.PWColumn] = value; }
            }
            
            public double MW {
                get { return ((double)(this[this.D.MWColumn])); }
                set { this[this.D.MWColumn] = value; }
            }
            
            public double VW {
                get { return ((double)(this[this.D.VWColumn])); }
                set { this[this.D.VWColumn] = value; }
            }
            
            public double AW {
                get { return ((double)(this[this.D.AWColumn])); }
                set { this[this.D.AWColumn] = value; }
            }
            
            public double BW {
                get { return ((double)(this[this.D.BWColumn])); }
                set { this[this.D.BWColumn] = value; }
            }
            
            public double OW {
                get { return ((double)(this[this.D.OWColumn])); }
                set { this[this.D.OWColumn] = value; }
            }
            
            public double FW {
                get { return ((double)(this[this.D.FWColumn])); }
                set { this[this.D.FWColumn] = value; }
            }
            
            public double QW {
                get { return ((double)(this[this.D.QWColumn])); }
                set { this[this.D.QWColumn] = value; }
            }
            
            public double GW {
                get { return ((double)(this[this.D.GWColumn])); }
                set { this[this.D.GWColumn] = value; }
            }
            
            public double RW {
                get { return ((double)(this[this.D.RWColumn])); }
                set { this[this.D.RWColumn] = value; }
            }
            
            public double ZW {
                get { return ((double)(this[this.D.ZWColumn])); }
                set { this[this.D.ZWColumn] = value; }
            }
            
            public double HW {
                get { return ((double)(this[this.D.HWColumn])); }
                set { this[this.D.HWColumn] = value; }
            }
            
            public double JW {
                get { return ((double)(this[this.D.JWColumn])); }
                set { this[this.D.JWColumn] = value; }
            }
            
            public double CW {
                get { return ((double)(this[this.D.CWColumn])); }
                set { this[this.D.CWColumn] = value; }
            }
            
            public double TK {
                get { return ((double)(this[this.D.TKColumn])); }
                set { this[this.D.TKColumn] = value; }
            }
            
            public double DK {
                get { return ((double)(this[this.D.DKColumn])); }
                set { this[this.D.DKColumn] = value; }
            }
            
            public double WK {
                get { return ((double)(this[this.D.WKColumn])); }
                set { this[this.D.WKColumn] = value; }
            }
            
            public double KK {
                get { return ((double)(this[this.D.KKColumn])); }
                set { this[this.D.KKColumn] = value; }
            }
            
            public double UK {
                get { return ((double)(this[this.D.UKColumn])); }
                set { this[this.D.UKColumn] = value; }
            }
            
            public double NK {
                get { return ((double)(this[this.D.NKColumn])); }
                set { this[this.D.NKColumn] = value; }
            }
            
            public double IK {
                get { return ((double)(this[this.D.IKColumn])); }
                set { this[this.D.IKColumn] = value; }
            }
            
            public double EK {
                get { return ((double)(this[this.D.EKColumn])); }
                set { this[this.D.EKColumn] = value; }
            }
            
            public bool GK() {
                return this.IsNull(this.D.UColumn);
            }
            
            public bool JK() {
                return this.IsNull(this.D.LColumn);
            }
            
            public bool TS() {
                return this.IsNull(this.D.MColumn);
            }
            
            public bool LS() {
                return this.IsNull(this.D.AColumn);
            }
        }

        public partial class QDN : global::System.Data.DataRow {
            
            internal QDN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
        }

        public partial class XSN : global::System.Data.DataRow {
            
            internal XSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }

        public partial class DSN : global::System.Data.DataRow {
            
            internal DSN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public string C {
                get { return ((string)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public int WD {
                get { return ((int)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public bool LS() {
                return this.IsNull("C");
            }
            
            public bool YS() {
                return this.IsNull("DD");
            }
        }
    }
}
