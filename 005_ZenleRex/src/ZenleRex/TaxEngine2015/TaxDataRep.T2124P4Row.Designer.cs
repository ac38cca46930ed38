namespace ZenleRex.TaxEngine2015 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JUS : global::System.Data.DataRow {
            
            public double O {
                get {
                    try {
                        return ((double)(this[this.D.La91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(637187), e);
                    }
                }
                set {
                    this[this.D.La91Column] = value;
                }
            }

            public string Q {
                get {
                    try {
                        return ((string)(this[this.D.La9_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(637302), e);
                    }
                }
                set {
                    this[this.D.La9_1Column] = value;
                }
            }
            
            public double R {
                get {
                    try {
                        return ((double)(this[this.D.La101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(637419), e);
                    }
                }
                set {
                    this[this.D.La101Column] = value;
                }
            }
            
            public string Z {
                get {
                    try {
                        return ((string)(this[this.D.La10_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(637536), e);
                    }
                }
                set {
                    this[this.D.La10_1Column] = value;
                }
            }
            
            public double C {
                get {
                    try {
                        return ((double)(this[this.D.La111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(637655), e);
                    }
                }
                set {
                    this[this.D.La111Column] = value;
                }
            }
            
            public double TD {
                get {
                    try {
                        return ((double)(this[this.D.La121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(637772), e);
                    }
                }
                set {
                    this[this.D.La121Column] = value;
                }
            }
            
            public double DD {
                get {
                    try {
                        return ((double)(this[this.D.La131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(637889), e);
                    }
                }
                set {
                    this[this.D.La131Column] = value;
                }
            }
            
            public double WD {
                get {
                    try {
                        return ((double)(this[this.D.La141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638006), e);
                    }
                }
                set {
                    this[this.D.La141Column] = value;
                }
            }
            
            public double KD {
                get {
                    try {
                        return ((double)(this[this.D.La151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638123), e);
                    }
                }
                set {
                    this[this.D.La151Column] = value;
                }
            }
            
            public int SD {
                get {
                    try {
                        return ((int)(this[this.D.La12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638240), e);
                    }
                }
                set {
                    this[this.D.La12Column] = value;
                }
            }
            
            public double UD {
                get {
                    try {
                        return ((double)(this[this.D.La22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638355), e);
                    }
                }
                set {
                    this[this.D.La22Column] = value;
                }
            }
            
            public double ND {
                get {
                    try {
                        return ((double)(this[this.D.La32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638470), e);
                    }
                }
                set {
                    this[this.D.La32Column] = value;
                }
            }
            
            public double ED {
                get {
                    try {
                        return ((double)(this[this.D.La42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638585), e);
                    }
                }
                set {
                    this[this.D.La42Column] = value;
                }
            }
            
            public double XD {
                get {
                    try {
                        return ((double)(this[this.D.La52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638700), e);
                    }
                }
                set {
                    this[this.D.La52Column] = value;
                }
            }
            
            public double YD {
                get {
                    try {
                        return ((double)(this[this.D.La62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638815), e);
                    }
                }
                set {
                    this[this.D.La62Column] = value;
                }
            }
            
            public double PD {
                get {
                    try {
                        return ((double)(this[this.D.La72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(638930), e);
                    }
                }
                set {
                    this[this.D.La72Column] = value;
                }
            }
            
            public double MD {
                get {
                    try {
                        return ((double)(this[this.D.La82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639045), e);
                    }
                }
                set {
                    this[this.D.La82Column] = value;
                }
            }
            
            public double VD {
                get {
                    try {
                        return ((double)(this[this.D.La92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639160), e);
                    }
                }
                set {
                    this[this.D.La92Column] = value;
                }
            }
            
            public double AD {
                get {
                    try {
                        return ((double)(this[this.D.La102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639275), e);
                    }
                }
                set {
                    this[this.D.La102Column] = value;
                }
            }
            
            public double BD {
                get {
                    try {
                        return ((double)(this[this.D.La112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639392), e);
                    }
                }
                set {
                    this[this.D.La112Column] = value;
                }
            }
            
            public double OD {
                get {
                    try {
                        return ((double)(this[this.D.La122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639509), e);
                    }
                }
                set {
                    this[this.D.La122Column] = value;
                }
            }
            
            public double FD {
                get {
                    try {
                        return ((double)(this[this.D.La132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639626), e);
                    }
                }
                set {
                    this[this.D.La132Column] = value;
                }
            }
            
            public double QD {
                get {
                    try {
                        return ((double)(this[this.D.La142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639743), e);
                    }
                }
                set {
                    this[this.D.La142Column] = value;
                }
            }
            
            public double GD {
                get {
                    try {
                        return ((double)(this[this.D.La152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639860), e);
                    }
                }
                set {
                    this[this.D.La152Column] = value;
                }
            }
            
            public double RD {
                get {
                    try {
                        return ((double)(this[this.D.LaTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(639977), e);
                    }
                }
                set {
                    this[this.D.LaTColumn] = value;
                }
            }
            
            public double ZD {
                get {
                    try {
                        return ((double)(this[this.D.Lba1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640090), e);
                    }
                }
                set {
                    this[this.D.Lba1Column] = value;
                }
            }
            
            public double HD {
                get {
                    try {
                        return ((double)(this[this.D.Lbb1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640205), e);
                    }
                }
                set {
                    this[this.D.Lbb1Column] = value;
                }
            }
            
            public double JD {
                get {
                    try {
                        return ((double)(this[this.D.Lbi1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640320), e);
                    }
                }
                set {
                    this[this.D.Lbi1Column] = value;
                }
            }
            
            public int CD {
                get {
                    try {
                        return ((int)(this[this.D.Lbii1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640435), e);
                    }
                }
                set {
                    this[this.D.Lbii1Column] = value;
                }
            }
            
            public double TW {
                get {
                    try {
                        return ((double)(this[this.D.LbT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640552), e);
                    }
                }
                set {
                    this[this.D.LbT1Column] = value;
                }
            }
            
            public double DW {
                get {
                    try {
                        return ((double)(this[this.D.Lba2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640667), e);
                    }
                }
                set {
                    this[this.D.Lba2Column] = value;
                }
            }
            
            public double WW {
                get {
                    try {
                        return ((double)(this[this.D.Lbb2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640782), e);
                    }
                }
                set {
                    this[this.D.Lbb2Column] = value;
                }
            }
            
            public double KW {
                get {
                    try {
                        return ((double)(this[this.D.Lbi2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(640897), e);
                    }
                }
                set {
                    this[this.D.Lbi2Column] = value;
                }
            }
            
            public int SW {
                get {
                    try {
                        return ((int)(this[this.D.Lbii2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641012), e);
                    }
                }
                set {
                    this[this.D.Lbii2Column] = value;
                }
            }
            
            public double UW {
                get {
                    try {
                        return ((double)(this[this.D.LbT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641129), e);
                    }
                }
                set {
                    this[this.D.LbT2Column] = value;
                }
            }
            
            public double NW {
                get {
                    try {
                        return ((double)(this[this.D.Lc11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641244), e);
                    }
                }
                set {
                    this[this.D.Lc11Column] = value;
                }
            }
            
            public double LW {
                get {
                    try {
                        return ((double)(this[this.D.Lc21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641359), e);
                    }
                }
                set {
                    this[this.D.Lc21Column] = value;
                }
            }
            
            public double IW {
                get {
                    try {
                        return ((double)(this[this.D.Lc31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641474), e);
                    }
                }
                set {
                    this[this.D.Lc31Column] = value;
                }
            }
            
            public double EW {
                get {
                    try {
                        return ((double)(this[this.D.Lc41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641589), e);
                    }
                }
                set {
                    this[this.D.Lc41Column] = value;
                }
            }
            
            public double XW {
                get {
                    try {
                        return ((double)(this[this.D.Lc51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641704), e);
                    }
                }
                set {
                    this[this.D.Lc51Column] = value;
                }
            }
            
            public double YW {
                get {
                    try {
                        return ((double)(this[this.D.Lci1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641819), e);
                    }
                }
                set {
                    this[this.D.Lci1Column] = value;
                }
            }
            
            public double PW {
                get {
                    try {
                        return ((double)(this[this.D.Lc61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(641934), e);
                    }
                }
                set {
                    this[this.D.Lc61Column] = value;
                }
            }
            
            public double MW {
                get {
                    try {
                        return ((double)(this[this.D.Lcii1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642049), e);
                    }
                }
                set {
                    this[this.D.Lcii1Column] = value;
                }
            }
            
            public double VW {
                get {
                    try {
                        return ((double)(this[this.D.Lc71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642166), e);
                    }
                }
                set {
                    this[this.D.Lc71Column] = value;
                }
            }
            
            public double AW {
                get {
                    try {
                        return ((double)(this[this.D.LcT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642281), e);
                    }
                }
                set {
                    this[this.D.LcT1Column] = value;
                }
            }
            
            public double BW {
                get {
                    try {
                        return ((double)(this[this.D.Lc12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642396), e);
                    }
                }
                set {
                    this[this.D.Lc12Column] = value;
                }
            }
            
            public double OW {
                get {
                    try {
                        return ((double)(this[this.D.Lc22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642511), e);
                    }
                }
                set {
                    this[this.D.Lc22Column] = value;
                }
            }
            
            public double FW {
                get {
                    try {
                        return ((double)(this[this.D.Lc32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642626), e);
                    }
                }
                set {
                    this[this.D.Lc32Column] = value;
                }
            }
            
            public double QW {
                get {
                    try {
                        return ((double)(this[this.D.Lc42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642741), e);
                    }
                }
                set {
                    this[this.D.Lc42Column] = value;
                }
            }
            
            public double GW {
                get {
                    try {
                        return ((double)(this[this.D.Lc52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642856), e);
                    }
                }
                set {
                    this[this.D.Lc52Column] = value;
                }
            }
            
            public double RW {
                get {
                    try {
                        return ((double)(this[this.D.Lci2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(642971), e);
                    }
                }
                set {
                    this[this.D.Lci2Column] = value;
                }
            }
            
            public double ZW {
                get {
                    try {
                        return ((double)(this[this.D.Lc62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643086), e);
                    }
                }
                set {
                    this[this.D.Lc62Column] = value;
                }
            }
            
            public double HW {
                get {
                    try {
                        return ((double)(this[this.D.Lcii2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643201), e);
                    }
                }
                set {
                    this[this.D.Lcii2Column] = value;
                }
            }
            
            public double JW {
                get {
                    try {
                        return ((double)(this[this.D.Lc72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643318), e);
                    }
                }
                set {
                    this[this.D.Lc72Column] = value;
                }
            }
            
            public double CW {
                get {
                    try {
                        return ((double)(this[this.D.LcT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643433), e);
                    }
                }
                set {
                    this[this.D.LcT2Column] = value;
                }
            }
            
            public string TK {
                get {
                    try {
                        return ((string)(this[this.D.BNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643548), e);
                    }
                }
                set {
                    this[this.D.BNColumn] = value;
                }
            }
            
            public double DK {
                get {
                    try {
                        return ((double)(this[this.D.LineAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643659), e);
                    }
                }
                set {
                    this[this.D.LineAColumn] = value;
                }
            }
            
            public double WK {
                get {
                    try {
                        return ((double)(this[this.D.LineBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643776), e);
                    }
                }
                set {
                    this[this.D.LineBColumn] = value;
                }
            }
            
            public double KK {
                get {
                    try {
                        return ((double)(this[this.D.LineCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(643893), e);
                    }
                }
                set {
                    this[this.D.LineCColumn] = value;
                }
            }
            
            public double UK {
                get {
                    try {
                        return ((double)(this[this.D.LineDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(644010), e);
                    }
                }
                set {
                    this[this.D.LineDColumn] = value;
                }
            }
            
            public double NK {
                get {
                    try {
                        return ((double)(this[this.D.LineEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(644127), e);
                    }
                }
                set {
                    this[this.D.LineEColumn] = value;
                }
            }
            
            public double IK {
                get {
                    try {
                        return ((double)(this[this.D.LineFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(644244), e);
                    }
                }
                set {
                    this[this.D.LineFColumn] = value;
                }
            }
            
            public double EK {
                get {
                    try {
                        return ((double)(this[this.D.LineGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(644361), e);
                    }
                }
                set {
                    this[this.D.LineGColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
