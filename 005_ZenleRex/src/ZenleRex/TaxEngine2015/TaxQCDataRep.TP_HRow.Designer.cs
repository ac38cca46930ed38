#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class XKN : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AD {
                get {
                    try {
                        return ((string)(this[this.D.L10_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128061), e);
                    }
                }
                set {
                    this[this.D.L10_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BD {
                get {
                    try {
                        return ((string)(this[this.D.L10_1aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1746883), e);
                    }
                }
                set {
                    this[this.D.L10_1aColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OD {
                get {
                    try {
                        return ((string)(this[this.D.L10_1bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1746996), e);
                    }
                }
                set {
                    this[this.D.L10_1bColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FD {
                get {
                    try {
                        return ((string)(this[this.D.L12_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128172), e);
                    }
                }
                set {
                    this[this.D.L12_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QD {
                get {
                    try {
                        return ((string)(this[this.D.L12_1aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747109), e);
                    }
                }
                set {
                    this[this.D.L12_1aColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GD {
                get {
                    try {
                        return ((string)(this[this.D.L12_1bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747222), e);
                    }
                }
                set {
                    this[this.D.L12_1bColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RD {
                get {
                    try {
                        return ((int)(this[this.D.L14_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128283), e);
                    }
                }
                set {
                    this[this.D.L14_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZD {
                get {
                    try {
                        return ((string)(this[this.D.L18_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128394), e);
                    }
                }
                set {
                    this[this.D.L18_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HD {
                get {
                    try {
                        return ((string)(this[this.D.L24F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129058), e);
                    }
                }
                set {
                    this[this.D.L24F_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JD {
                get {
                    try {
                        return ((string)(this[this.D.L24T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129171), e);
                    }
                }
                set {
                    this[this.D.L24T_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CD {
                get {
                    try {
                        return ((int)(this[this.D.L24N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747335), e);
                    }
                }
                set {
                    this[this.D.L24N_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TW {
                get {
                    try {
                        return ((int)(this[this.D.L24_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747448), e);
                    }
                }
                set {
                    this[this.D.L24_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DW {
                get {
                    try {
                        return ((string)(this[this.D.L26F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129284), e);
                    }
                }
                set {
                    this[this.D.L26F_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WW {
                get {
                    try {
                        return ((string)(this[this.D.L26T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129397), e);
                    }
                }
                set {
                    this[this.D.L26T_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int KW {
                get {
                    try {
                        return ((int)(this[this.D.L26N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747559), e);
                    }
                }
                set {
                    this[this.D.L26N_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SW {
                get {
                    try {
                        return ((int)(this[this.D.L26_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747672), e);
                    }
                }
                set {
                    this[this.D.L26_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UW {
                get {
                    try {
                        return ((string)(this[this.D.L28F_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129510), e);
                    }
                }
                set {
                    this[this.D.L28F_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NW {
                get {
                    try {
                        return ((string)(this[this.D.L28T_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129623), e);
                    }
                }
                set {
                    this[this.D.L28T_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LW {
                get {
                    try {
                        return ((int)(this[this.D.L28N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747783), e);
                    }
                }
                set {
                    this[this.D.L28N_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IW {
                get {
                    try {
                        return ((int)(this[this.D.L28_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1747896), e);
                    }
                }
                set {
                    this[this.D.L28_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EW {
                get {
                    try {
                        return ((string)(this[this.D.L8_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128505), e);
                    }
                }
                set {
                    this[this.D.L8_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string XW {
                get {
                    try {
                        return ((string)(this[this.D.L10_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128614), e);
                    }
                }
                set {
                    this[this.D.L10_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YW {
                get {
                    try {
                        return ((string)(this[this.D.L10_2aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748007), e);
                    }
                }
                set {
                    this[this.D.L10_2aColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PW {
                get {
                    try {
                        return ((string)(this[this.D.L10_2bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748120), e);
                    }
                }
                set {
                    this[this.D.L10_2bColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MW {
                get {
                    try {
                        return ((string)(this[this.D.L12_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128725), e);
                    }
                }
                set {
                    this[this.D.L12_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VW {
                get {
                    try {
                        return ((string)(this[this.D.L12_2aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748233), e);
                    }
                }
                set {
                    this[this.D.L12_2aColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AW {
                get {
                    try {
                        return ((string)(this[this.D.L12_2bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748346), e);
                    }
                }
                set {
                    this[this.D.L12_2bColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BW {
                get {
                    try {
                        return ((int)(this[this.D.L14_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128836), e);
                    }
                }
                set {
                    this[this.D.L14_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OW {
                get {
                    try {
                        return ((string)(this[this.D.L18_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1128947), e);
                    }
                }
                set {
                    this[this.D.L18_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FW {
                get {
                    try {
                        return ((string)(this[this.D.L24F_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129736), e);
                    }
                }
                set {
                    this[this.D.L24F_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QW {
                get {
                    try {
                        return ((string)(this[this.D.L24T_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129849), e);
                    }
                }
                set {
                    this[this.D.L24T_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GW {
                get {
                    try {
                        return ((int)(this[this.D.L24N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748459), e);
                    }
                }
                set {
                    this[this.D.L24N_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RW {
                get {
                    try {
                        return ((int)(this[this.D.L24_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748572), e);
                    }
                }
                set {
                    this[this.D.L24_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZW {
                get {
                    try {
                        return ((string)(this[this.D.L26F_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1129962), e);
                    }
                }
                set {
                    this[this.D.L26F_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HW {
                get {
                    try {
                        return ((string)(this[this.D.L26T_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1130075), e);
                    }
                }
                set {
                    this[this.D.L26T_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int JW {
                get {
                    try {
                        return ((int)(this[this.D.L26N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748683), e);
                    }
                }
                set {
                    this[this.D.L26N_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CW {
                get {
                    try {
                        return ((int)(this[this.D.L26_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748796), e);
                    }
                }
                set {
                    this[this.D.L26_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TK {
                get {
                    try {
                        return ((string)(this[this.D.L28F_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1130188), e);
                    }
                }
                set {
                    this[this.D.L28F_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DK {
                get {
                    try {
                        return ((string)(this[this.D.L28T_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1130301), e);
                    }
                }
                set {
                    this[this.D.L28T_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WK {
                get {
                    try {
                        return ((int)(this[this.D.L28N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1748907), e);
                    }
                }
                set {
                    this[this.D.L28N_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int KK {
                get {
                    try {
                        return ((int)(this[this.D.L28_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749020), e);
                    }
                }
                set {
                    this[this.D.L28_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UK {
                get {
                    try {
                        return ((string)(this[this.D.L34_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749131), e);
                    }
                }
                set {
                    this[this.D.L34_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NK {
                get {
                    try {
                        return ((string)(this[this.D.L36_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749242), e);
                    }
                }
                set {
                    this[this.D.L36_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IK {
                get {
                    try {
                        return ((string)(this[this.D.L38_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749353), e);
                    }
                }
                set {
                    this[this.D.L38_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EK {
                get {
                    try {
                        return ((string)(this[this.D.L40_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1130414), e);
                    }
                }
                set {
                    this[this.D.L40_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string XK {
                get {
                    try {
                        return ((string)(this[this.D.L34_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749464), e);
                    }
                }
                set {
                    this[this.D.L34_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YK {
                get {
                    try {
                        return ((string)(this[this.D.L36_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749575), e);
                    }
                }
                set {
                    this[this.D.L36_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PK {
                get {
                    try {
                        return ((string)(this[this.D.L38_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749686), e);
                    }
                }
                set {
                    this[this.D.L38_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MK {
                get {
                    try {
                        return ((string)(this[this.D.L40_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1130525), e);
                    }
                }
                set {
                    this[this.D.L40_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VK {
                get {
                    try {
                        return ((double)(this[this.D.Line41_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749797), e);
                    }
                }
                set {
                    this[this.D.Line41_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AK {
                get {
                    try {
                        return ((double)(this[this.D.Line42_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1130636), e);
                    }
                }
                set {
                    this[this.D.Line42_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BK {
                get {
                    try {
                        return ((double)(this[this.D.Line43_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1749914), e);
                    }
                }
                set {
                    this[this.D.Line43_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FK {
                get {
                    try {
                        return ((double)(this[this.D.Line44_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1750031), e);
                    }
                }
                set {
                    this[this.D.Line44_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QK {
                get {
                    try {
                        return ((double)(this[this.D.Line46_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1750148), e);
                    }
                }
                set {
                    this[this.D.Line46_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GK {
                get {
                    try {
                        return ((double)(this[this.D.Line47_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1750265), e);
                    }
                }
                set {
                    this[this.D.Line47_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RK {
                get {
                    try {
                        return ((double)(this[this.D.Line48_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1750382), e);
                    }
                }
                set {
                    this[this.D.Line48_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZK {
                get {
                    try {
                        return ((double)(this[this.D.Line49_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1750499), e);
                    }
                }
                set {
                    this[this.D.Line49_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HK {
                get {
                    try {
                        return ((double)(this[this.D.Line50_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1130870), e);
                    }
                }
                set {
                    this[this.D.Line50_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JK {
                get {
                    try {
                        return ((double)(this[this.D.Line51_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1750616), e);
                    }
                }
                set {
                    this[this.D.Line51_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CK {
                get {
                    try {
                        return ((double)(this[this.D.Line52_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1131104), e);
                    }
                }
                set {
                    this[this.D.Line52_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TS {
                get {
                    try {
                        return ((string)(this[this.D.L52Ov_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1131221), e);
                    }
                }
                set {
                    this[this.D.L52Ov_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WS {
                get {
                    try {
                        return ((double)(this[this.D.Line41_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1750733), e);
                    }
                }
                set {
                    this[this.D.Line41_2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
