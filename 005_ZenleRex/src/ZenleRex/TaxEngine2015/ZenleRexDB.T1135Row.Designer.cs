using System;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;

namespace ZenleRex.TaxEngine2015 {
	public partial class ZenleRexDB : DataSet {
		public partial class T1135Row : DataRow {

			[global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JW {
                get {
                    try {
						return ((double)(this[this.D.L2_6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(392626), e);
                    }
                }
                set {
                    this[this.D.L2_6_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CW {
                get {
                    try {
						return ((double)(this[this.D.L2_6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(392741), e);
                    }
                }
                set {
                    this[this.D.L2_6_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TK {
                get {
                    try {
						return ((double)(this[this.D.L2_6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(392856), e);
                    }
                }
                set {
                    this[this.D.L2_6_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DK {
                get {
                    try {
                        return ((string)(this[this.D.L3_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(393199), e);
                    }
                }
                set {
                    this[this.D.L3_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WK {
                get {
                    try {
                        return ((string)(this[this.D.L3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(393314), e);
                    }
                }
                set {
                    this[this.D.L3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KK {
                get {
                    try {
                        return ((string)(this[this.D.L3_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(393429), e);
                    }
                }
                set {
                    this[this.D.L3_1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UK {
                get {
                    try {
                        return ((string)(this[this.D.L3_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(393544), e);
                    }
                }
                set {
                    this[this.D.L3_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NK {
                get {
                    try {
                        return ((string)(this[this.D.L3_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(393659), e);
                    }
                }
                set {
                    this[this.D.L3_2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IK {
                get {
                    try {
                        return ((string)(this[this.D.L3_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(393774), e);
                    }
                }
                set {
                    this[this.D.L3_2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EK {
                get {
                    try {
                        return ((string)(this[this.D.L3_2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(393889), e);
                    }
                }
                set {
                    this[this.D.L3_2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string XK {
                get {
                    try {
                        return ((string)(this[this.D.L3_2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394004), e);
                    }
                }
                set {
                    this[this.D.L3_2_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YK {
                get {
                    try {
						return ((double)(this[this.D.L3_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394119), e);
                    }
                }
                set {
                    this[this.D.L3_3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PK {
                get {
                    try {
						return ((double)(this[this.D.L3_3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394234), e);
                    }
                }
                set {
                    this[this.D.L3_3_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MK {
                get {
                    try {
						return ((double)(this[this.D.L3_3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394349), e);
                    }
                }
                set {
                    this[this.D.L3_3_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VK {
                get {
                    try {
						return ((double)(this[this.D.L3_3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394464), e);
                    }
                }
                set {
                    this[this.D.L3_3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AK {
                get {
                    try {
						return ((double)(this[this.D.L3_4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394579), e);
                    }
                }
                set {
                    this[this.D.L3_4_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BK {
                get {
                    try {
						return ((double)(this[this.D.L3_4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394694), e);
                    }
                }
                set {
                    this[this.D.L3_4_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FK {
                get {
                    try {
						return ((double)(this[this.D.L3_4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394809), e);
                    }
                }
                set {
                    this[this.D.L3_4_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QK {
                get {
                    try {
						return ((double)(this[this.D.L3_4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(394924), e);
                    }
                }
                set {
                    this[this.D.L3_4_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GK {
                get {
                    try {
						return ((double)(this[this.D.L3_5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(395154), e);
                    }
                }
                set {
                    this[this.D.L3_5_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RK {
                get {
                    try {
						return ((double)(this[this.D.L3_5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(395269), e);
                    }
                }
                set {
                    this[this.D.L3_5_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZK {
                get {
                    try {
						return ((double)(this[this.D.L3_5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(395384), e);
                    }
                }
                set {
                    this[this.D.L3_5_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HK {
                get {
                    try {
						return ((double)(this[this.D.L3_5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(395499), e);
                    }
                }
                set {
                    this[this.D.L3_5_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JK {
                get {
                    try {
						return ((double)(this[this.D.L3_6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(395729), e);
                    }
                }
                set {
                    this[this.D.L3_6_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CK {
                get {
                    try {
						return ((double)(this[this.D.L3_6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(395844), e);
                    }
                }
                set {
                    this[this.D.L3_6_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TS {
                get {
                    try {
						return ((double)(this[this.D.L3_6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(395959), e);
                    }
                }
                set {
                    this[this.D.L3_6_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WS {
                get {
                    try {
						return ((double)(this[this.D.L3_6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(396074), e);
                    }
                }
                set {
                    this[this.D.L3_6_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string KS {
                get {
                    try {
                        return ((string)(this[this.D.L4_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(396417), e);
                    }
                }
                set {
                    this[this.D.L4_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SS {
                get {
                    try {
                        return ((string)(this[this.D.L4_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(396532), e);
                    }
                }
                set {
                    this[this.D.L4_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LS {
                get {
                    try {
                        return ((string)(this[this.D.L4_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(396647), e);
                    }
                }
                set {
                    this[this.D.L4_1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IS {
                get {
                    try {
                        return ((string)(this[this.D.L4_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(396762), e);
                    }
                }
                set {
                    this[this.D.L4_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ES {
                get {
                    try {
                        return ((string)(this[this.D.L4_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(396877), e);
                    }
                }
                set {
                    this[this.D.L4_2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string XS {
                get {
                    try {
                        return ((string)(this[this.D.L4_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(396992), e);
                    }
                }
                set {
                    this[this.D.L4_2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YS {
                get {
                    try {
                        return ((string)(this[this.D.L4_2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397107), e);
                    }
                }
                set {
                    this[this.D.L4_2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PS {
                get {
                    try {
                        return ((string)(this[this.D.L4_2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397222), e);
                    }
                }
                set {
                    this[this.D.L4_2_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MS {
                get {
                    try {
						return ((double)(this[this.D.L4_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397337), e);
                    }
                }
                set {
                    this[this.D.L4_3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VS {
                get {
                    try {
						return ((double)(this[this.D.L4_3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397452), e);
                    }
                }
                set {
                    this[this.D.L4_3_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AS {
                get {
                    try {
						return ((double)(this[this.D.L4_3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397567), e);
                    }
                }
                set {
                    this[this.D.L4_3_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BS {
                get {
                    try {
						return ((double)(this[this.D.L4_3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397682), e);
                    }
                }
                set {
                    this[this.D.L4_3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OS {
                get {
                    try {
						return ((double)(this[this.D.L4_4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397797), e);
                    }
                }
                set {
                    this[this.D.L4_4_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FS {
                get {
                    try {
						return ((double)(this[this.D.L4_4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(397912), e);
                    }
                }
                set {
                    this[this.D.L4_4_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QS {
                get {
                    try {
						return ((double)(this[this.D.L4_4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(398027), e);
                    }
                }
                set {
                    this[this.D.L4_4_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GS {
                get {
                    try {
						return ((double)(this[this.D.L4_4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(398142), e);
                    }
                }
                set {
                    this[this.D.L4_4_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RS {
                get {
                    try {
						return ((double)(this[this.D.L4_5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(398372), e);
                    }
                }
                set {
                    this[this.D.L4_5_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZS {
                get {
                    try {
						return ((double)(this[this.D.L4_5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(398487), e);
                    }
                }
                set {
                    this[this.D.L4_5_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HS {
                get {
                    try {
						return ((double)(this[this.D.L4_5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(398602), e);
                    }
                }
                set {
                    this[this.D.L4_5_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JS {
                get {
                    try {
						return ((double)(this[this.D.L4_5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(398717), e);
                    }
                }
                set {
                    this[this.D.L4_5_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CS {
                get {
                    try {
						return ((double)(this[this.D.L4_6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(398947), e);
                    }
                }
                set {
                    this[this.D.L4_6_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TU {
                get {
                    try {
						return ((double)(this[this.D.L4_6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(399062), e);
                    }
                }
                set {
                    this[this.D.L4_6_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DU {
                get {
                    try {
						return ((double)(this[this.D.L4_6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(399177), e);
                    }
                }
                set {
                    this[this.D.L4_6_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WU {
                get {
                    try {
						return ((double)(this[this.D.L4_6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(399292), e);
                    }
                }
                set {
                    this[this.D.L4_6_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KU {
                get {
                    try {
						return ((double)(this[this.D.L4_7_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(399522), e);
                    }
                }
                set {
                    this[this.D.L4_7_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SU {
                get {
                    try {
						return ((double)(this[this.D.L4_7_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(399637), e);
                    }
                }
                set {
                    this[this.D.L4_7_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UU {
                get {
                    try {
						return ((double)(this[this.D.L4_7_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(399752), e);
                    }
                }
                set {
                    this[this.D.L4_7_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LU {
                get {
                    try {
						return ((double)(this[this.D.L4_7_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(399867), e);
                    }
                }
                set {
                    this[this.D.L4_7_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string IU {
                get {
                    try {
                        return ((string)(this[this.D.L5_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(400210), e);
                    }
                }
                set {
                    this[this.D.L5_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EU {
                get {
                    try {
                        return ((string)(this[this.D.L5_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(400325), e);
                    }
                }
                set {
                    this[this.D.L5_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string XU {
                get {
                    try {
                        return ((string)(this[this.D.L5_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(400440), e);
                    }
                }
                set {
                    this[this.D.L5_1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YU {
                get {
                    try {
                        return ((string)(this[this.D.L5_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(400555), e);
                    }
                }
                set {
                    this[this.D.L5_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PU {
                get {
                    try {
                        return ((string)(this[this.D.L5_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(400670), e);
                    }
                }
                set {
                    this[this.D.L5_2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MU {
                get {
                    try {
                        return ((string)(this[this.D.L5_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(400785), e);
                    }
                }
                set {
                    this[this.D.L5_2_2Column] = value;
                }
            }
		}
    }
}
