/*
 * Gives typed read and write access to the fields of one row of the EKN row class nested in
 * TaxQCDataRep, with every value kept in the DataRow's own storage; the properties shown hold no
 * state of their own. Each of the 62 properties pairs a getter that casts the object stored under
 * one column and a setter that writes back through the same DataRow indexer and column. Reading an
 * empty field yields DBNull, whose cast fails, and the getter turns that InvalidCastException into
 * a StrongTypingException that keeps the original as its inner exception. Sixty-one properties are
 * double and HD is string, so the double setters can store zero but can never clear a field.
 */
namespace ZenleRex.TaxEngine2015
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data;
    using System.CodeDom.Compiler;

    public partial class TaxQCDataRep
    {
        public partial class EKN : System.Data.DataRow
        {
            /// <summary>
            /// RD maps to the column reached as this.D.L391_1Column, and its getter and setter use
            /// that same column, so a value written reads back unchanged: after RD = 1250.75, RD
            /// returns 1250.75. DebuggerNonUserCode makes a debugger running Just My Code step over
            /// these accessor bodies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RD
            {
                get
                {
                    // Only the cast is guarded. The DataRow indexer returns DBNull.Value for an
                    // empty field, and casting that to double throws InvalidCastException.
                    try
                    {
                        // This is an unboxing cast, not a numeric conversion. It succeeds only
                        // when the stored object is exactly a boxed double, so a boxed int, float
                        // or decimal in the field throws here just as DBNull does.
                        return ((double)(this[this.D.L391_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wrapping lets callers catch a single StrongTypingException type for any
                        // empty or mismatched field, with the cast failure kept as InnerException.
                        // Exceptions of other types raised by the indexer are not caught and pass
                        // up unchanged.
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1122464), e);
                    }
                }
                // The setter writes through the same DataRow indexer, so the table's column-change
                // events fire and the row's state tracking applies: an Unchanged row in a table
                // becomes Modified after the assignment.
                set
                {
                    // A double can't hold DBNull, so this setter can't empty the field. RD = 0
                    // stores a real zero, and later reads return 0 without throwing.
                    this[this.D.L391_1Column] = value;
                }
            }

            /// <summary>
            /// ZD maps to L3911Column, which is a different column from RD's L391_1Column and HD's
            /// L391_1_1Column despite the similar names. Writing ZD = 40 leaves both of those
            /// fields as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZD
            {
                get
                {
                    try
                    {
                        // Every read goes back to the row and nothing is cached. A value changed
                        // through the untyped indexer elsewhere is seen by the next read of ZD.
                        return ((double)(this[this.D.L3911Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732049), e);
                    }
                }
                // If the row is inside BeginEdit, this assignment lands in the proposed version
                // until EndEdit. Meanwhile the getter, which reads the default version, returns
                // the proposed value.
                set
                {
                    this[this.D.L3911Column] = value;
                }
            }

            /// <summary>
            /// HD is the only string property among the 62 here. It maps to L391_1_1Column and
            /// follows the same read, wrap and write pattern as the double properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HD
            {
                get
                {
                    try
                    {
                        // A string cast on an object reference does no unboxing and no conversion.
                        // It fails when the stored object isn't a string, DBNull included, so an
                        // empty field throws here instead of returning null or an empty string.
                        return ((string)(this[this.D.L391_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1122579), e);
                    }
                }
                // An empty string passed to this setter is a stored value, not an empty field.
                // After HD = "", a later read returns "" instead of throwing.
                set
                {
                    this[this.D.L391_1_1Column] = value;
                }
            }

            /// <summary>
            /// JD maps to L391_2Column. As an example, JD = JD + 100 on a row holding 400.0 stores
            /// 500.0. On an empty field the read throws first, so the write never runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1122698), e);
                    }
                }
                set
                {
                    this[this.D.L391_2Column] = value;
                }
            }

            /// <summary>
            /// CD maps to L391_3Column, between JD's L391_2 and TW's L391_4 in the order these
            /// properties follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732162), e);
                    }
                }
                // The setter does no range or sign check. CD = -25.5 reaches the indexer as is,
                // and any rejection would come from the DataRow or its column, not from here.
                set
                {
                    this[this.D.L391_3Column] = value;
                }
            }

            /// <summary>
            /// TW maps to L391_4Column. The compound assignment TW += 0.1 performs a read and then
            /// a write, so one statement can raise the empty-field exception or fire the
            /// column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1122813), e);
                    }
                }
                set
                {
                    this[this.D.L391_4Column] = value;
                }
            }

            /// <summary>
            /// DW maps to L391_5Column. Values keep double precision: DW = 0.1 + 0.2 stores
            /// 0.30000000000000004, so comparing DW with 0.3 using == is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732277), e);
                    }
                }
                set
                {
                    this[this.D.L391_5Column] = value;
                }
            }

            /// <summary>
            /// WW maps to L391_6Column. The getter returns the stored double exactly, negative
            /// values included, with no rounding or scaling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732392), e);
                    }
                }
                // Writing to a row whose RowState is Deleted makes the indexer throw. This setter
                // doesn't catch that, so the exception reaches the caller as it is.
                set
                {
                    this[this.D.L391_6Column] = value;
                }
            }

            /// <summary>
            /// KW maps to L391_7Column. As an example, if KW holds 90.0, KW = KW * 1.5 stores
            /// 135.0. The read happens before the write, so an empty field stops the statement
            /// before anything is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732507), e);
                    }
                }
                set
                {
                    this[this.D.L391_7Column] = value;
                }
            }

            /// <summary>
            /// SW maps to L391_8Column, the last consecutive L391 column in this run. The next
            /// property, UW, jumps to L391_10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732622), e);
                    }
                }
                set
                {
                    this[this.D.L391_8Column] = value;
                }
            }

            /// <summary>
            /// UW maps to L391_10Column. No property here reads an L391_9 column, so the mapped
            /// L391 columns skip from SW's _8 to this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732737), e);
                    }
                }
                set
                {
                    this[this.D.L391_10Column] = value;
                }
            }

            /// <summary>
            /// NW maps to L391_11_1Column, which is distinct from LW's L391_11Column. NW = 3
            /// changes only the L391_11_1 field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_11_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732854), e);
                    }
                }
                set
                {
                    this[this.D.L391_11_1Column] = value;
                }
            }

            /// <summary>
            /// LW maps to L391_11Column. It is declared after NW even though its column name is
            /// shorter. Declaration order has no effect on reads or writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1732975), e);
                    }
                }
                set
                {
                    this[this.D.L391_11Column] = value;
                }
            }

            /// <summary>
            /// IW maps to L391_12Column. The next property, EW, jumps to L391_15, so L391_13 and
            /// L391_14 can't be reached through these properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733092), e);
                    }
                }
                set
                {
                    this[this.D.L391_12Column] = value;
                }
            }

            /// <summary>
            /// EW maps to L391_15Column, the last L391 column mapped here. The properties after it
            /// switch to the L395 series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L391_15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733209), e);
                    }
                }
                set
                {
                    this[this.D.L391_15Column] = value;
                }
            }

            /// <summary>
            /// XW maps to L395_1Column. XW, YW, PW, MW, VW and AW cover L395_1 through L395_6 in
            /// that order, with no gaps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L395_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733326), e);
                    }
                }
                set
                {
                    this[this.D.L395_1Column] = value;
                }
            }

            /// <summary>
            /// YW maps to L395_2Column. Reading XW + YW reads the row twice. If XW holds 10 and YW
            /// holds 15 the sum is 25, and if either field is empty the first failing read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L395_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733441), e);
                    }
                }
                set
                {
                    this[this.D.L395_2Column] = value;
                }
            }

            /// <summary>
            /// PW maps to L395_3Column. Like every double getter here, it never returns a default
            /// of 0 for an empty field; an empty field always surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L395_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733556), e);
                    }
                }
                set
                {
                    this[this.D.L395_3Column] = value;
                }
            }

            /// <summary>
            /// MW maps to L395_4Column, the fourth of the six consecutive L395 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L395_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733671), e);
                    }
                }
                // Setting MW only replaces this one field's value. Other columns of the row, and
                // other rows, are not touched by the setter.
                set
                {
                    this[this.D.L395_4Column] = value;
                }
            }

            /// <summary>
            /// VW maps to L395_5Column. A caller that wants 0 for an empty field must catch
            /// StrongTypingException itself, because this getter has no fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L395_5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733786), e);
                    }
                }
                set
                {
                    this[this.D.L395_5Column] = value;
                }
            }

            /// <summary>
            /// AW maps to L395_6Column, the last L395 column. The next property moves to the L401
            /// series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L395_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1733901), e);
                    }
                }
                set
                {
                    this[this.D.L395_6Column] = value;
                }
            }

            /// <summary>
            /// BW maps to L401_1Column, the only L401 column here with no letter after the number.
            /// The properties that follow use L401A through L401D.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1122928), e);
                    }
                }
                set
                {
                    this[this.D.L401_1Column] = value;
                }
            }

            /// <summary>
            /// OW maps to L401A_2Column. Each of the A, B, C and D groups maps the suffixes _2, _3,
            /// _4, _6, _7 and _8, so _1 and _5 of those groups are not reached here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double OW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401A_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123043), e);
                    }
                }
                set
                {
                    this[this.D.L401A_2Column] = value;
                }
            }

            /// <summary>
            /// FW maps to L401A_3Column. As an example, FW = 1200 followed by FW -= 200 leaves
            /// 1000.0 stored in this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401A_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123160), e);
                    }
                }
                set
                {
                    this[this.D.L401A_3Column] = value;
                }
            }

            /// <summary>
            /// QW maps to L401A_4Column. If QW holds 2000 and GW holds 500, QW - GW evaluates to
            /// 1500 from two separate row reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401A_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123277), e);
                    }
                }
                set
                {
                    this[this.D.L401A_4Column] = value;
                }
            }

            /// <summary>
            /// GW maps to L401A_6Column, which follows QW's L401A_4 directly because no property
            /// maps an L401A_5 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401A_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123394), e);
                    }
                }
                set
                {
                    this[this.D.L401A_6Column] = value;
                }
            }

            /// <summary>
            /// RW maps to L401A_7Column. An unboxing failure here, such as a boxed int stored in
            /// the field, is reported the same way as an empty field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401A_7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123511), e);
                    }
                }
                set
                {
                    this[this.D.L401A_7Column] = value;
                }
            }

            /// <summary>
            /// ZW maps to L401A_8Column, the last of the L401A group. HW begins the L401B group
            /// with the same suffix pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401A_8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123628), e);
                    }
                }
                set
                {
                    this[this.D.L401A_8Column] = value;
                }
            }

            /// <summary>
            /// HW maps to L401B_2Column, the first of six L401B properties: HW, JW, CW, TK, DK and
            /// WK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401B_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123745), e);
                    }
                }
                set
                {
                    this[this.D.L401B_2Column] = value;
                }
            }

            /// <summary>
            /// JW maps to L401B_3Column. HW and JW share the _2 and _3 suffixes but lie in the B
            /// group, so they don't touch OW's and FW's L401A fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401B_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123862), e);
                    }
                }
                set
                {
                    this[this.D.L401B_3Column] = value;
                }
            }

            /// <summary>
            /// CW maps to L401B_4Column. A value of 1e12 passes through the setter untouched,
            /// because the property applies no bounds of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CW
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401B_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1123979), e);
                    }
                }
                set
                {
                    this[this.D.L401B_4Column] = value;
                }
            }

            /// <summary>
            /// TK maps to L401B_6Column, skipping _5 as the A group does. Its getter and setter use
            /// the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401B_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124096), e);
                    }
                }
                set
                {
                    this[this.D.L401B_6Column] = value;
                }
            }

            /// <summary>
            /// DK maps to L401B_7Column. Assigning DK the value it already holds still goes through
            /// the indexer rather than being skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double DK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401B_7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124213), e);
                    }
                }
                set
                {
                    this[this.D.L401B_7Column] = value;
                }
            }

            /// <summary>
            /// WK maps to L401B_8Column, the last of the L401B group. KK begins the L401C group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401B_8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124330), e);
                    }
                }
                set
                {
                    this[this.D.L401B_8Column] = value;
                }
            }

            /// <summary>
            /// KK maps to L401C_2Column, the first of KK, UK, NK, IK, EK and XK, which cover L401C
            /// suffixes _2, _3, _4, _6, _7 and _8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401C_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124447), e);
                    }
                }
                set
                {
                    this[this.D.L401C_2Column] = value;
                }
            }

            /// <summary>
            /// UK maps to L401C_3Column. As an example, UK = 75.5 followed by UK += 24.5 leaves
            /// 100.0 in this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double UK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401C_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124564), e);
                    }
                }
                set
                {
                    this[this.D.L401C_3Column] = value;
                }
            }

            /// <summary>
            /// NK maps to L401C_4Column. Because the setter takes a non-nullable double, a nullable
            /// value must be resolved by the caller before assignment, for example with ?? 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double NK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401C_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124681), e);
                    }
                }
                set
                {
                    this[this.D.L401C_4Column] = value;
                }
            }

            /// <summary>
            /// IK maps to L401C_6Column. No property maps an L401C_5 column, so IK follows NK's _4
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401C_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124798), e);
                    }
                }
                set
                {
                    this[this.D.L401C_6Column] = value;
                }
            }

            /// <summary>
            /// EK maps to L401C_7Column. Its getter rereads the row on every call, so two reads in
            /// a row can differ if the field is changed in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double EK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401C_7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1124915), e);
                    }
                }
                set
                {
                    this[this.D.L401C_7Column] = value;
                }
            }

            /// <summary>
            /// XK maps to L401C_8Column, the last of the L401C group. YK begins the L401D group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401C_8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1125032), e);
                    }
                }
                set
                {
                    this[this.D.L401C_8Column] = value;
                }
            }

            /// <summary>
            /// YK maps to L401D_2Column, the first of YK, PK, MK, VK, AK and BK, which mirror the
            /// _2, _3, _4, _6, _7, _8 pattern of the other groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double YK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401D_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734016), e);
                    }
                }
                set
                {
                    this[this.D.L401D_2Column] = value;
                }
            }

            /// <summary>
            /// PK maps to L401D_3Column. If YK holds 300 and PK holds 450, YK + PK evaluates to
            /// 750.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double PK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401D_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734133), e);
                    }
                }
                set
                {
                    this[this.D.L401D_3Column] = value;
                }
            }

            /// <summary>
            /// MK maps to L401D_4Column. An empty field raises StrongTypingException with the
            /// InvalidCastException as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401D_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734250), e);
                    }
                }
                set
                {
                    this[this.D.L401D_4Column] = value;
                }
            }

            /// <summary>
            /// VK maps to L401D_6Column, following MK's _4 with no _5 property in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double VK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401D_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734367), e);
                    }
                }
                set
                {
                    this[this.D.L401D_6Column] = value;
                }
            }

            /// <summary>
            /// AK maps to L401D_7Column. AK = -0.0 stores negative zero, which compares equal to 0
            /// with ==.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double AK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401D_7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734484), e);
                    }
                }
                set
                {
                    this[this.D.L401D_7Column] = value;
                }
            }

            /// <summary>
            /// BK maps to L401D_8Column, the last of the L401 series. FK starts the L414 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double BK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L401D_8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734601), e);
                    }
                }
                set
                {
                    this[this.D.L401D_8Column] = value;
                }
            }

            /// <summary>
            /// FK maps to L414_1Column. FK through HK cover L414_1 to L414_6 without gaps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double FK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1125149), e);
                    }
                }
                set
                {
                    this[this.D.L414_1Column] = value;
                }
            }

            /// <summary>
            /// QK maps to L414_2Column, the second of the six consecutive L414 properties that
            /// start at FK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double QK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734718), e);
                    }
                }
                set
                {
                    this[this.D.L414_2Column] = value;
                }
            }

            /// <summary>
            /// GK maps to L414_3Column. A read during BeginEdit returns the proposed value that an
            /// earlier GK assignment set, not the last accepted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double GK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734833), e);
                    }
                }
                set
                {
                    this[this.D.L414_3Column] = value;
                }
            }

            /// <summary>
            /// RK maps to L414_4Column. As an example, RK = 9.99 followed by RK = Math.Round(RK)
            /// stores 10.0, because the rounding happens in the caller, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double RK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1125264), e);
                    }
                }
                set
                {
                    this[this.D.L414_4Column] = value;
                }
            }

            /// <summary>
            /// ZK maps to L414_5Column, the fifth of the consecutive L414 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ZK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1734948), e);
                    }
                }
                set
                {
                    this[this.D.L414_5Column] = value;
                }
            }

            /// <summary>
            /// HK maps to L414_6Column. It is the last of the first L414 run, because the next
            /// property jumps to L414_10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double HK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735063), e);
                    }
                }
                set
                {
                    this[this.D.L414_6Column] = value;
                }
            }

            /// <summary>
            /// JK maps to L414_10Column. No property here maps L414_7, L414_8 or L414_9, so the
            /// mapped L414 columns skip from HK to JK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double JK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735178), e);
                    }
                }
                set
                {
                    this[this.D.L414_10Column] = value;
                }
            }

            /// <summary>
            /// CK maps to L414_11Column. CK, TS, WS and KS cover L414_11 through L414_14 in
            /// sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double CK
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735295), e);
                    }
                }
                set
                {
                    this[this.D.L414_11Column] = value;
                }
            }

            /// <summary>
            /// TS maps to L414_12Column. An assignment to TS on a row still in a table marks the
            /// row Modified, unless the row was Added and stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double TS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735412), e);
                    }
                }
                set
                {
                    this[this.D.L414_12Column] = value;
                }
            }

            /// <summary>
            /// WS maps to L414_13Column. Its exception path behaves as in every other property: an
            /// empty field or a non-double value becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double WS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735529), e);
                    }
                }
                set
                {
                    this[this.D.L414_13Column] = value;
                }
            }

            /// <summary>
            /// KS maps to L414_14Column, the last of the L414 series. SS begins the L432 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double KS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L414_14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735646), e);
                    }
                }
                set
                {
                    this[this.D.L414_14Column] = value;
                }
            }

            /// <summary>
            /// SS maps to L432_1Column. SS, LS, IS, ES and XS cover L432_1 through L432_5 with no
            /// gaps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double SS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L432_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735763), e);
                    }
                }
                set
                {
                    this[this.D.L432_1Column] = value;
                }
            }

            /// <summary>
            /// LS maps to L432_2Column. If SS holds 100 and LS holds 40, SS - LS evaluates to 60
            /// after two independent row reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L432_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735878), e);
                    }
                }
                set
                {
                    this[this.D.L432_2Column] = value;
                }
            }

            /// <summary>
            /// IS maps to L432_3Column. The name IS is only the property name; reading it returns
            /// the stored double like every other getter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double IS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L432_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1125379), e);
                    }
                }
                set
                {
                    this[this.D.L432_3Column] = value;
                }
            }

            /// <summary>
            /// ES maps to L432_4Column. ES = double.MaxValue is handed to the indexer unchanged,
            /// because the setter does no overflow or range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double ES
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L432_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1735993), e);
                    }
                }
                set
                {
                    this[this.D.L432_4Column] = value;
                }
            }

            /// <summary>
            /// XS maps to L432_5Column, the last column mapped in this class part. Its getter and
            /// setter follow the same pattern as all 61 double properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double XS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.D.L432_5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.NON.W(1736108), e);
                    }
                }
                // As with every double setter here, XS can store zero or any other double but
                // can't return the field to the empty state that makes the getter throw.
                set
                {
                    this[this.D.L432_5Column] = value;
                }
            }
        }
    }
}
