namespace ZenleRex.TaxEngine2015 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class YKN : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.D.Line14Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1751895), e);
                    }
                }
                set {
                    this[this.D.Line14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.D.Line16Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1131788), e);
                    }
                }
                set {
                    this[this.D.Line16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.D.Line18Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1131901), e);
                    }
                }
                set {
                    this[this.D.Line18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.D.Line20Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752008), e);
                    }
                }
                set {
                    this[this.D.Line20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_1 {
                get {
                    try {
                        return ((string)(this[this.D.Line31_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132014), e);
                    }
                }
                set {
                    this[this.D.Line31_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_1a {
                get {
                    try {
                        return ((string)(this[this.D.Line31_1aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752121), e);
                    }
                }
                set {
                    this[this.D.Line31_1aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_1b {
                get {
                    try {
                        return ((string)(this[this.D.Line31_1bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752240), e);
                    }
                }
                set {
                    this[this.D.Line31_1bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_1 {
                get {
                    try {
                        return ((string)(this[this.D.Line32_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132131), e);
                    }
                }
                set {
                    this[this.D.Line32_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_1a {
                get {
                    try {
                        return ((string)(this[this.D.Line32_1aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752359), e);
                    }
                }
                set {
                    this[this.D.Line32_1aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_1b {
                get {
                    try {
                        return ((string)(this[this.D.Line32_1bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752478), e);
                    }
                }
                set {
                    this[this.D.Line32_1bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line34_1 {
                get {
                    try {
                        return ((string)(this[this.D.Line34_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132248), e);
                    }
                }
                set {
                    this[this.D.Line34_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line35_1 {
                get {
                    try {
                        return ((int)(this[this.D.Line35_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132365), e);
                    }
                }
                set {
                    this[this.D.Line35_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line36_1 {
                get {
                    try {
                        return ((int)(this[this.D.Line36_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132482), e);
                    }
                }
                set {
                    this[this.D.Line36_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line37_1 {
                get {
                    try {
                        return ((int)(this[this.D.Line37_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132599), e);
                    }
                }
                set {
                    this[this.D.Line37_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line40_1 {
                get {
                    try {
                        return ((int)(this[this.D.Line40_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132716), e);
                    }
                }
                set {
                    this[this.D.Line40_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line41_1 {
                get {
                    try {
                        return ((int)(this[this.D.Line41_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132833), e);
                    }
                }
                set {
                    this[this.D.Line41_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line44_1 {
                get {
                    try {
                        return ((int)(this[this.D.Line44_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752597), e);
                    }
                }
                set {
                    this[this.D.Line44_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line47_1 {
                get {
                    try {
                        return ((string)(this[this.D.Line47_1Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1132950), e);
                    }
                }
                set {
                    this[this.D.Line47_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_2 {
                get {
                    try {
                        return ((string)(this[this.D.Line31_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133067), e);
                    }
                }
                set {
                    this[this.D.Line31_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_2a {
                get {
                    try {
                        return ((string)(this[this.D.Line31_2aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752714), e);
                    }
                }
                set {
                    this[this.D.Line31_2aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_2b {
                get {
                    try {
                        return ((string)(this[this.D.Line31_2bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752833), e);
                    }
                }
                set {
                    this[this.D.Line31_2bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_2 {
                get {
                    try {
                        return ((string)(this[this.D.Line32_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133184), e);
                    }
                }
                set {
                    this[this.D.Line32_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_2a {
                get {
                    try {
                        return ((string)(this[this.D.Line32_2aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1752952), e);
                    }
                }
                set {
                    this[this.D.Line32_2aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_2b {
                get {
                    try {
                        return ((string)(this[this.D.Line32_2bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753071), e);
                    }
                }
                set {
                    this[this.D.Line32_2bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line34_2 {
                get {
                    try {
                        return ((string)(this[this.D.Line34_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133301), e);
                    }
                }
                set {
                    this[this.D.Line34_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line35_2 {
                get {
                    try {
                        return ((int)(this[this.D.Line35_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133418), e);
                    }
                }
                set {
                    this[this.D.Line35_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line36_2 {
                get {
                    try {
                        return ((int)(this[this.D.Line36_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133535), e);
                    }
                }
                set {
                    this[this.D.Line36_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line37_2 {
                get {
                    try {
                        return ((int)(this[this.D.Line37_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133652), e);
                    }
                }
                set {
                    this[this.D.Line37_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line40_2 {
                get {
                    try {
                        return ((int)(this[this.D.Line40_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133769), e);
                    }
                }
                set {
                    this[this.D.Line40_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line41_2 {
                get {
                    try {
                        return ((int)(this[this.D.Line41_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1133886), e);
                    }
                }
                set {
                    this[this.D.Line41_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line44_2 {
                get {
                    try {
                        return ((int)(this[this.D.Line44_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753190), e);
                    }
                }
                set {
                    this[this.D.Line44_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line47_2 {
                get {
                    try {
                        return ((string)(this[this.D.Line47_2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134003), e);
                    }
                }
                set {
                    this[this.D.Line47_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_3 {
                get {
                    try {
                        return ((string)(this[this.D.Line31_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134120), e);
                    }
                }
                set {
                    this[this.D.Line31_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_3a {
                get {
                    try {
                        return ((string)(this[this.D.Line31_3aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753307), e);
                    }
                }
                set {
                    this[this.D.Line31_3aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_3b {
                get {
                    try {
                        return ((string)(this[this.D.Line31_3bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753426), e);
                    }
                }
                set {
                    this[this.D.Line31_3bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_3 {
                get {
                    try {
                        return ((string)(this[this.D.Line32_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134237), e);
                    }
                }
                set {
                    this[this.D.Line32_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_3a {
                get {
                    try {
                        return ((string)(this[this.D.Line32_3aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753545), e);
                    }
                }
                set {
                    this[this.D.Line32_3aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_3b {
                get {
                    try {
                        return ((string)(this[this.D.Line32_3bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753664), e);
                    }
                }
                set {
                    this[this.D.Line32_3bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line34_3 {
                get {
                    try {
                        return ((string)(this[this.D.Line34_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134354), e);
                    }
                }
                set {
                    this[this.D.Line34_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line35_3 {
                get {
                    try {
                        return ((int)(this[this.D.Line35_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134471), e);
                    }
                }
                set {
                    this[this.D.Line35_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line36_3 {
                get {
                    try {
                        return ((int)(this[this.D.Line36_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134588), e);
                    }
                }
                set {
                    this[this.D.Line36_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line37_3 {
                get {
                    try {
                        return ((int)(this[this.D.Line37_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134705), e);
                    }
                }
                set {
                    this[this.D.Line37_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line40_3 {
                get {
                    try {
                        return ((int)(this[this.D.Line40_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134822), e);
                    }
                }
                set {
                    this[this.D.Line40_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line41_3 {
                get {
                    try {
                        return ((int)(this[this.D.Line41_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1134939), e);
                    }
                }
                set {
                    this[this.D.Line41_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line44_3 {
                get {
                    try {
                        return ((int)(this[this.D.Line44_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753783), e);
                    }
                }
                set {
                    this[this.D.Line44_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line47_3 {
                get {
                    try {
                        return ((string)(this[this.D.Line47_3Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135056), e);
                    }
                }
                set {
                    this[this.D.Line47_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_4 {
                get {
                    try {
                        return ((string)(this[this.D.Line31_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135173), e);
                    }
                }
                set {
                    this[this.D.Line31_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_4a {
                get {
                    try {
                        return ((string)(this[this.D.Line31_4aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1753900), e);
                    }
                }
                set {
                    this[this.D.Line31_4aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line31_4b {
                get {
                    try {
                        return ((string)(this[this.D.Line31_4bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1754019), e);
                    }
                }
                set {
                    this[this.D.Line31_4bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_4 {
                get {
                    try {
                        return ((string)(this[this.D.Line32_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135290), e);
                    }
                }
                set {
                    this[this.D.Line32_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_4a {
                get {
                    try {
                        return ((string)(this[this.D.Line32_4aColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1754138), e);
                    }
                }
                set {
                    this[this.D.Line32_4aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line32_4b {
                get {
                    try {
                        return ((string)(this[this.D.Line32_4bColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1754257), e);
                    }
                }
                set {
                    this[this.D.Line32_4bColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line34_4 {
                get {
                    try {
                        return ((string)(this[this.D.Line34_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135407), e);
                    }
                }
                set {
                    this[this.D.Line34_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line35_4 {
                get {
                    try {
                        return ((int)(this[this.D.Line35_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135524), e);
                    }
                }
                set {
                    this[this.D.Line35_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line36_4 {
                get {
                    try {
                        return ((int)(this[this.D.Line36_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135641), e);
                    }
                }
                set {
                    this[this.D.Line36_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line37_4 {
                get {
                    try {
                        return ((int)(this[this.D.Line37_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135758), e);
                    }
                }
                set {
                    this[this.D.Line37_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line40_4 {
                get {
                    try {
                        return ((int)(this[this.D.Line40_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135875), e);
                    }
                }
                set {
                    this[this.D.Line40_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line41_4 {
                get {
                    try {
                        return ((int)(this[this.D.Line41_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1135992), e);
                    }
                }
                set {
                    this[this.D.Line41_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Line44_4 {
                get {
                    try {
                        return ((int)(this[this.D.Line44_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1754376), e);
                    }
                }
                set {
                    this[this.D.Line44_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line47_4 {
                get {
                    try {
                        return ((string)(this[this.D.Line47_4Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1136109), e);
                    }
                }
                set {
                    this[this.D.Line47_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Line50 {
                get {
                    try {
                        return ((string)(this[this.D.Line50Column]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1136226), e);
                    }
                }
                set {
                    this[this.D.Line50Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
