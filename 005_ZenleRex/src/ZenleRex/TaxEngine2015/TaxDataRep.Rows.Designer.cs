namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class LDS : global::System.Data.DataRow {
            
            internal LDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int B {
                get { return ((int)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public int L {
                get { return ((int)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public int Q {
                get { return ((int)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public int U {
                get { return ((int)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public int V {
                get { return ((int)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
        }
        
        public partial class IDS : global::System.Data.DataRow {
            
            internal IDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
        }
        
        public partial class EDS : global::System.Data.DataRow {
            
            internal EDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
        }
        
        public partial class XDS : global::System.Data.DataRow {
            
            internal XDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public int WD {
                get { return ((int)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class YDS : global::System.Data.DataRow {
            
            internal YDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public int M {
                get { return ((int)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public int ND {
                get { return ((int)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public int U {
                get { return ((int)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class PDS : global::System.Data.DataRow {
            
            internal PDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public int RD {
                get { return ((int)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public int Z {
                get { return ((int)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class VDS : global::System.Data.DataRow {
            
            internal VDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string A {
                get { return ((string)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public string M {
                get { return ((string)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public string O {
                get { return ((string)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public string R {
                get { return ((string)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool AK() {
                return this.IsNull("KD");
            }
            
            public bool AW() {
                return this.IsNull("M");
            }
            
            public bool CW() {
                return this.IsNull("Q");
            }
            
            public bool DK() {
                return this.IsNull("R");
            }
            
            public bool EW() {
                return this.IsNull("U");
            }
            
            public bool FK() {
                return this.IsNull("SD");
            }
            
            public bool GK() {
                return this.IsNull("UD");
            }
            
            public bool HW() {
                return this.IsNull("O");
            }
            
            public bool JK() {
                return this.IsNull("ED");
            }
            
            public bool KK() {
                return this.IsNull("Z");
            }
            
            public bool MK() {
                return this.IsNull("WD");
            }
            
            public bool MW() {
                return this.IsNull("L");
            }
            
            public bool NK() {
                return this.IsNull("C");
            }
            
            public bool QS() {
                return this.IsNull("FD");
            }
            
            public bool QW() {
                return this.IsNull("A");
            }
            
            public bool YK() {
                return this.IsNull("DD");
            }
            
            public bool YW() {
                return this.IsNull("N");
            }
            
            public bool ZK() {
                return this.IsNull("ND");
            }
        }
        
        public partial class ADS : global::System.Data.DataRow {
            
            internal ADS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool DD() {
                return this.IsNull("S");
            }
            
            public bool QD() {
                return this.IsNull("O");
            }
            
            public bool UD() {
                return this.IsNull("N");
            }
        }
        
        public partial class BDS : global::System.Data.DataRow {
            
            internal BDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public string KD {
                get { return ((string)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public int O {
                get { return ((int)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public string WD {
                get { return ((string)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public bool AD() {
                return this.IsNull("K");
            }
            
            public bool HW() {
                return this.IsNull("KD");
            }
            
            public bool LW() {
                return this.IsNull("O");
            }
            
            public bool QW() {
                return this.IsNull("DD");
            }
            
            public bool RW() {
                return this.IsNull("WD");
            }
        }
        
        public partial class ODS : global::System.Data.DataRow {
            
            internal ODS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class FDS : global::System.Data.DataRow {
            
            internal FDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class QDS : global::System.Data.DataRow {
            
            internal QDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
        }
        
        public partial class GDS : global::System.Data.DataRow {
            
            internal GDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
        }
        
        public partial class RDS : global::System.Data.DataRow {
            
            internal RDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class ZDS : global::System.Data.DataRow {
            
            internal ZDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AS {
                get { return ((double)(this["AS"])); }
                set { this["AS"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BS {
                get { return ((double)(this["BS"])); }
                set { this["BS"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public string FS {
                get { return ((string)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OS {
                get { return ((double)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool VM() {
                return this.IsNull("FS");
            }
        }
        
        public partial class HDS : global::System.Data.DataRow {
            
            internal HDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string A {
                get { return ((string)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public string B {
                get { return ((string)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public int M {
                get { return ((int)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public string O {
                get { return ((string)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public string Q {
                get { return ((string)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public string TD {
                get { return ((string)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public string WD {
                get { return ((string)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool EW() {
                return this.IsNull("A");
            }
            
            public bool YW() {
                return this.IsNull("B");
            }
        }
        
        public partial class JDS : global::System.Data.DataRow {
            
            internal JDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string A {
                get { return ((string)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public string C {
                get { return ((string)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public string KD {
                get { return ((string)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public string M {
                get { return ((string)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string SD {
                get { return ((string)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public string TD {
                get { return ((string)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public string UD {
                get { return ((string)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public string V {
                get { return ((string)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public string WD {
                get { return ((string)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool CD() {
                return this.IsNull("U");
            }
            
            public bool HD() {
                return this.IsNull("S");
            }
            
            public bool HW() {
                return this.IsNull("TD");
            }
            
            public bool QW() {
                return this.IsNull("Z");
            }
            
            public bool RW() {
                return this.IsNull("C");
            }
        }
        
        public partial class CDS : global::System.Data.DataRow {
            
            internal CDS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public string AD {
                get { return ((string)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public string BD {
                get { return ((string)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public string VD {
                get { return ((string)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public bool CS() {
                return this.IsNull("VD");
            }
            
            public bool DU() {
                return this.IsNull("AD");
            }
            
            public bool QW() {
                return this.IsNull("K");
            }
            
            public bool RW() {
                return this.IsNull("S");
            }
        }
        
        public partial class TWS : global::System.Data.DataRow {
            
            internal TWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public int ND {
                get { return ((int)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string SD {
                get { return ((string)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public int TD {
                get { return ((int)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public string UD {
                get { return ((string)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public int WD {
                get { return ((int)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public bool SS() {
                return this.IsNull("UD");
            }
            
            public bool VK() {
                return this.IsNull("Z");
            }
            
            public bool WS() {
                return this.IsNull("SD");
            }
        }
        
        public partial class DWS : global::System.Data.DataRow {
            
            internal DWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class WWS : global::System.Data.DataRow {
            
            internal WWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DI {
                get { return ((double)(this["DI"])); }
                set { this["DI"] = value; }
            }
            
            public double DU {
                get { return ((double)(this["DU"])); }
                set { this["DU"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EI {
                get { return ((double)(this["EI"])); }
                set { this["EI"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HL {
                get { return ((double)(this["HL"])); }
                set { this["HL"] = value; }
            }
            
            public double II {
                get { return ((double)(this["II"])); }
                set { this["II"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JL {
                get { return ((double)(this["JL"])); }
                set { this["JL"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NI {
                get { return ((double)(this["NI"])); }
                set { this["NI"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TI {
                get { return ((double)(this["TI"])); }
                set { this["TI"] = value; }
            }
            
            public double TU {
                get { return ((double)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UI {
                get { return ((double)(this["UI"])); }
                set { this["UI"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WI {
                get { return ((double)(this["WI"])); }
                set { this["WI"] = value; }
            }
            
            public double WU {
                get { return ((double)(this["WU"])); }
                set { this["WU"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZL {
                get { return ((double)(this["ZL"])); }
                set { this["ZL"] = value; }
            }
        }
        
        public partial class KWS : global::System.Data.DataRow {
            
            internal KWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public int U {
                get { return ((int)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class SWS : global::System.Data.DataRow {
            
            internal SWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class UWS : global::System.Data.DataRow {
            
            internal UWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public int U {
                get { return ((int)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class NWS : global::System.Data.DataRow {
            
            internal NWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class LWS : global::System.Data.DataRow {
            
            internal LWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class IWS : global::System.Data.DataRow {
            
            internal IWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class AWS : global::System.Data.DataRow {
            
            internal AWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class BWS : global::System.Data.DataRow {
            
            internal BWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class OWS : global::System.Data.DataRow {
            
            internal OWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class QWS : global::System.Data.DataRow {
            
            internal QWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool UD() {
                return this.IsNull("K");
            }
        }
        
        public partial class GWS : global::System.Data.DataRow {
            
            internal GWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class RWS : global::System.Data.DataRow {
            
            internal RWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public int M {
                get { return ((int)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public int N {
                get { return ((int)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class ZWS : global::System.Data.DataRow {
            
            internal ZWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public int S {
                get { return ((int)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class HWS : global::System.Data.DataRow {
            
            internal HWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public int B {
                get { return ((int)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public int N {
                get { return ((int)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public int S {
                get { return ((int)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public int U {
                get { return ((int)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public int V {
                get { return ((int)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class JWS : global::System.Data.DataRow {
            
            internal JWS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
        }
        
        public partial class TKS : global::System.Data.DataRow {
            
            internal TKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class DKS : global::System.Data.DataRow {
            
            internal DKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public int CK {
                get { return ((int)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public int DW {
                get { return ((int)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public int EK {
                get { return ((int)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public string ES {
                get { return ((string)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public int IS {
                get { return ((int)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public int JK {
                get { return ((int)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public string KS {
                get { return ((string)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public string LS {
                get { return ((string)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public int LW {
                get { return ((int)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public int OD {
                get { return ((int)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public string SS {
                get { return ((string)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public int UD {
                get { return ((int)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public int VD {
                get { return ((int)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool LP() {
                return this.IsNull("ES");
            }
            
            public bool VS() {
                return this.IsNull("S");
            }
        }
        
        public partial class WKS : global::System.Data.DataRow {
            
            internal WKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
        }
        
        public partial class KKS : global::System.Data.DataRow {
            
            internal KKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class SKS : global::System.Data.DataRow {
            
            internal SKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class UKS : global::System.Data.DataRow {
            
            internal UKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class NKS : global::System.Data.DataRow {
            
            internal NKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class LKS : global::System.Data.DataRow {
            
            internal LKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool WD() {
                return this.IsNull("K");
            }
        }
        
        public partial class IKS : global::System.Data.DataRow {
            
            internal IKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class XKS : global::System.Data.DataRow {
            
            internal XKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class YKS : global::System.Data.DataRow {
            
            internal YKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AN {
                get { return ((double)(this["AN"])); }
                set { this["AN"] = value; }
            }
            
            public double AS {
                get { return ((double)(this["AS"])); }
                set { this["AS"] = value; }
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public string BL {
                get { return ((string)(this["BL"])); }
                set { this["BL"] = value; }
            }
            
            public double BS {
                get { return ((double)(this["BS"])); }
                set { this["BS"] = value; }
            }
            
            public double BU {
                get { return ((double)(this["BU"])); }
                set { this["BU"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CN {
                get { return ((double)(this["CN"])); }
                set { this["CN"] = value; }
            }
            
            public double CS {
                get { return ((double)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public int CU {
                get { return ((int)(this["CU"])); }
                set { this["CU"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DL {
                get { return ((double)(this["DL"])); }
                set { this["DL"] = value; }
            }
            
            public int DN {
                get { return ((int)(this["DN"])); }
                set { this["DN"] = value; }
            }
            
            public double DU {
                get { return ((double)(this["DU"])); }
                set { this["DU"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double EL {
                get { return ((double)(this["EL"])); }
                set { this["EL"] = value; }
            }
            
            public double EN {
                get { return ((double)(this["EN"])); }
                set { this["EN"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FN {
                get { return ((double)(this["FN"])); }
                set { this["FN"] = value; }
            }
            
            public double FS {
                get { return ((double)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double FU {
                get { return ((double)(this["FU"])); }
                set { this["FU"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GN {
                get { return ((double)(this["GN"])); }
                set { this["GN"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double GU {
                get { return ((double)(this["GU"])); }
                set { this["GU"] = value; }
            }
            
            public string GW {
                get { return ((string)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HN {
                get { return ((double)(this["HN"])); }
                set { this["HN"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double HU {
                get { return ((double)(this["HU"])); }
                set { this["HU"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IL {
                get { return ((double)(this["IL"])); }
                set { this["IL"] = value; }
            }
            
            public double IN {
                get { return ((double)(this["IN"])); }
                set { this["IN"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JN {
                get { return ((double)(this["JN"])); }
                set { this["JN"] = value; }
            }
            
            public double JS {
                get { return ((double)(this["JS"])); }
                set { this["JS"] = value; }
            }
            
            public string JU {
                get { return ((string)(this["JU"])); }
                set { this["JU"] = value; }
            }
            
            public string JW {
                get { return ((string)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KL {
                get { return ((double)(this["KL"])); }
                set { this["KL"] = value; }
            }
            
            public double KN {
                get { return ((double)(this["KN"])); }
                set { this["KN"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LU {
                get { return ((double)(this["LU"])); }
                set { this["LU"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double ML {
                get { return ((double)(this["ML"])); }
                set { this["ML"] = value; }
            }
            
            public double MN {
                get { return ((double)(this["MN"])); }
                set { this["MN"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public string NK {
                get { return ((string)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OS {
                get { return ((double)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OU {
                get { return ((double)(this["OU"])); }
                set { this["OU"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PL {
                get { return ((double)(this["PL"])); }
                set { this["PL"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QN {
                get { return ((double)(this["QN"])); }
                set { this["QN"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public int QW {
                get { return ((int)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RN {
                get { return ((double)(this["RN"])); }
                set { this["RN"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double RU {
                get { return ((double)(this["RU"])); }
                set { this["RU"] = value; }
            }
            
            public string RW {
                get { return ((string)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SL {
                get { return ((double)(this["SL"])); }
                set { this["SL"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SU {
                get { return ((double)(this["SU"])); }
                set { this["SU"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public string TK {
                get { return ((string)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TL {
                get { return ((double)(this["TL"])); }
                set { this["TL"] = value; }
            }
            
            public double TN {
                get { return ((double)(this["TN"])); }
                set { this["TN"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TU {
                get { return ((double)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UL {
                get { return ((double)(this["UL"])); }
                set { this["UL"] = value; }
            }
            
            public double UN {
                get { return ((double)(this["UN"])); }
                set { this["UN"] = value; }
            }
            
            public double UU {
                get { return ((double)(this["UU"])); }
                set { this["UU"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VL {
                get { return ((double)(this["VL"])); }
                set { this["VL"] = value; }
            }
            
            public double VN {
                get { return ((double)(this["VN"])); }
                set { this["VN"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VU {
                get { return ((double)(this["VU"])); }
                set { this["VU"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WL {
                get { return ((double)(this["WL"])); }
                set { this["WL"] = value; }
            }
            
            public double WN {
                get { return ((double)(this["WN"])); }
                set { this["WN"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WU {
                get { return ((double)(this["WU"])); }
                set { this["WU"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XL {
                get { return ((double)(this["XL"])); }
                set { this["XL"] = value; }
            }
            
            public double XN {
                get { return ((double)(this["XN"])); }
                set { this["XN"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YL {
                get { return ((double)(this["YL"])); }
                set { this["YL"] = value; }
            }
            
            public double YN {
                get { return ((double)(this["YN"])); }
                set { this["YN"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZN {
                get { return ((double)(this["ZN"])); }
                set { this["ZN"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
            
            public int ZU {
                get { return ((int)(this["ZU"])); }
                set { this["ZU"] = value; }
            }
            
            public string ZW {
                get { return ((string)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool EM() {
                return this.IsNull("NK");
            }
            
            public bool GP() {
                return this.IsNull("JW");
            }
            
            public bool ZR() {
                return this.IsNull("BL");
            }
        }
        
        public partial class PKS : global::System.Data.DataRow {
            
            internal PKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public string AK {
                get { return ((string)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public string C {
                get { return ((string)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public string CU {
                get { return ((string)(this["CU"])); }
                set { this["CU"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public string FS {
                get { return ((string)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public string GD {
                get { return ((string)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public string HD {
                get { return ((string)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public string HU {
                get { return ((string)(this["HU"])); }
                set { this["HU"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public string JU {
                get { return ((string)(this["JU"])); }
                set { this["JU"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public string KD {
                get { return ((string)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public string OS {
                get { return ((string)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public int QD {
                get { return ((int)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public string R {
                get { return ((string)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public string RU {
                get { return ((string)(this["RU"])); }
                set { this["RU"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string SD {
                get { return ((string)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public string TD {
                get { return ((string)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public string TN {
                get { return ((string)(this["TN"])); }
                set { this["TN"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public string UD {
                get { return ((string)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public string WD {
                get { return ((string)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XN {
                get { return ((double)(this["XN"])); }
                set { this["XN"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public int ZD {
                get { return ((int)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public string ZU {
                get { return ((string)(this["ZU"])); }
                set { this["ZU"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool BL() {
                return this.IsNull("Z");
            }
            
            public bool EO() {
                return this.IsNull("RU");
            }
            
            public bool JV() {
                return this.IsNull("FS");
            }
            
            public bool ML() {
                return this.IsNull("WD");
            }
            
            public bool YO() {
                return this.IsNull("ZU");
            }
            
            public bool ZV() {
                return this.IsNull("OS");
            }
        }
        
        public partial class QKS : global::System.Data.DataRow {
            
            internal QKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class GKS : global::System.Data.DataRow {
            
            internal GKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class RKS : global::System.Data.DataRow {
            
            internal RKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AS {
                get { return ((double)(this["AS"])); }
                set { this["AS"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class ZKS : global::System.Data.DataRow {
            
            internal ZKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class HKS : global::System.Data.DataRow {
            
            internal HKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class JKS : global::System.Data.DataRow {
            
            internal JKS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class TSS : global::System.Data.DataRow {
            
            internal TSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public string O {
                get { return ((string)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class DSS : global::System.Data.DataRow {
            
            internal DSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AS {
                get { return ((double)(this["AS"])); }
                set { this["AS"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BS {
                get { return ((double)(this["BS"])); }
                set { this["BS"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CS {
                get { return ((double)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FS {
                get { return ((double)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JS {
                get { return ((double)(this["JS"])); }
                set { this["JS"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OS {
                get { return ((double)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public int S {
                get { return ((int)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class WSS : global::System.Data.DataRow {
            
            internal WSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class SSS : global::System.Data.DataRow {
            
            internal SSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class USS : global::System.Data.DataRow {
            
            internal USS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public string WD {
                get { return ((string)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool CW() {
                return this.IsNull("Z");
            }
            
            public bool EK() {
                return this.IsNull("WD");
            }
            
            public bool EW() {
                return this.IsNull("L");
            }
            
            public bool HW() {
                return this.IsNull("R");
            }
            
            public bool QW() {
                return this.IsNull("O");
            }
        }
        
        public partial class ESS : global::System.Data.DataRow {
            
            internal ESS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int A {
                get { return ((int)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public int CD {
                get { return ((int)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public int HD {
                get { return ((int)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public int JD {
                get { return ((int)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public int L {
                get { return ((int)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public int S {
                get { return ((int)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public int TW {
                get { return ((int)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class XSS : global::System.Data.DataRow {
            
            internal XSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public int Q {
                get { return ((int)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public string R {
                get { return ((string)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool AD() {
                return this.IsNull("V");
            }
            
            public bool CD() {
                return this.IsNull("R");
            }
            
            public bool DW() {
                return this.IsNull("Z");
            }
            
            public bool ED() {
                return this.IsNull("N");
            }
            
            public bool MD() {
                return this.IsNull("M");
            }
            
            public bool QD() {
                return this.IsNull("B");
            }
            
            public bool RD() {
                return this.IsNull("O");
            }
            
            public bool UD() {
                return this.IsNull("U");
            }
            
            public bool YD() {
                return this.IsNull("L");
            }
        }
        
        public partial class YSS : global::System.Data.DataRow {
            
            internal YSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public string SW {
                get { return ((string)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class MSS : global::System.Data.DataRow {
            
            internal MSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double BD {
                get { return ((double)(this[global::A.NON.W(15369)])); }
                set { this[global::A.NON.W(15369)] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this[global::A.NON.W(13749)])); }
                set { this[global::A.NON.W(13749)] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this[global::A.NON.W(15354)])); }
                set { this[global::A.NON.W(15354)] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KW {
                get { return ((double)(this[global::A.NON.W(13038)])); }
                set { this[global::A.NON.W(13038)] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double NW {
                get { return ((double)(this[global::A.NON.W(13021)])); }
                set { this[global::A.NON.W(13021)] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public int SD {
                get { return ((int)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this[global::A.NON.W(13055)])); }
                set { this[global::A.NON.W(13055)] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this[global::A.NON.W(15339)])); }
                set { this[global::A.NON.W(15339)] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this[global::A.NON.W(13004)])); }
                set { this[global::A.NON.W(13004)] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class VSS : global::System.Data.DataRow {
            
            internal VSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string A {
                get { return ((string)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AE {
                get { return ((double)(this["AE"])); }
                set { this["AE"] = value; }
            }
            
            public double AN {
                get { return ((double)(this["AN"])); }
                set { this["AN"] = value; }
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public int AW {
                get { return ((int)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public string B {
                get { return ((string)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public int BD {
                get { return ((int)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public int BE {
                get { return ((int)(this["BE"])); }
                set { this["BE"] = value; }
            }
            
            public int BL {
                get { return ((int)(this["BL"])); }
                set { this["BL"] = value; }
            }
            
            public double BU {
                get { return ((double)(this["BU"])); }
                set { this["BU"] = value; }
            }
            
            public int BW {
                get { return ((int)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public string C {
                get { return ((string)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public string CE {
                get { return ((string)(this["CE"])); }
                set { this["CE"] = value; }
            }
            
            public double CI {
                get { return ((double)(this["CI"])); }
                set { this["CI"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CN {
                get { return ((double)(this["CN"])); }
                set { this["CN"] = value; }
            }
            
            public int CS {
                get { return ((int)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DE {
                get { return ((double)(this["DE"])); }
                set { this["DE"] = value; }
            }
            
            public double DI {
                get { return ((double)(this["DI"])); }
                set { this["DI"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DL {
                get { return ((double)(this["DL"])); }
                set { this["DL"] = value; }
            }
            
            public double DU {
                get { return ((double)(this["DU"])); }
                set { this["DU"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public string DX {
                get { return ((string)(this["DX"])); }
                set { this["DX"] = value; }
            }
            
            public double EE {
                get { return ((double)(this["EE"])); }
                set { this["EE"] = value; }
            }
            
            public double EI {
                get { return ((double)(this["EI"])); }
                set { this["EI"] = value; }
            }
            
            public int EN {
                get { return ((int)(this["EN"])); }
                set { this["EN"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public int FD {
                get { return ((int)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public string FE {
                get { return ((string)(this["FE"])); }
                set { this["FE"] = value; }
            }
            
            public int FK {
                get { return ((int)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public int FL {
                get { return ((int)(this["FL"])); }
                set { this["FL"] = value; }
            }
            
            public double FN {
                get { return ((double)(this["FN"])); }
                set { this["FN"] = value; }
            }
            
            public double FU {
                get { return ((double)(this["FU"])); }
                set { this["FU"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public string GE {
                get { return ((string)(this["GE"])); }
                set { this["GE"] = value; }
            }
            
            public int GK {
                get { return ((int)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GL {
                get { return ((double)(this["GL"])); }
                set { this["GL"] = value; }
            }
            
            public double GN {
                get { return ((double)(this["GN"])); }
                set { this["GN"] = value; }
            }
            
            public double GU {
                get { return ((double)(this["GU"])); }
                set { this["GU"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public string HE {
                get { return ((string)(this["HE"])); }
                set { this["HE"] = value; }
            }
            
            public int HI {
                get { return ((int)(this["HI"])); }
                set { this["HI"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HL {
                get { return ((double)(this["HL"])); }
                set { this["HL"] = value; }
            }
            
            public double HN {
                get { return ((double)(this["HN"])); }
                set { this["HN"] = value; }
            }
            
            public int HS {
                get { return ((int)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public int HU {
                get { return ((int)(this["HU"])); }
                set { this["HU"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IE {
                get { return ((double)(this["IE"])); }
                set { this["IE"] = value; }
            }
            
            public double II {
                get { return ((double)(this["II"])); }
                set { this["II"] = value; }
            }
            
            public int IK {
                get { return ((int)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public int JI {
                get { return ((int)(this["JI"])); }
                set { this["JI"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JL {
                get { return ((double)(this["JL"])); }
                set { this["JL"] = value; }
            }
            
            public double JN {
                get { return ((double)(this["JN"])); }
                set { this["JN"] = value; }
            }
            
            public int JS {
                get { return ((int)(this["JS"])); }
                set { this["JS"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KE {
                get { return ((double)(this["KE"])); }
                set { this["KE"] = value; }
            }
            
            public double KI {
                get { return ((double)(this["KI"])); }
                set { this["KI"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KL {
                get { return ((double)(this["KL"])); }
                set { this["KL"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public string KX {
                get { return ((string)(this["KX"])); }
                set { this["KX"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LU {
                get { return ((double)(this["LU"])); }
                set { this["LU"] = value; }
            }
            
            public double ME {
                get { return ((double)(this["ME"])); }
                set { this["ME"] = value; }
            }
            
            public double MN {
                get { return ((double)(this["MN"])); }
                set { this["MN"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public int MW {
                get { return ((int)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double NE {
                get { return ((double)(this["NE"])); }
                set { this["NE"] = value; }
            }
            
            public double NI {
                get { return ((double)(this["NI"])); }
                set { this["NI"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public string O {
                get { return ((string)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public int OD {
                get { return ((int)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public int OL {
                get { return ((int)(this["OL"])); }
                set { this["OL"] = value; }
            }
            
            public double OU {
                get { return ((double)(this["OU"])); }
                set { this["OU"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public int PI {
                get { return ((int)(this["PI"])); }
                set { this["PI"] = value; }
            }
            
            public int PN {
                get { return ((int)(this["PN"])); }
                set { this["PN"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public string Q {
                get { return ((string)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public int QD {
                get { return ((int)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public string QE {
                get { return ((string)(this["QE"])); }
                set { this["QE"] = value; }
            }
            
            public int QK {
                get { return ((int)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public int QL {
                get { return ((int)(this["QL"])); }
                set { this["QL"] = value; }
            }
            
            public double QN {
                get { return ((double)(this["QN"])); }
                set { this["QN"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public string R {
                get { return ((string)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public string RE {
                get { return ((string)(this["RE"])); }
                set { this["RE"] = value; }
            }
            
            public int RI {
                get { return ((int)(this["RI"])); }
                set { this["RI"] = value; }
            }
            
            public int RK {
                get { return ((int)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RL {
                get { return ((double)(this["RL"])); }
                set { this["RL"] = value; }
            }
            
            public double RN {
                get { return ((double)(this["RN"])); }
                set { this["RN"] = value; }
            }
            
            public double RU {
                get { return ((double)(this["RU"])); }
                set { this["RU"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string SD {
                get { return ((string)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SE {
                get { return ((double)(this["SE"])); }
                set { this["SE"] = value; }
            }
            
            public int SL {
                get { return ((int)(this["SL"])); }
                set { this["SL"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SU {
                get { return ((double)(this["SU"])); }
                set { this["SU"] = value; }
            }
            
            public int SW {
                get { return ((int)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public string TD {
                get { return ((string)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TE {
                get { return ((double)(this["TE"])); }
                set { this["TE"] = value; }
            }
            
            public double TI {
                get { return ((double)(this["TI"])); }
                set { this["TI"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TL {
                get { return ((double)(this["TL"])); }
                set { this["TL"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public int TU {
                get { return ((int)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public string TX {
                get { return ((string)(this["TX"])); }
                set { this["TX"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UE {
                get { return ((double)(this["UE"])); }
                set { this["UE"] = value; }
            }
            
            public double UI {
                get { return ((double)(this["UI"])); }
                set { this["UI"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UU {
                get { return ((double)(this["UU"])); }
                set { this["UU"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VE {
                get { return ((double)(this["VE"])); }
                set { this["VE"] = value; }
            }
            
            public double VN {
                get { return ((double)(this["VN"])); }
                set { this["VN"] = value; }
            }
            
            public int VS {
                get { return ((int)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VU {
                get { return ((double)(this["VU"])); }
                set { this["VU"] = value; }
            }
            
            public int VW {
                get { return ((int)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public string WD {
                get { return ((string)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WE {
                get { return ((double)(this["WE"])); }
                set { this["WE"] = value; }
            }
            
            public double WI {
                get { return ((double)(this["WI"])); }
                set { this["WI"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WL {
                get { return ((double)(this["WL"])); }
                set { this["WL"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WU {
                get { return ((double)(this["WU"])); }
                set { this["WU"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XE {
                get { return ((double)(this["XE"])); }
                set { this["XE"] = value; }
            }
            
            public double XI {
                get { return ((double)(this["XI"])); }
                set { this["XI"] = value; }
            }
            
            public int XN {
                get { return ((int)(this["XN"])); }
                set { this["XN"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public double YE {
                get { return ((double)(this["YE"])); }
                set { this["YE"] = value; }
            }
            
            public double YI {
                get { return ((double)(this["YI"])); }
                set { this["YI"] = value; }
            }
            
            public int YN {
                get { return ((int)(this["YN"])); }
                set { this["YN"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public string ZE {
                get { return ((string)(this["ZE"])); }
                set { this["ZE"] = value; }
            }
            
            public int ZI {
                get { return ((int)(this["ZI"])); }
                set { this["ZI"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZL {
                get { return ((double)(this["ZL"])); }
                set { this["ZL"] = value; }
            }
            
            public double ZN {
                get { return ((double)(this["ZN"])); }
                set { this["ZN"] = value; }
            }
            
            public double ZU {
                get { return ((double)(this["ZU"])); }
                set { this["ZU"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool AWD() {
                return this.IsNull("HE");
            }
            
            public bool CX() {
                return this.IsNull("O");
            }
            
            public bool DY() {
                return this.IsNull("Q");
            }
            
            public bool EWD() {
                return this.IsNull("GE");
            }
            
            public bool EX() {
                return this.IsNull("S");
            }
            
            public bool EY() {
                return this.IsNull("TD");
            }
            
            public bool HWD() {
                return this.IsNull("DX");
            }
            
            public bool HX() {
                return this.IsNull("B");
            }
            
            public bool KY() {
                return this.IsNull("R");
            }
            
            public bool LWD() {
                return this.IsNull("QE");
            }
            
            public bool LX() {
                return this.IsNull("K");
            }
            
            public bool LY() {
                return this.IsNull("C");
            }
            
            public bool MWD() {
                return this.IsNull("ZE");
            }
            
            public bool MY() {
                return this.IsNull("WD");
            }
            
            public bool OY() {
                return this.IsNull("SD");
            }
            
            public bool QWD() {
                return this.IsNull("CE");
            }
            
            public bool QX() {
                return this.IsNull("V");
            }
            
            public bool RWD() {
                return this.IsNull("TX");
            }
            
            public bool RX() {
                return this.IsNull("A");
            }
            
            public bool UWD() {
                return this.IsNull("FE");
            }
            
            public bool UY() {
                return this.IsNull("Z");
            }
            
            public bool YWD() {
                return this.IsNull("RE");
            }
            
            public bool YY() {
                return this.IsNull("DD");
            }
        }
        
        public partial class ASS : global::System.Data.DataRow {
            
            internal ASS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["SYS130Amt"])); }
                set { this["SYS130Amt"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public bool Q() {
                return this.IsNull("S");
            }
            
            public bool SD() {
                return this.IsNull("M");
            }
            
            public bool TD() {
                return this.IsNull("SYS130Amt");
            }
            
            public bool WD() {
                return this.IsNull("L");
            }
            
            public bool Z() {
                return this.IsNull("U");
            }
        }
        
        public partial class BSS : global::System.Data.DataRow {
            
            internal BSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["SYS130Amt"])); }
                set { this["SYS130Amt"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool C() {
                return this.IsNull("U");
            }
            
            public bool DD() {
                return this.IsNull("SYS130Amt");
            }
            
            public bool ED() {
                return this.IsNull("V");
            }
            
            public bool KD() {
                return this.IsNull("L");
            }
            
            public bool R() {
                return this.IsNull("S");
            }
            
            public bool UD() {
                return this.IsNull("M");
            }
        }
        
        public partial class OSS : global::System.Data.DataRow {
            
            internal OSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["SYS130Amt"])); }
                set { this["SYS130Amt"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool C() {
                return this.IsNull("U");
            }
            
            public bool DD() {
                return this.IsNull("SYS130Amt");
            }
            
            public bool ED() {
                return this.IsNull("V");
            }
            
            public bool KD() {
                return this.IsNull("L");
            }
            
            public bool R() {
                return this.IsNull("S");
            }
            
            public bool UD() {
                return this.IsNull("M");
            }
        }
        
        public partial class FSS : global::System.Data.DataRow {
            
            internal FSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["SYS130Amt"])); }
                set { this["SYS130Amt"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool ND() {
                return this.IsNull("M");
            }
            
            public bool PD() {
                return this.IsNull("A");
            }
            
            public bool SD() {
                return this.IsNull("L");
            }
            
            public bool TD() {
                return this.IsNull("U");
            }
            
            public bool WD() {
                return this.IsNull("SYS130Amt");
            }
            
            public bool XD() {
                return this.IsNull("V");
            }
            
            public bool Z() {
                return this.IsNull("S");
            }
        }
        
        public partial class QSS : global::System.Data.DataRow {
            
            internal QSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["SYS130Amt"])); }
                set { this["SYS130Amt"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool C() {
                return this.IsNull("U");
            }
            
            public bool DD() {
                return this.IsNull("SYS130Amt");
            }
            
            public bool ED() {
                return this.IsNull("V");
            }
            
            public bool KD() {
                return this.IsNull("L");
            }
            
            public bool R() {
                return this.IsNull("S");
            }
            
            public bool UD() {
                return this.IsNull("M");
            }
        }
        
        public partial class GSS : global::System.Data.DataRow {
            
            internal GSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["SYS130Amt"])); }
                set { this["SYS130Amt"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool C() {
                return this.IsNull("U");
            }
            
            public bool DD() {
                return this.IsNull("SYS130Amt");
            }
            
            public bool ED() {
                return this.IsNull("V");
            }
            
            public bool KD() {
                return this.IsNull("L");
            }
            
            public bool R() {
                return this.IsNull("S");
            }
            
            public bool UD() {
                return this.IsNull("M");
            }
        }
        
        public partial class RSS : global::System.Data.DataRow {
            
            internal RSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["SYS130Amt"])); }
                set { this["SYS130Amt"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool C() {
                return this.IsNull("U");
            }
            
            public bool DD() {
                return this.IsNull("SYS130Amt");
            }
            
            public bool ED() {
                return this.IsNull("V");
            }
            
            public bool KD() {
                return this.IsNull("L");
            }
            
            public bool R() {
                return this.IsNull("S");
            }
            
            public bool UD() {
                return this.IsNull("M");
            }
        }
        
        public partial class ZSS : global::System.Data.DataRow {
            
            internal ZSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public string C {
                get { return ((string)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public string CD {
                get { return ((string)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public int GW {
                get { return ((int)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public string IK {
                get { return ((string)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public string KW {
                get { return ((string)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public string ND {
                get { return ((string)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public string NK {
                get { return ((string)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public string PD {
                get { return ((string)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public string Q {
                get { return ((string)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public string R {
                get { return ((string)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public int TK {
                get { return ((int)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public string TW {
                get { return ((string)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public string UD {
                get { return ((string)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public string WW {
                get { return ((string)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public string XD {
                get { return ((string)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool AN() {
                return this.IsNull("VD");
            }
            
            public bool IX() {
                return this.IsNull("NK");
            }
            
            public bool JU() {
                return this.IsNull("UD");
            }
            
            public bool NY() {
                return this.IsNull("GK");
            }
            
            public bool QN() {
                return this.IsNull("AD");
            }
            
            public bool RN() {
                return this.IsNull("BD");
            }
            
            public bool UN() {
                return this.IsNull("XD");
            }
            
            public bool YN() {
                return this.IsNull("PD");
            }
        }
        
        public partial class HSS : global::System.Data.DataRow {
            
            internal HSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public int GS {
                get { return ((int)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public int HK {
                get { return ((int)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public int JK {
                get { return ((int)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public int QS {
                get { return ((int)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
        }
        
        public partial class JSS : global::System.Data.DataRow {
            
            internal JSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double BL {
                get { return ((double)(this["BL"])); }
                set { this["BL"] = value; }
            }
            
            public double BU {
                get { return ((double)(this["BU"])); }
                set { this["BU"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double CS {
                get { return ((double)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public double CU {
                get { return ((double)(this["CU"])); }
                set { this["CU"] = value; }
            }
            
            public double DN {
                get { return ((double)(this["DN"])); }
                set { this["DN"] = value; }
            }
            
            public double DU {
                get { return ((double)(this["DU"])); }
                set { this["DU"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FL {
                get { return ((double)(this["FL"])); }
                set { this["FL"] = value; }
            }
            
            public double FU {
                get { return ((double)(this["FU"])); }
                set { this["FU"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GL {
                get { return ((double)(this["GL"])); }
                set { this["GL"] = value; }
            }
            
            public double GU {
                get { return ((double)(this["GU"])); }
                set { this["GU"] = value; }
            }
            
            public double HL {
                get { return ((double)(this["HL"])); }
                set { this["HL"] = value; }
            }
            
            public double HU {
                get { return ((double)(this["HU"])); }
                set { this["HU"] = value; }
            }
            
            public double IN {
                get { return ((double)(this["IN"])); }
                set { this["IN"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public int JL {
                get { return ((int)(this["JL"])); }
                set { this["JL"] = value; }
            }
            
            public double JU {
                get { return ((double)(this["JU"])); }
                set { this["JU"] = value; }
            }
            
            public double KI {
                get { return ((double)(this["KI"])); }
                set { this["KI"] = value; }
            }
            
            public double KN {
                get { return ((double)(this["KN"])); }
                set { this["KN"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double LU {
                get { return ((double)(this["LU"])); }
                set { this["LU"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double ML {
                get { return ((double)(this["ML"])); }
                set { this["ML"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public int NW {
                get { return ((int)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double OL {
                get { return ((double)(this["OL"])); }
                set { this["OL"] = value; }
            }
            
            public double OU {
                get { return ((double)(this["OU"])); }
                set { this["OU"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PL {
                get { return ((double)(this["PL"])); }
                set { this["PL"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QL {
                get { return ((double)(this["QL"])); }
                set { this["QL"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RL {
                get { return ((double)(this["RL"])); }
                set { this["RL"] = value; }
            }
            
            public double RU {
                get { return ((double)(this["RU"])); }
                set { this["RU"] = value; }
            }
            
            public double SU {
                get { return ((double)(this["SU"])); }
                set { this["SU"] = value; }
            }
            
            public int TD {
                get { return ((int)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TI {
                get { return ((double)(this["TI"])); }
                set { this["TI"] = value; }
            }
            
            public int TN {
                get { return ((int)(this["TN"])); }
                set { this["TN"] = value; }
            }
            
            public int TU {
                get { return ((int)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public int UN {
                get { return ((int)(this["UN"])); }
                set { this["UN"] = value; }
            }
            
            public double UU {
                get { return ((double)(this["UU"])); }
                set { this["UU"] = value; }
            }
            
            public int UW {
                get { return ((int)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double VL {
                get { return ((double)(this["VL"])); }
                set { this["VL"] = value; }
            }
            
            public double VU {
                get { return ((double)(this["VU"])); }
                set { this["VU"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WN {
                get { return ((double)(this["WN"])); }
                set { this["WN"] = value; }
            }
            
            public double WU {
                get { return ((double)(this["WU"])); }
                set { this["WU"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double ZL {
                get { return ((double)(this["ZL"])); }
                set { this["ZL"] = value; }
            }
            
            public double ZU {
                get { return ((double)(this["ZU"])); }
                set { this["ZU"] = value; }
            }
        }
        
        public partial class CSS : global::System.Data.DataRow {
            
            internal CSS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class TUS : global::System.Data.DataRow {
            
            internal TUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public int L {
                get { return ((int)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class DUS : global::System.Data.DataRow {
            
            internal DUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
        }
        
        public partial class WUS : global::System.Data.DataRow {
            
            internal WUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class KUS : global::System.Data.DataRow {
            
            internal KUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public int O {
                get { return ((int)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public int Q {
                get { return ((int)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public int V {
                get { return ((int)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class NUS : global::System.Data.DataRow {
            
            internal NUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class LUS : global::System.Data.DataRow {
            
            internal LUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public int TD {
                get { return ((int)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class IUS : global::System.Data.DataRow {
            
            internal IUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public int AD {
                get { return ((int)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public int FD {
                get { return ((int)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public int PD {
                get { return ((int)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public int RD {
                get { return ((int)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class EUS : global::System.Data.DataRow {
            
            internal EUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class XUS : global::System.Data.DataRow {
            
            internal XUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
        }
        
        public partial class YUS : global::System.Data.DataRow {
            
            internal YUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool KD() {
                return this.IsNull("L");
            }
        }
        
        public partial class MUS : global::System.Data.DataRow {
            
            internal MUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
        }
        
        public partial class VUS : global::System.Data.DataRow {
            
            internal VUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class AUS : global::System.Data.DataRow {
            
            internal AUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int AD {
                get { return ((int)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public int BD {
                get { return ((int)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public string ED {
                get { return ((string)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public int HD {
                get { return ((int)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public string ND {
                get { return ((string)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public int OD {
                get { return ((int)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string SD {
                get { return ((string)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public string UD {
                get { return ((string)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public int VD {
                get { return ((int)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class BUS : global::System.Data.DataRow {
            
            internal BUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string AD {
                get { return ((string)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public string BD {
                get { return ((string)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public string FD {
                get { return ((string)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public string MD {
                get { return ((string)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public string OD {
                get { return ((string)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public string QD {
                get { return ((string)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public string VD {
                get { return ((string)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public int W {
                get { return ((int)(this["W"])); }
                set { this["W"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool AU() {
                return this.IsNull("AD");
            }
            
            public bool EU() {
                return this.IsNull("PD");
            }
            
            public bool GU() {
                return this.IsNull("OD");
            }
            
            public bool JU() {
                return this.IsNull("QD");
            }
            
            public bool MU() {
                return this.IsNull("VD");
            }
            
            public bool OU() {
                return this.IsNull("BD");
            }
            
            public bool SU() {
                return this.IsNull("XD");
            }
            
            public bool TU() {
                return this.IsNull("ND");
            }
            
            public bool VS() {
                return this.IsNull("TD");
            }
            
            public bool WU() {
                return this.IsNull("ED");
            }
            
            public bool XK() {
                return this.IsNull("S");
            }
            
            public bool YU() {
                return this.IsNull("MD");
            }
            
            public bool ZU() {
                return this.IsNull("FD");
            }
        }
        
        public partial class OUS : global::System.Data.DataRow {
            
            internal OUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class FUS : global::System.Data.DataRow {
            
            internal FUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FS {
                get { return ((double)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TU {
                get { return ((double)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
        }
        
        public partial class QUS : global::System.Data.DataRow {
            
            internal QUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public string CD {
                get { return ((string)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public string GD {
                get { return ((string)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public string SW {
                get { return ((string)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool FN() {
                return this.IsNull("SW");
            }
            
            public bool FU() {
                return this.IsNull("GD");
            }
            
            public bool KN() {
                return this.IsNull("CD");
            }
        }
        
        public partial class GUS : global::System.Data.DataRow {
            
            internal GUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class RUS : global::System.Data.DataRow {
            
            internal RUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string AD {
                get { return ((string)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AS {
                get { return ((double)(this["AS"])); }
                set { this["AS"] = value; }
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public string BD {
                get { return ((string)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BS {
                get { return ((double)(this["BS"])); }
                set { this["BS"] = value; }
            }
            
            public double BU {
                get { return ((double)(this["BU"])); }
                set { this["BU"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CS {
                get { return ((double)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FS {
                get { return ((double)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public int JS {
                get { return ((int)(this["JS"])); }
                set { this["JS"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public string KD {
                get { return ((string)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LU {
                get { return ((double)(this["LU"])); }
                set { this["LU"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public string MD {
                get { return ((string)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public string MW {
                get { return ((string)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OS {
                get { return ((double)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public string PD {
                get { return ((string)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public string PW {
                get { return ((string)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string SD {
                get { return ((string)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public int TU {
                get { return ((int)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public string UD {
                get { return ((string)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public int UW {
                get { return ((int)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public string VD {
                get { return ((string)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VU {
                get { return ((double)(this["VU"])); }
                set { this["VU"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public int W {
                get { return ((int)(this["W"])); }
                set { this["W"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WU {
                get { return ((double)(this["WU"])); }
                set { this["WU"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public string XD {
                get { return ((string)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public int XW {
                get { return ((int)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public string YD {
                get { return ((string)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool DI() {
                return this.IsNull("MD");
            }
            
            public bool EI() {
                return this.IsNull("BD");
            }
            
            public bool EL() {
                return this.IsNull("KD");
            }
            
            public bool FL() {
                return this.IsNull("ED");
            }
            
            public bool GL() {
                return this.IsNull("XD");
            }
            
            public bool JL() {
                return this.IsNull("PD");
            }
            
            public bool KI() {
                return this.IsNull("VD");
            }
            
            public bool ML() {
                return this.IsNull("KD");
            }
            
            public bool NI() {
                return this.IsNull("AD");
            }
            
            public bool WN() {
                return this.IsNull("L");
            }
            
            public bool YL() {
                return this.IsNull("KD");
            }
            
            public bool ZL() {
                return this.IsNull("YD");
            }
            
            public bool ZU() {
                return this.IsNull("S");
            }
        }
        
        public partial class ZUS : global::System.Data.DataRow {
            
            internal ZUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public string TW {
                get { return ((string)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public string UW {
                get { return ((string)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public string XW {
                get { return ((string)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public bool CN() {
                return this.IsNull("UW");
            }
            
            public bool MN() {
                return this.IsNull("TW");
            }
            
            public bool YL() {
                return this.IsNull("XW");
            }
        }
        
        public partial class HUS : global::System.Data.DataRow {
            
            internal HUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AN {
                get { return ((double)(this["AN"])); }
                set { this["AN"] = value; }
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public double BL {
                get { return ((double)(this["BL"])); }
                set { this["BL"] = value; }
            }
            
            public double BU {
                get { return ((double)(this["BU"])); }
                set { this["BU"] = value; }
            }
            
            public double CN {
                get { return ((double)(this["CN"])); }
                set { this["CN"] = value; }
            }
            
            public double CS {
                get { return ((double)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public double CU {
                get { return ((double)(this["CU"])); }
                set { this["CU"] = value; }
            }
            
            public double DI {
                get { return ((double)(this["DI"])); }
                set { this["DI"] = value; }
            }
            
            public double DL {
                get { return ((double)(this["DL"])); }
                set { this["DL"] = value; }
            }
            
            public double DN {
                get { return ((double)(this["DN"])); }
                set { this["DN"] = value; }
            }
            
            public double EI {
                get { return ((double)(this["EI"])); }
                set { this["EI"] = value; }
            }
            
            public double EL {
                get { return ((double)(this["EL"])); }
                set { this["EL"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public double FL {
                get { return ((double)(this["FL"])); }
                set { this["FL"] = value; }
            }
            
            public double FN {
                get { return ((double)(this["FN"])); }
                set { this["FN"] = value; }
            }
            
            public double FU {
                get { return ((double)(this["FU"])); }
                set { this["FU"] = value; }
            }
            
            public double GL {
                get { return ((double)(this["GL"])); }
                set { this["GL"] = value; }
            }
            
            public double GN {
                get { return ((double)(this["GN"])); }
                set { this["GN"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double GU {
                get { return ((double)(this["GU"])); }
                set { this["GU"] = value; }
            }
            
            public double HN {
                get { return ((double)(this["HN"])); }
                set { this["HN"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double HU {
                get { return ((double)(this["HU"])); }
                set { this["HU"] = value; }
            }
            
            public double II {
                get { return ((double)(this["II"])); }
                set { this["II"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JN {
                get { return ((double)(this["JN"])); }
                set { this["JN"] = value; }
            }
            
            public double JS {
                get { return ((double)(this["JS"])); }
                set { this["JS"] = value; }
            }
            
            public double JU {
                get { return ((double)(this["JU"])); }
                set { this["JU"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KI {
                get { return ((double)(this["KI"])); }
                set { this["KI"] = value; }
            }
            
            public double KL {
                get { return ((double)(this["KL"])); }
                set { this["KL"] = value; }
            }
            
            public double KN {
                get { return ((double)(this["KN"])); }
                set { this["KN"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LU {
                get { return ((double)(this["LU"])); }
                set { this["LU"] = value; }
            }
            
            public double ML {
                get { return ((double)(this["ML"])); }
                set { this["ML"] = value; }
            }
            
            public double MN {
                get { return ((double)(this["MN"])); }
                set { this["MN"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public double NI {
                get { return ((double)(this["NI"])); }
                set { this["NI"] = value; }
            }
            
            public double OL {
                get { return ((double)(this["OL"])); }
                set { this["OL"] = value; }
            }
            
            public double OU {
                get { return ((double)(this["OU"])); }
                set { this["OU"] = value; }
            }
            
            public double PI {
                get { return ((double)(this["PI"])); }
                set { this["PI"] = value; }
            }
            
            public double PL {
                get { return ((double)(this["PL"])); }
                set { this["PL"] = value; }
            }
            
            public double PN {
                get { return ((double)(this["PN"])); }
                set { this["PN"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public double QL {
                get { return ((double)(this["QL"])); }
                set { this["QL"] = value; }
            }
            
            public double QN {
                get { return ((double)(this["QN"])); }
                set { this["QN"] = value; }
            }
            
            public double RL {
                get { return ((double)(this["RL"])); }
                set { this["RL"] = value; }
            }
            
            public double RN {
                get { return ((double)(this["RN"])); }
                set { this["RN"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double RU {
                get { return ((double)(this["RU"])); }
                set { this["RU"] = value; }
            }
            
            public double TL {
                get { return ((double)(this["TL"])); }
                set { this["TL"] = value; }
            }
            
            public double TN {
                get { return ((double)(this["TN"])); }
                set { this["TN"] = value; }
            }
            
            public double UI {
                get { return ((double)(this["UI"])); }
                set { this["UI"] = value; }
            }
            
            public double UN {
                get { return ((double)(this["UN"])); }
                set { this["UN"] = value; }
            }
            
            public double VL {
                get { return ((double)(this["VL"])); }
                set { this["VL"] = value; }
            }
            
            public double VN {
                get { return ((double)(this["VN"])); }
                set { this["VN"] = value; }
            }
            
            public double VU {
                get { return ((double)(this["VU"])); }
                set { this["VU"] = value; }
            }
            
            public double WI {
                get { return ((double)(this["WI"])); }
                set { this["WI"] = value; }
            }
            
            public double WL {
                get { return ((double)(this["WL"])); }
                set { this["WL"] = value; }
            }
            
            public double WN {
                get { return ((double)(this["WN"])); }
                set { this["WN"] = value; }
            }
            
            public double XI {
                get { return ((double)(this["XI"])); }
                set { this["XI"] = value; }
            }
            
            public double XL {
                get { return ((double)(this["XL"])); }
                set { this["XL"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public double YI {
                get { return ((double)(this["YI"])); }
                set { this["YI"] = value; }
            }
            
            public double YL {
                get { return ((double)(this["YL"])); }
                set { this["YL"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public double ZL {
                get { return ((double)(this["ZL"])); }
                set { this["ZL"] = value; }
            }
            
            public double ZN {
                get { return ((double)(this["ZN"])); }
                set { this["ZN"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
            
            public double ZU {
                get { return ((double)(this["ZU"])); }
                set { this["ZU"] = value; }
            }
        }
        
        public partial class JUS : global::System.Data.DataRow {
            
            private T2124P4DataTable D;
            
            internal JUS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((T2124P4DataTable)(this.Table));
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public int K {
                get { return ((int)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public int YK {
                get { return ((int)(this["YK"])); }
                set { this["YK"] = value; }
            }
        }
        
        public partial class TNS : global::System.Data.DataRow {
            
            internal TNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class DNS : global::System.Data.DataRow {
            
            internal DNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string A {
                get { return ((string)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public string B {
                get { return ((string)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public int C {
                get { return ((int)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public int DD {
                get { return ((int)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public string O {
                get { return ((string)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public int Q {
                get { return ((int)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public int R {
                get { return ((int)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public int TD {
                get { return ((int)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public string V {
                get { return ((string)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public int Z {
                get { return ((int)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool ES() {
                return this.IsNull("B");
            }
            
            public bool KS() {
                return this.IsNull("V");
            }
            
            public bool LS() {
                return this.IsNull("A");
            }
            
            public bool YS() {
                return this.IsNull("O");
            }
        }
        
        public partial class WNS : global::System.Data.DataRow {
            
            internal WNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool WD() {
                return this.IsNull("U");
            }
        }
        
        public partial class KNS : global::System.Data.DataRow {
            
            internal KNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public string FD {
                get { return ((string)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public string GD {
                get { return ((string)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public bool CW() {
                return this.IsNull("V");
            }
            
            public bool DK() {
                return this.IsNull("A");
            }
            
            public bool DU() {
                return this.IsNull("FD");
            }
            
            public bool HW() {
                return this.IsNull("M");
            }
            
            public bool IN() {
                return this.IsNull("NW");
            }
            
            public bool RW() {
                return this.IsNull("L");
            }
            
            public bool UU() {
                return this.IsNull("GD");
            }
            
            public bool YK() {
                return this.IsNull("R");
            }
        }
        
        public partial class SNS : global::System.Data.DataRow {
            
            internal SNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class NNS : global::System.Data.DataRow {
            
            internal NNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class INS : global::System.Data.DataRow {
            
            internal INS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string A {
                get { return ((string)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AW {
                get { return ((double)(this[global::A.NON.W(10991)])); }
                set { this[global::A.NON.W(10991)] = value; }
            }
            
            public double BD {
                get { return ((double)(this[global::A.NON.W(6186)])); }
                set { this[global::A.NON.W(6186)] = value; }
            }
            
            public double BW {
                get { return ((double)(this[global::A.NON.W(11006)])); }
                set { this[global::A.NON.W(11006)] = value; }
            }
            
            public double ED {
                get { return ((double)(this[global::A.NON.W(4175)])); }
                set { this[global::A.NON.W(4175)] = value; }
            }
            
            public double FD {
                get { return ((double)(this[global::A.NON.W(3760)])); }
                set { this[global::A.NON.W(3760)] = value; }
            }
            
            public double GD {
                get { return ((double)(this[global::A.NON.W(3826)])); }
                set { this[global::A.NON.W(3826)] = value; }
            }
            
            public double GW {
                get { return ((double)(this[global::A.NON.W(11036)])); }
                set { this[global::A.NON.W(11036)] = value; }
            }
            
            public double HD {
                get { return ((double)(this[global::A.NON.W(11678)])); }
                set { this[global::A.NON.W(11678)] = value; }
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double MD {
                get { return ((double)(this[global::A.NON.W(4621)])); }
                set { this[global::A.NON.W(4621)] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double OW {
                get { return ((double)(this[global::A.NON.W(11021)])); }
                set { this[global::A.NON.W(11021)] = value; }
            }
            
            public string Q {
                get { return ((string)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this[global::A.NON.W(10963)])); }
                set { this[global::A.NON.W(10963)] = value; }
            }
            
            public string R {
                get { return ((string)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this[global::A.NON.W(3839)])); }
                set { this[global::A.NON.W(3839)] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this[global::A.NON.W(10976)])); }
                set { this[global::A.NON.W(10976)] = value; }
            }
            
            public double XD {
                get { return ((double)(this[global::A.NON.W(7840)])); }
                set { this[global::A.NON.W(7840)] = value; }
            }
            
            public double YD {
                get { return ((double)(this[global::A.NON.W(4273)])); }
                set { this[global::A.NON.W(4273)] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this[global::A.NON.W(11665)])); }
                set { this[global::A.NON.W(11665)] = value; }
            }
            
            public bool AS() {
                return this.IsNull("R");
            }
            
            public bool GK() {
                return this.IsNull("U");
            }
            
            public bool JK() {
                return this.IsNull("L");
            }
            
            public bool MS() {
                return this.IsNull("Q");
            }
            
            public bool OS() {
                return this.IsNull("Z");
            }
            
            public bool UU() {
                return this.IsNull("UD");
            }
            
            public bool ZK() {
                return this.IsNull("N");
            }
        }
        
        public partial class ENS : global::System.Data.DataRow {
            
            internal ENS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public int U {
                get { return ((int)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class XNS : global::System.Data.DataRow {
            
            internal XNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class YNS : global::System.Data.DataRow {
            
            internal YNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public int MW {
                get { return ((int)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class PNS : global::System.Data.DataRow {
            
            internal PNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public int SS {
                get { return ((int)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public int WS {
                get { return ((int)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
        }
        
        public partial class MNS : global::System.Data.DataRow {
            
            internal MNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AN {
                get { return ((double)(this["AN"])); }
                set { this["AN"] = value; }
            }
            
            public double AS {
                get { return ((double)(this["AS"])); }
                set { this["AS"] = value; }
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BL {
                get { return ((double)(this["BL"])); }
                set { this["BL"] = value; }
            }
            
            public double BS {
                get { return ((double)(this["BS"])); }
                set { this["BS"] = value; }
            }
            
            public double BU {
                get { return ((double)(this["BU"])); }
                set { this["BU"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CN {
                get { return ((double)(this["CN"])); }
                set { this["CN"] = value; }
            }
            
            public double CS {
                get { return ((double)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public double CU {
                get { return ((double)(this["CU"])); }
                set { this["CU"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DL {
                get { return ((double)(this["DL"])); }
                set { this["DL"] = value; }
            }
            
            public double DN {
                get { return ((double)(this["DN"])); }
                set { this["DN"] = value; }
            }
            
            public double DU {
                get { return ((double)(this["DU"])); }
                set { this["DU"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public int EL {
                get { return ((int)(this["EL"])); }
                set { this["EL"] = value; }
            }
            
            public double EN {
                get { return ((double)(this["EN"])); }
                set { this["EN"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FL {
                get { return ((double)(this["FL"])); }
                set { this["FL"] = value; }
            }
            
            public double FN {
                get { return ((double)(this["FN"])); }
                set { this["FN"] = value; }
            }
            
            public double FS {
                get { return ((double)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double FU {
                get { return ((double)(this["FU"])); }
                set { this["FU"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GL {
                get { return ((double)(this["GL"])); }
                set { this["GL"] = value; }
            }
            
            public int GN {
                get { return ((int)(this["GN"])); }
                set { this["GN"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double GU {
                get { return ((double)(this["GU"])); }
                set { this["GU"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HL {
                get { return ((double)(this["HL"])); }
                set { this["HL"] = value; }
            }
            
            public int HN {
                get { return ((int)(this["HN"])); }
                set { this["HN"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double HU {
                get { return ((double)(this["HU"])); }
                set { this["HU"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IL {
                get { return ((double)(this["IL"])); }
                set { this["IL"] = value; }
            }
            
            public double IN {
                get { return ((double)(this["IN"])); }
                set { this["IN"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JL {
                get { return ((double)(this["JL"])); }
                set { this["JL"] = value; }
            }
            
            public double JN {
                get { return ((double)(this["JN"])); }
                set { this["JN"] = value; }
            }
            
            public double JS {
                get { return ((double)(this["JS"])); }
                set { this["JS"] = value; }
            }
            
            public double JU {
                get { return ((double)(this["JU"])); }
                set { this["JU"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KN {
                get { return ((double)(this["KN"])); }
                set { this["KN"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LU {
                get { return ((double)(this["LU"])); }
                set { this["LU"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public int ML {
                get { return ((int)(this["ML"])); }
                set { this["ML"] = value; }
            }
            
            public double MN {
                get { return ((double)(this["MN"])); }
                set { this["MN"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OL {
                get { return ((double)(this["OL"])); }
                set { this["OL"] = value; }
            }
            
            public double OS {
                get { return ((double)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OU {
                get { return ((double)(this["OU"])); }
                set { this["OU"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public int PL {
                get { return ((int)(this["PL"])); }
                set { this["PL"] = value; }
            }
            
            public double PN {
                get { return ((double)(this["PN"])); }
                set { this["PN"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QL {
                get { return ((double)(this["QL"])); }
                set { this["QL"] = value; }
            }
            
            public int QN {
                get { return ((int)(this["QN"])); }
                set { this["QN"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RL {
                get { return ((double)(this["RL"])); }
                set { this["RL"] = value; }
            }
            
            public int RN {
                get { return ((int)(this["RN"])); }
                set { this["RN"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double RU {
                get { return ((double)(this["RU"])); }
                set { this["RU"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SL {
                get { return ((double)(this["SL"])); }
                set { this["SL"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SU {
                get { return ((double)(this["SU"])); }
                set { this["SU"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TL {
                get { return ((double)(this["TL"])); }
                set { this["TL"] = value; }
            }
            
            public double TN {
                get { return ((double)(this["TN"])); }
                set { this["TN"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TU {
                get { return ((double)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UL {
                get { return ((double)(this["UL"])); }
                set { this["UL"] = value; }
            }
            
            public double UN {
                get { return ((double)(this["UN"])); }
                set { this["UN"] = value; }
            }
            
            public double UU {
                get { return ((double)(this["UU"])); }
                set { this["UU"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VL {
                get { return ((double)(this["VL"])); }
                set { this["VL"] = value; }
            }
            
            public double VN {
                get { return ((double)(this["VN"])); }
                set { this["VN"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VU {
                get { return ((double)(this["VU"])); }
                set { this["VU"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WL {
                get { return ((double)(this["WL"])); }
                set { this["WL"] = value; }
            }
            
            public double WN {
                get { return ((double)(this["WN"])); }
                set { this["WN"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WU {
                get { return ((double)(this["WU"])); }
                set { this["WU"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XN {
                get { return ((double)(this["XN"])); }
                set { this["XN"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public int YL {
                get { return ((int)(this["YL"])); }
                set { this["YL"] = value; }
            }
            
            public double YN {
                get { return ((double)(this["YN"])); }
                set { this["YN"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZL {
                get { return ((double)(this["ZL"])); }
                set { this["ZL"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
            
            public double ZU {
                get { return ((double)(this["ZU"])); }
                set { this["ZU"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
        }
        
        public partial class VNS : global::System.Data.DataRow {
            
            internal VNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public string BD {
                get { return ((string)(this[global::A.NON.W(1648352) + "3" + global::A.NON.W(1867844)])); }
                set { this[global::A.NON.W(1648352) + "3" + global::A.NON.W(1867844)] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public string N {
                get { return ((string)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public int W {
                get { return ((int)(this["W"])); }
                set { this["W"] = value; }
            }
            
            public string WD {
                get { return ((string)(this[global::A.NON.W(1648352) + "1" + global::A.NON.W(1867844)])); }
                set { this[global::A.NON.W(1648352) + "1" + global::A.NON.W(1867844)] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public string XD {
                get { return ((string)(this[global::A.NON.W(1648352) + "2" + global::A.NON.W(1867844)])); }
                set { this[global::A.NON.W(1648352) + "2" + global::A.NON.W(1867844)] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public string ZD {
                get { return ((string)(this[global::A.NON.W(1648352) + "4" + global::A.NON.W(1867844)])); }
                set { this[global::A.NON.W(1648352) + "4" + global::A.NON.W(1867844)] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool BL() {
                return this.IsNull(global::A.NON.W(1648352) + "4" + global::A.NON.W(1867844));
            }
            
            public bool DL() {
                return this.IsNull(global::A.NON.W(1648352) + "3" + global::A.NON.W(1867844));
            }
            
            public bool FS() {
                return this.IsNull("S");
            }
            
            public bool GU() {
                return this.IsNull("TD");
            }
            
            public bool JU() {
                return this.IsNull(global::A.NON.W(1648352) + "1" + global::A.NON.W(1867844));
            }
            
            public bool MN() {
                return this.IsNull(global::A.NON.W(1648352) + "2" + global::A.NON.W(1867844));
            }
        }
        
        public partial class ANS : global::System.Data.DataRow {
            
            internal ANS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BU {
                get { return ((double)(this["BU"])); }
                set { this["BU"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CS {
                get { return ((double)(this["CS"])); }
                set { this["CS"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DU {
                get { return ((double)(this["DU"])); }
                set { this["DU"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FS {
                get { return ((double)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JS {
                get { return ((double)(this["JS"])); }
                set { this["JS"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double OS {
                get { return ((double)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OU {
                get { return ((double)(this["OU"])); }
                set { this["OU"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TU {
                get { return ((double)(this["TU"])); }
                set { this["TU"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VU {
                get { return ((double)(this["VU"])); }
                set { this["VU"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WU {
                get { return ((double)(this["WU"])); }
                set { this["WU"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
        }
        
        public partial class BNS : global::System.Data.DataRow {
            
            internal BNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public string KK {
                get { return ((string)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public string NK {
                get { return ((string)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public string UK {
                get { return ((string)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool IX() {
                return this.IsNull("NK");
            }
            
            public bool NX() {
                return this.IsNull("UK");
            }
            
            public bool SX() {
                return this.IsNull("KK");
            }
        }
        
        public partial class ONS : global::System.Data.DataRow {
            
            internal ONS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string L {
                get { return ((string)(this[global::A.NON.W(17170)])); }
                set { this[global::A.NON.W(17170)] = value; }
            }
            
            public double M {
                get { return ((double)(this[global::A.NON.W(21347)])); }
                set { this[global::A.NON.W(21347)] = value; }
            }
            
            public string N {
                get { return ((string)(this[global::A.NON.W(5923)])); }
                set { this[global::A.NON.W(5923)] = value; }
            }
            
            public string S {
                get { return ((string)(this[global::A.NON.W(29001)])); }
                set { this[global::A.NON.W(29001)] = value; }
            }
            
            public string U {
                get { return ((string)(this[global::A.NON.W(21332)])); }
                set { this[global::A.NON.W(21332)] = value; }
            }
            
            public bool Q() {
                return this.IsNull(global::A.NON.W(29001));
            }
        }
        
        public partial class FNS : global::System.Data.DataRow {
            
            internal FNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public int MD {
                get { return ((int)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class QNS : global::System.Data.DataRow {
            
            internal QNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class GNS : global::System.Data.DataRow {
            
            internal GNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
        }
        
        public partial class RNS : global::System.Data.DataRow {
            
            internal RNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class HNS : global::System.Data.DataRow {
            
            internal HNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public int IK {
                get { return ((int)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
        }
        
        public partial class JNS : global::System.Data.DataRow {
            
            internal JNS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AS {
                get { return ((double)(this["AS"])); }
                set { this["AS"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BS {
                get { return ((double)(this["BS"])); }
                set { this["BS"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public int DD {
                get { return ((int)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public int ED {
                get { return ((int)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public string IW {
                get { return ((string)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KW {
                get { return ((double)(this[global::A.NON.W(14241)])); }
                set { this[global::A.NON.W(14241)] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public int MW {
                get { return ((int)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public int PD {
                get { return ((int)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public int SD {
                get { return ((int)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public int Z {
                get { return ((int)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public int ZD {
                get { return ((int)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
        }
        
        public partial class TLS : global::System.Data.DataRow {
            
            internal TLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CK {
                get { return ((double)(this["CK"])); }
                set { this["CK"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double ES {
                get { return ((double)(this["ES"])); }
                set { this["ES"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IS {
                get { return ((double)(this["IS"])); }
                set { this["IS"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KS {
                get { return ((double)(this["KS"])); }
                set { this["KS"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LS {
                get { return ((double)(this["LS"])); }
                set { this["LS"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this[global::A.NON.W(15320)])); }
                set { this[global::A.NON.W(15320)] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SS {
                get { return ((double)(this["SS"])); }
                set { this["SS"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double TS {
                get { return ((double)(this["TS"])); }
                set { this["TS"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WS {
                get { return ((double)(this["WS"])); }
                set { this["WS"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XS {
                get { return ((double)(this["XS"])); }
                set { this["XS"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool AI() {
                return this.IsNull("LW");
            }
        }
        
        public partial class DLS : global::System.Data.DataRow {
            
            internal DLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this[global::A.NON.W(14022)])); }
                set { this[global::A.NON.W(14022)] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CW {
                get { return ((double)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DK {
                get { return ((double)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HW {
                get { return ((double)(this["HW"])); }
                set { this["HW"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JW {
                get { return ((double)(this["JW"])); }
                set { this["JW"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QW {
                get { return ((double)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TK {
                get { return ((double)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WK {
                get { return ((double)(this["WK"])); }
                set { this["WK"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double XK {
                get { return ((double)(this["XK"])); }
                set { this["XK"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZW {
                get { return ((double)(this["ZW"])); }
                set { this["ZW"] = value; }
            }
            
            public bool CK() {
                return this.IsNull("K");
            }
        }
        
        public partial class WLS : global::System.Data.DataRow {
            
            internal WLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string A {
                get { return ((string)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public string B {
                get { return ((string)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public string C {
                get { return ((string)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public string CD {
                get { return ((string)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public int CW {
                get { return ((int)(this["CW"])); }
                set { this["CW"] = value; }
            }
            
            public string DD {
                get { return ((string)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public string DK {
                get { return ((string)(this["DK"])); }
                set { this["DK"] = value; }
            }
            
            public double DW {
                get { return ((double)(this[global::A.NON.W(12300)])); }
                set { this[global::A.NON.W(12300)] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public string FD {
                get { return ((string)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public string GW {
                get { return ((string)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public string HD {
                get { return ((string)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public string JD {
                get { return ((string)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public string K {
                get { return ((string)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public string KD {
                get { return ((string)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public string L {
                get { return ((string)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public string LW {
                get { return ((string)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public string MD {
                get { return ((string)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public string MW {
                get { return ((string)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public string O {
                get { return ((string)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public string OD {
                get { return ((string)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public string PD {
                get { return ((string)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public string PW {
                get { return ((string)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public string Q {
                get { return ((string)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public string QW {
                get { return ((string)(this["QW"])); }
                set { this["QW"] = value; }
            }
            
            public string R {
                get { return ((string)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public string RD {
                get { return ((string)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RW {
                get { return ((double)(this["RW"])); }
                set { this["RW"] = value; }
            }
            
            public string S {
                get { return ((string)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public string SD {
                get { return ((string)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public string TD {
                get { return ((string)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public string TK {
                get { return ((string)(this["TK"])); }
                set { this["TK"] = value; }
            }
            
            public string U {
                get { return ((string)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public string UK {
                get { return ((string)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public string VD {
                get { return ((string)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public int W {
                get { return ((int)(this["W"])); }
                set { this["W"] = value; }
            }
            
            public string WD {
                get { return ((string)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public string XD {
                get { return ((string)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public string XW {
                get { return ((string)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public string YD {
                get { return ((string)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public string Z {
                get { return ((string)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public bool AS() {
                return this.IsNull("TD");
            }
            
            public bool EK() {
                return this.IsNull("K");
            }
            
            public bool ES() {
                return this.IsNull("R");
            }
            
            public bool FK() {
                return this.IsNull("L");
            }
            
            public bool HS() {
                return this.IsNull("SD");
            }
            
            public bool IL() {
                return this.IsNull("LW");
            }
            
            public bool IN() {
                return this.IsNull("ZD");
            }
            
            public bool IU() {
                return this.IsNull("YD");
            }
            
            public bool JI() {
                return this.IsNull("TK");
            }
            
            public bool JK() {
                return this.IsNull("A");
            }
            
            public bool KN() {
                return this.IsNull("RD");
            }
            
            public bool KS() {
                return this.IsNull("O");
            }
            
            public bool LS() {
                return this.IsNull("Q");
            }
            
            public bool MS() {
                return this.IsNull("C");
            }
            
            public bool NE() {
                return this.IsNull("UK");
            }
            
            public bool OL() {
                return this.IsNull("YW");
            }
            
            public bool OS() {
                return this.IsNull("DD");
            }
            
            public bool PL() {
                return this.IsNull("EW");
            }
            
            public bool PN() {
                return this.IsNull("JD");
            }
            
            public bool PU() {
                return this.IsNull("MD");
            }
            
            public bool QL() {
                return this.IsNull("PW");
            }
            
            public bool QS() {
                return this.IsNull("WD");
            }
            
            public bool RL() {
                return this.IsNull("MW");
            }
            
            public bool RS() {
                return this.IsNull("KD");
            }
            
            public bool RU() {
                return this.IsNull("RU");
            }
            
            public bool TE() {
                return this.IsNull("DK");
            }
            
            public bool TS() {
                return this.IsNull("B");
            }
            
            public bool UU() {
                return this.IsNull("XD");
            }
            
            public bool VI() {
                return this.IsNull("RW");
            }
            
            public bool VN() {
                return this.IsNull("CD");
            }
            
            public bool VU() {
                return this.IsNull("VD");
            }
            
            public bool XI() {
                return this.IsNull("QW");
            }
            
            public bool XN() {
                return this.IsNull("HD");
            }
            
            public bool XU() {
                return this.IsNull("PD");
            }
            
            public bool YK() {
                return this.IsNull("S");
            }
            
            public bool YS() {
                return this.IsNull("Z");
            }
        }
        
        public partial class KLS : global::System.Data.DataRow {
            
            internal KLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class SLS : global::System.Data.DataRow {
            
            internal SLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class LLS : global::System.Data.DataRow {
            
            internal LLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int M {
                get { return ((int)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public int O {
                get { return ((int)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
        }
        
        public partial class ILS : global::System.Data.DataRow {
            
            internal ILS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class ELS : global::System.Data.DataRow {
            
            internal ELS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double AK {
                get { return ((double)(this["AK"])); }
                set { this["AK"] = value; }
            }
            
            public double AN {
                get { return ((double)(this["AN"])); }
                set { this["AN"] = value; }
            }
            
            public double AU {
                get { return ((double)(this["AU"])); }
                set { this["AU"] = value; }
            }
            
            public double AW {
                get { return ((double)(this["AW"])); }
                set { this["AW"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double BK {
                get { return ((double)(this["BK"])); }
                set { this["BK"] = value; }
            }
            
            public double BS {
                get { return ((double)(this["BS"])); }
                set { this["BS"] = value; }
            }
            
            public double BW {
                get { return ((double)(this["BW"])); }
                set { this["BW"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double CN {
                get { return ((double)(this["CN"])); }
                set { this["CN"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DL {
                get { return ((double)(this["DL"])); }
                set { this["DL"] = value; }
            }
            
            public double DN {
                get { return ((double)(this["DN"])); }
                set { this["DN"] = value; }
            }
            
            public double EK {
                get { return ((double)(this["EK"])); }
                set { this["EK"] = value; }
            }
            
            public double EN {
                get { return ((double)(this["EN"])); }
                set { this["EN"] = value; }
            }
            
            public double EU {
                get { return ((double)(this["EU"])); }
                set { this["EU"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FK {
                get { return ((double)(this["FK"])); }
                set { this["FK"] = value; }
            }
            
            public double FN {
                get { return ((double)(this["FN"])); }
                set { this["FN"] = value; }
            }
            
            public double FS {
                get { return ((double)(this["FS"])); }
                set { this["FS"] = value; }
            }
            
            public double FW {
                get { return ((double)(this["FW"])); }
                set { this["FW"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double GK {
                get { return ((double)(this["GK"])); }
                set { this["GK"] = value; }
            }
            
            public double GN {
                get { return ((double)(this["GN"])); }
                set { this["GN"] = value; }
            }
            
            public double GS {
                get { return ((double)(this["GS"])); }
                set { this["GS"] = value; }
            }
            
            public double GU {
                get { return ((double)(this["GU"])); }
                set { this["GU"] = value; }
            }
            
            public double GW {
                get { return ((double)(this["GW"])); }
                set { this["GW"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double HK {
                get { return ((double)(this["HK"])); }
                set { this["HK"] = value; }
            }
            
            public double HS {
                get { return ((double)(this["HS"])); }
                set { this["HS"] = value; }
            }
            
            public double HU {
                get { return ((double)(this["HU"])); }
                set { this["HU"] = value; }
            }
            
            public double IK {
                get { return ((double)(this["IK"])); }
                set { this["IK"] = value; }
            }
            
            public double IN {
                get { return ((double)(this["IN"])); }
                set { this["IN"] = value; }
            }
            
            public double IU {
                get { return ((double)(this["IU"])); }
                set { this["IU"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double JK {
                get { return ((double)(this["JK"])); }
                set { this["JK"] = value; }
            }
            
            public double JN {
                get { return ((double)(this["JN"])); }
                set { this["JN"] = value; }
            }
            
            public double JU {
                get { return ((double)(this["JU"])); }
                set { this["JU"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KK {
                get { return ((double)(this["KK"])); }
                set { this["KK"] = value; }
            }
            
            public double KL {
                get { return ((double)(this["KL"])); }
                set { this["KL"] = value; }
            }
            
            public double KN {
                get { return ((double)(this["KN"])); }
                set { this["KN"] = value; }
            }
            
            public double KU {
                get { return ((double)(this["KU"])); }
                set { this["KU"] = value; }
            }
            
            public double MK {
                get { return ((double)(this["MK"])); }
                set { this["MK"] = value; }
            }
            
            public double MN {
                get { return ((double)(this["MN"])); }
                set { this["MN"] = value; }
            }
            
            public double MS {
                get { return ((double)(this["MS"])); }
                set { this["MS"] = value; }
            }
            
            public double MU {
                get { return ((double)(this["MU"])); }
                set { this["MU"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double NK {
                get { return ((double)(this["NK"])); }
                set { this["NK"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double OS {
                get { return ((double)(this["OS"])); }
                set { this["OS"] = value; }
            }
            
            public double OW {
                get { return ((double)(this["OW"])); }
                set { this["OW"] = value; }
            }
            
            public double PK {
                get { return ((double)(this["PK"])); }
                set { this["PK"] = value; }
            }
            
            public double PN {
                get { return ((double)(this["PN"])); }
                set { this["PN"] = value; }
            }
            
            public double PS {
                get { return ((double)(this["PS"])); }
                set { this["PS"] = value; }
            }
            
            public double PU {
                get { return ((double)(this["PU"])); }
                set { this["PU"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double QK {
                get { return ((double)(this["QK"])); }
                set { this["QK"] = value; }
            }
            
            public double QN {
                get { return ((double)(this["QN"])); }
                set { this["QN"] = value; }
            }
            
            public double QS {
                get { return ((double)(this["QS"])); }
                set { this["QS"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double RK {
                get { return ((double)(this["RK"])); }
                set { this["RK"] = value; }
            }
            
            public double RN {
                get { return ((double)(this["RN"])); }
                set { this["RN"] = value; }
            }
            
            public double RS {
                get { return ((double)(this["RS"])); }
                set { this["RS"] = value; }
            }
            
            public double RU {
                get { return ((double)(this["RU"])); }
                set { this["RU"] = value; }
            }
            
            public double SU {
                get { return ((double)(this["SU"])); }
                set { this["SU"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TL {
                get { return ((double)(this["TL"])); }
                set { this["TL"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double UK {
                get { return ((double)(this["UK"])); }
                set { this["UK"] = value; }
            }
            
            public double UN {
                get { return ((double)(this["UN"])); }
                set { this["UN"] = value; }
            }
            
            public double UU {
                get { return ((double)(this["UU"])); }
                set { this["UU"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VK {
                get { return ((double)(this["VK"])); }
                set { this["VK"] = value; }
            }
            
            public double VS {
                get { return ((double)(this["VS"])); }
                set { this["VS"] = value; }
            }
            
            public double VW {
                get { return ((double)(this["VW"])); }
                set { this["VW"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WL {
                get { return ((double)(this["WL"])); }
                set { this["WL"] = value; }
            }
            
            public double WN {
                get { return ((double)(this["WN"])); }
                set { this["WN"] = value; }
            }
            
            public double XN {
                get { return ((double)(this["XN"])); }
                set { this["XN"] = value; }
            }
            
            public double XU {
                get { return ((double)(this["XU"])); }
                set { this["XU"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YK {
                get { return ((double)(this["YK"])); }
                set { this["YK"] = value; }
            }
            
            public double YN {
                get { return ((double)(this["YN"])); }
                set { this["YN"] = value; }
            }
            
            public double YS {
                get { return ((double)(this["YS"])); }
                set { this["YS"] = value; }
            }
            
            public double YU {
                get { return ((double)(this["YU"])); }
                set { this["YU"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
            
            public double ZK {
                get { return ((double)(this["ZK"])); }
                set { this["ZK"] = value; }
            }
            
            public double ZN {
                get { return ((double)(this["ZN"])); }
                set { this["ZN"] = value; }
            }
            
            public double ZS {
                get { return ((double)(this["ZS"])); }
                set { this["ZS"] = value; }
            }
            
            public double ZU {
                get { return ((double)(this["ZU"])); }
                set { this["ZU"] = value; }
            }
        }
        
        public partial class XLS : global::System.Data.DataRow {
            
            internal XLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
        }
        
        public partial class YLS : global::System.Data.DataRow {
            
            internal YLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class PLS : global::System.Data.DataRow {
            
            internal PLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public int RD {
                get { return ((int)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class VLS : global::System.Data.DataRow {
            
            internal VLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class BLS : global::System.Data.DataRow {
            
            internal BLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
        }
        
        public partial class OLS : global::System.Data.DataRow {
            
            internal OLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
        }
        
        public partial class FLS : global::System.Data.DataRow {
            
            internal FLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public int N {
                get { return ((int)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool AW() {
                return this.IsNull("Z");
            }
            
            public bool CD() {
                return this.IsNull("L");
            }
            
            public bool DK() {
                return this.IsNull("SD");
            }
            
            public bool HD() {
                return this.IsNull("N");
            }
            
            public bool OW() {
                return this.IsNull("C");
            }
        }
        
        public partial class QLS : global::System.Data.DataRow {
            
            internal QLS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this["AD"])); }
                set { this["AD"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
        }
        
        public partial class TIS : global::System.Data.DataRow {
            
            internal TIS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
        }
        
        public partial class DIS : global::System.Data.DataRow {
            
            internal DIS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
        }
        
        public partial class SIS : global::System.Data.DataRow {
            
            internal SIS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double DW {
                get { return ((double)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double EW {
                get { return ((double)(this["EW"])); }
                set { this["EW"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double HD {
                get { return ((double)(this["HD"])); }
                set { this["HD"] = value; }
            }
            
            public double IW {
                get { return ((double)(this["IW"])); }
                set { this["IW"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double LW {
                get { return ((double)(this["LW"])); }
                set { this["LW"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MW {
                get { return ((double)(this["MW"])); }
                set { this["MW"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double NW {
                get { return ((double)(this["NW"])); }
                set { this["NW"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PW {
                get { return ((double)(this["PW"])); }
                set { this["PW"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double TW {
                get { return ((double)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double UW {
                get { return ((double)(this["UW"])); }
                set { this["UW"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double WW {
                get { return ((double)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double XW {
                get { return ((double)(this["XW"])); }
                set { this["XW"] = value; }
            }
            
            public double YW {
                get { return ((double)(this["YW"])); }
                set { this["YW"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
        public partial class UIS : global::System.Data.DataRow {
            
            internal UIS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double AD {
                get { return ((double)(this[global::A.NON.W(12073)])); }
                set { this[global::A.NON.W(12073)] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public string V {
                get { return ((string)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public double XD {
                get { return ((double)(this["XD"])); }
                set { this["XD"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public bool UW() {
                return this.IsNull("V");
            }
        }
        
        public partial class NIS : global::System.Data.DataRow {
            
            internal NIS(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public double A {
                get { return ((double)(this["A"])); }
                set { this["A"] = value; }
            }
            
            public double B {
                get { return ((double)(this["B"])); }
                set { this["B"] = value; }
            }
            
            public double BD {
                get { return ((double)(this["BD"])); }
                set { this["BD"] = value; }
            }
            
            public double C {
                get { return ((double)(this["C"])); }
                set { this["C"] = value; }
            }
            
            public double CD {
                get { return ((double)(this["CD"])); }
                set { this["CD"] = value; }
            }
            
            public double DD {
                get { return ((double)(this["DD"])); }
                set { this["DD"] = value; }
            }
            
            public string DW {
                get { return ((string)(this["DW"])); }
                set { this["DW"] = value; }
            }
            
            public double ED {
                get { return ((double)(this["ED"])); }
                set { this["ED"] = value; }
            }
            
            public double FD {
                get { return ((double)(this["FD"])); }
                set { this["FD"] = value; }
            }
            
            public double GD {
                get { return ((double)(this["GD"])); }
                set { this["GD"] = value; }
            }
            
            public double JD {
                get { return ((double)(this["JD"])); }
                set { this["JD"] = value; }
            }
            
            public double K {
                get { return ((double)(this["K"])); }
                set { this["K"] = value; }
            }
            
            public double KD {
                get { return ((double)(this["KD"])); }
                set { this["KD"] = value; }
            }
            
            public double KW {
                get { return ((double)(this["KW"])); }
                set { this["KW"] = value; }
            }
            
            public double L {
                get { return ((double)(this["L"])); }
                set { this["L"] = value; }
            }
            
            public double M {
                get { return ((double)(this["M"])); }
                set { this["M"] = value; }
            }
            
            public double MD {
                get { return ((double)(this["MD"])); }
                set { this["MD"] = value; }
            }
            
            public double N {
                get { return ((double)(this["N"])); }
                set { this["N"] = value; }
            }
            
            public double ND {
                get { return ((double)(this["ND"])); }
                set { this["ND"] = value; }
            }
            
            public double O {
                get { return ((double)(this["O"])); }
                set { this["O"] = value; }
            }
            
            public double OD {
                get { return ((double)(this["OD"])); }
                set { this["OD"] = value; }
            }
            
            public double PD {
                get { return ((double)(this["PD"])); }
                set { this["PD"] = value; }
            }
            
            public double Q {
                get { return ((double)(this["Q"])); }
                set { this["Q"] = value; }
            }
            
            public double QD {
                get { return ((double)(this["QD"])); }
                set { this["QD"] = value; }
            }
            
            public double R {
                get { return ((double)(this["R"])); }
                set { this["R"] = value; }
            }
            
            public double RD {
                get { return ((double)(this["RD"])); }
                set { this["RD"] = value; }
            }
            
            public double S {
                get { return ((double)(this["S"])); }
                set { this["S"] = value; }
            }
            
            public double SD {
                get { return ((double)(this["SD"])); }
                set { this["SD"] = value; }
            }
            
            public double SW {
                get { return ((double)(this["SW"])); }
                set { this["SW"] = value; }
            }
            
            public double TD {
                get { return ((double)(this["TD"])); }
                set { this["TD"] = value; }
            }
            
            public string TW {
                get { return ((string)(this["TW"])); }
                set { this["TW"] = value; }
            }
            
            public double U {
                get { return ((double)(this["U"])); }
                set { this["U"] = value; }
            }
            
            public double UD {
                get { return ((double)(this["UD"])); }
                set { this["UD"] = value; }
            }
            
            public double V {
                get { return ((double)(this["V"])); }
                set { this["V"] = value; }
            }
            
            public double VD {
                get { return ((double)(this["VD"])); }
                set { this["VD"] = value; }
            }
            
            public double WD {
                get { return ((double)(this["WD"])); }
                set { this["WD"] = value; }
            }
            
            public string WW {
                get { return ((string)(this["WW"])); }
                set { this["WW"] = value; }
            }
            
            public double YD {
                get { return ((double)(this["YD"])); }
                set { this["YD"] = value; }
            }
            
            public double Z {
                get { return ((double)(this["Z"])); }
                set { this["Z"] = value; }
            }
            
            public double ZD {
                get { return ((double)(this["ZD"])); }
                set { this["ZD"] = value; }
            }
        }
        
    }
}
