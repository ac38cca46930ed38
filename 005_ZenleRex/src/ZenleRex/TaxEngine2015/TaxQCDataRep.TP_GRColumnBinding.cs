/*
 * Stores, in one pass, references to the DataColumn objects that a typed data table already holds,
 * so other code can reach each column through a field instead of looking it up by name. InitVars
 * gets each column name by calling A.NON.W with a fixed integer key, indexes base.Columns with
 * that name, and writes the result to the matching columnXxx field. It only reads the column
 * collection and never creates, adds or removes a column, so the columns must already be in
 * base.Columns when it runs. The fields are the shared state, and each assignment overwrites the
 * old value, so calling it again rebinds every listed field to the current collection.
 */
namespace ZenleRex.TaxEngine2015 {
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_GRDataTable : global::System.Data.TypedTableBase<EKN> {
            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this
            /// method. GeneratedCode marks it for tools as produced by the typed DataSet generator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Every line follows the same pattern: A.NON.W(key) yields a string, and the
                // DataColumnCollection string indexer returns the column with that name. When no
                // column has that name, the indexer returns null instead of throwing, so the field
                // silently becomes null. The problem then shows up only when code dereferences
                // that field.
                this.columnSIN = base.Columns[global::A.NON.W(7217)];
                // The three L105 fields come from three different keys, so they bind to three
                // separate columns, unless two keys happen to yield the same name. In that case
                // both fields would refer to one DataColumn instance.
                this.columnL105_1 = base.Columns[global::A.NON.W(79306)];
                this.columnL105_2 = base.Columns[global::A.NON.W(79319)];
                this.columnL105_3 = base.Columns[global::A.NON.W(1651704)];
                // The five L142 fields are bound one after another. Changing a key here rebinds
                // only that field and leaves its neighbours unchanged.
                this.columnL142_1 = base.Columns[global::A.NON.W(66448)];
                this.columnL142_2 = base.Columns[global::A.NON.W(965037)];
                this.columnL142_3 = base.Columns[global::A.NON.W(965050)];
                this.columnL142_4 = base.Columns[global::A.NON.W(1651717)];
                this.columnL142_5 = base.Columns[global::A.NON.W(1651730)];
                // The L201 group binds the bare L201 field, the numbered L201_1 to L201_9 fields
                // and the two nested L201_1_1 and L201_1_2 fields. Each has its own key, so the
                // nesting in the field names creates no link between the columns.
                this.columnL201 = base.Columns[global::A.NON.W(23811)];
                this.columnL201_1 = base.Columns[global::A.NON.W(1651743)];
                this.columnL201_1_1 = base.Columns[global::A.NON.W(965063)];
                this.columnL201_1_2 = base.Columns[global::A.NON.W(1651756)];
                this.columnL201_2 = base.Columns[global::A.NON.W(1651773)];
                this.columnL201_3 = base.Columns[global::A.NON.W(1651786)];
                this.columnL201_4 = base.Columns[global::A.NON.W(1651799)];
                this.columnL201_5 = base.Columns[global::A.NON.W(1651812)];
                this.columnL201_6 = base.Columns[global::A.NON.W(1651825)];
                this.columnL201_7 = base.Columns[global::A.NON.W(1651838)];
                this.columnL201_8 = base.Columns[global::A.NON.W(1651851)];
                this.columnL201_9 = base.Columns[global::A.NON.W(1651864)];
                // L225_1_1 is assigned before L225_1. The order has no effect, because each lookup
                // reads only the collection and nothing a previous line wrote.
                this.columnL225_1_1 = base.Columns[global::A.NON.W(23949)];
                this.columnL225_1 = base.Columns[global::A.NON.W(965080)];
                this.columnL225_2 = base.Columns[global::A.NON.W(965093)];
                this.columnL225_3 = base.Columns[global::A.NON.W(965106)];
                this.columnL225_4 = base.Columns[global::A.NON.W(1651877)];
                this.columnL225_5 = base.Columns[global::A.NON.W(1651890)];
                // The seven L297 fields are bound with consecutive suffixes 1 to 7.
                this.columnL297_1 = base.Columns[global::A.NON.W(965119)];
                this.columnL297_2 = base.Columns[global::A.NON.W(965132)];
                this.columnL297_3 = base.Columns[global::A.NON.W(965145)];
                this.columnL297_4 = base.Columns[global::A.NON.W(965158)];
                this.columnL297_5 = base.Columns[global::A.NON.W(965171)];
                this.columnL297_6 = base.Columns[global::A.NON.W(965184)];
                this.columnL297_7 = base.Columns[global::A.NON.W(965197)];
                // L391_1, L3911 and L391_1_1 are three separate fields bound from three separate
                // keys. Renaming or merging one of them does not change the other two.
                this.columnL391_1 = base.Columns[global::A.NON.W(965210)];
                this.columnL3911 = base.Columns[global::A.NON.W(1651903)];
                this.columnL391_1_1 = base.Columns[global::A.NON.W(965223)];
                // Among the L391 fields, only the suffixes listed in this group get a cached
                // field. A column whose name matches none of the keys stays reachable only through
                // base.Columns.
                this.columnL391_2 = base.Columns[global::A.NON.W(965240)];
                this.columnL391_3 = base.Columns[global::A.NON.W(1651914)];
                this.columnL391_4 = base.Columns[global::A.NON.W(965253)];
                this.columnL391_5 = base.Columns[global::A.NON.W(1651927)];
                this.columnL391_6 = base.Columns[global::A.NON.W(1651940)];
                this.columnL391_7 = base.Columns[global::A.NON.W(1651953)];
                this.columnL391_8 = base.Columns[global::A.NON.W(1651966)];
                this.columnL391_10 = base.Columns[global::A.NON.W(1651979)];
                // L391_11_1 is bound before L391_11. As in the other groups, the order of the
                // lines does not matter to the result.
                this.columnL391_11_1 = base.Columns[global::A.NON.W(1651994)];
                this.columnL391_11 = base.Columns[global::A.NON.W(1652013)];
                this.columnL391_12 = base.Columns[global::A.NON.W(1652028)];
                this.columnL391_15 = base.Columns[global::A.NON.W(1652043)];
                // The six L395 fields use suffixes 1 to 6, each with its own key.
                this.columnL395_1 = base.Columns[global::A.NON.W(1652058)];
                this.columnL395_2 = base.Columns[global::A.NON.W(1652071)];
                this.columnL395_3 = base.Columns[global::A.NON.W(1652084)];
                this.columnL395_4 = base.Columns[global::A.NON.W(1652097)];
                this.columnL395_5 = base.Columns[global::A.NON.W(1652110)];
                this.columnL395_6 = base.Columns[global::A.NON.W(1652123)];
                // L401_1 stands alone. Four blocks, A to D, follow, and each binds the same six
                // suffixes: 2, 3, 4, 6, 7 and 8. A new block in this layout needs six lines, one
                // key per suffix.
                this.columnL401_1 = base.Columns[global::A.NON.W(965266)];
                this.columnL401A_2 = base.Columns[global::A.NON.W(965279)];
                this.columnL401A_3 = base.Columns[global::A.NON.W(965294)];
                this.columnL401A_4 = base.Columns[global::A.NON.W(965309)];
                this.columnL401A_6 = base.Columns[global::A.NON.W(965324)];
                this.columnL401A_7 = base.Columns[global::A.NON.W(965339)];
                this.columnL401A_8 = base.Columns[global::A.NON.W(965354)];
                this.columnL401B_2 = base.Columns[global::A.NON.W(965369)];
                this.columnL401B_3 = base.Columns[global::A.NON.W(965384)];
                this.columnL401B_4 = base.Columns[global::A.NON.W(965399)];
                this.columnL401B_6 = base.Columns[global::A.NON.W(965414)];
                this.columnL401B_7 = base.Columns[global::A.NON.W(965429)];
                this.columnL401B_8 = base.Columns[global::A.NON.W(965444)];
                this.columnL401C_2 = base.Columns[global::A.NON.W(965459)];
                this.columnL401C_3 = base.Columns[global::A.NON.W(965474)];
                this.columnL401C_4 = base.Columns[global::A.NON.W(965489)];
                this.columnL401C_6 = base.Columns[global::A.NON.W(965504)];
                this.columnL401C_7 = base.Columns[global::A.NON.W(965519)];
                this.columnL401C_8 = base.Columns[global::A.NON.W(965534)];
                // The D block repeats the A, B and C suffix pattern, so it adds six more field
                // bindings with the same shape.
                this.columnL401D_2 = base.Columns[global::A.NON.W(1652136)];
                this.columnL401D_3 = base.Columns[global::A.NON.W(1652151)];
                this.columnL401D_4 = base.Columns[global::A.NON.W(1652166)];
                this.columnL401D_6 = base.Columns[global::A.NON.W(1652181)];
                this.columnL401D_7 = base.Columns[global::A.NON.W(1652196)];
                this.columnL401D_8 = base.Columns[global::A.NON.W(1652211)];
                // The L414 group binds eleven fields, suffixes 1 to 6 and 10 to 14. No other field
                // is set from this group.
                this.columnL414_1 = base.Columns[global::A.NON.W(965549)];
                this.columnL414_2 = base.Columns[global::A.NON.W(1652226)];
                this.columnL414_3 = base.Columns[global::A.NON.W(1652239)];
                this.columnL414_4 = base.Columns[global::A.NON.W(965562)];
                this.columnL414_5 = base.Columns[global::A.NON.W(1652252)];
                this.columnL414_6 = base.Columns[global::A.NON.W(1652265)];
                this.columnL414_10 = base.Columns[global::A.NON.W(1652278)];
                this.columnL414_11 = base.Columns[global::A.NON.W(1652293)];
                this.columnL414_12 = base.Columns[global::A.NON.W(1652308)];
                this.columnL414_13 = base.Columns[global::A.NON.W(1652323)];
                this.columnL414_14 = base.Columns[global::A.NON.W(1652338)];
                // The L432 group is the largest one. Its suffixes are not contiguous, and any
                // suffix absent from these lines has no cached field.
                this.columnL432_1 = base.Columns[global::A.NON.W(1652353)];
                this.columnL432_2 = base.Columns[global::A.NON.W(1652366)];
                this.columnL432_3 = base.Columns[global::A.NON.W(965575)];
                this.columnL432_4 = base.Columns[global::A.NON.W(1652379)];
                this.columnL432_5 = base.Columns[global::A.NON.W(1652392)];
                this.columnL432_6 = base.Columns[global::A.NON.W(1652405)];
                this.columnL432_7 = base.Columns[global::A.NON.W(1652418)];
                this.columnL432_8 = base.Columns[global::A.NON.W(1652431)];
                this.columnL432_9 = base.Columns[global::A.NON.W(1652444)];
                this.columnL432_10 = base.Columns[global::A.NON.W(1652457)];
                this.columnL432_11 = base.Columns[global::A.NON.W(1652472)];
                this.columnL432_14 = base.Columns[global::A.NON.W(1652487)];
                this.columnL432_15 = base.Columns[global::A.NON.W(1652502)];
                this.columnL432_16 = base.Columns[global::A.NON.W(1652517)];
                // L432_17_1 is assigned just before L432_17. They are different fields with
                // different keys, so swapping the two lines would change nothing.
                this.columnL432_17_1 = base.Columns[global::A.NON.W(1652532)];
                this.columnL432_17 = base.Columns[global::A.NON.W(1652551)];
                this.columnL432_18 = base.Columns[global::A.NON.W(965588)];
                this.columnL432_19 = base.Columns[global::A.NON.W(1652566)];
                this.columnL432_20 = base.Columns[global::A.NON.W(1652581)];
                this.columnL432_21 = base.Columns[global::A.NON.W(1652596)];
                this.columnL432_24 = base.Columns[global::A.NON.W(1652611)];
                this.columnL432_25 = base.Columns[global::A.NON.W(1652626)];
                this.columnL432_26 = base.Columns[global::A.NON.W(1652641)];
                this.columnL432_27 = base.Columns[global::A.NON.W(1652656)];
                this.columnL432_28 = base.Columns[global::A.NON.W(1652671)];
                this.columnL432_29 = base.Columns[global::A.NON.W(1652686)];
                this.columnL432_30 = base.Columns[global::A.NON.W(1652701)];
                this.columnL432_31 = base.Columns[global::A.NON.W(1652716)];
                this.columnL432_32 = base.Columns[global::A.NON.W(1652731)];
                // The L445 group runs through suffixes 1 to 21 and then jumps to L445_37. That
                // last field is bound in exactly the same way as the others.
                this.columnL445_1 = base.Columns[global::A.NON.W(1652746)];
                this.columnL445_2 = base.Columns[global::A.NON.W(1652759)];
                this.columnL445_3 = base.Columns[global::A.NON.W(965603)];
                this.columnL445_4 = base.Columns[global::A.NON.W(965616)];
                this.columnL445_5 = base.Columns[global::A.NON.W(1652772)];
                this.columnL445_6 = base.Columns[global::A.NON.W(1652785)];
                this.columnL445_7 = base.Columns[global::A.NON.W(1652798)];
                this.columnL445_8 = base.Columns[global::A.NON.W(1652811)];
                this.columnL445_9 = base.Columns[global::A.NON.W(1652824)];
                this.columnL445_10 = base.Columns[global::A.NON.W(1652837)];
                this.columnL445_11 = base.Columns[global::A.NON.W(965629)];
                this.columnL445_12 = base.Columns[global::A.NON.W(965644)];
                this.columnL445_13 = base.Columns[global::A.NON.W(1652852)];
                this.columnL445_14 = base.Columns[global::A.NON.W(1652867)];
                this.columnL445_15 = base.Columns[global::A.NON.W(1652882)];
                this.columnL445_16 = base.Columns[global::A.NON.W(1652897)];
                this.columnL445_17 = base.Columns[global::A.NON.W(1652912)];
                this.columnL445_18 = base.Columns[global::A.NON.W(1652927)];
                this.columnL445_19 = base.Columns[global::A.NON.W(1652942)];
                this.columnL445_20 = base.Columns[global::A.NON.W(1652957)];
                this.columnL445_21 = base.Columns[global::A.NON.W(1652972)];
                this.columnL445_37 = base.Columns[global::A.NON.W(1652987)];
                // In the L466 group, the nested L466_2_1 sits between L466_2 and L466_3. It binds
                // independently of both.
                this.columnL466_1 = base.Columns[global::A.NON.W(1653002)];
                this.columnL466_2 = base.Columns[global::A.NON.W(1653015)];
                this.columnL466_2_1 = base.Columns[global::A.NON.W(1653028)];
                this.columnL466_3 = base.Columns[global::A.NON.W(1653045)];
                this.columnL466_5 = base.Columns[global::A.NON.W(1653058)];
                this.columnL466_6 = base.Columns[global::A.NON.W(1653071)];
                this.columnL466_7 = base.Columns[global::A.NON.W(1653084)];
                this.columnL466_8 = base.Columns[global::A.NON.W(1653097)];
                this.columnL466_9 = base.Columns[global::A.NON.W(1653110)];
                this.columnL466_10 = base.Columns[global::A.NON.W(1653123)];
                this.columnL466_15 = base.Columns[global::A.NON.W(1653138)];
                this.columnL466_20 = base.Columns[global::A.NON.W(1653153)];
                this.columnL466_21 = base.Columns[global::A.NON.W(1653168)];
                this.columnL466_22 = base.Columns[global::A.NON.W(1653183)];
                this.columnL466_23 = base.Columns[global::A.NON.W(1653198)];
                this.columnL466_24 = base.Columns[global::A.NON.W(1653213)];
                this.columnL466_25 = base.Columns[global::A.NON.W(1653228)];
                this.columnL466_26 = base.Columns[global::A.NON.W(1653243)];
                this.columnL466_27 = base.Columns[global::A.NON.W(1653258)];
                this.columnL466_28 = base.Columns[global::A.NON.W(1653273)];
                this.columnL466_29 = base.Columns[global::A.NON.W(1653288)];
                this.columnL466_30 = base.Columns[global::A.NON.W(1653303)];
                // L448_1 comes first. Three lettered blocks follow, with the letter placed after
                // the suffix (2A, 3A, ..., 8C), and each block uses the same six suffixes as the
                // L401 blocks.
                this.columnL448_1 = base.Columns[global::A.NON.W(963534)];
                this.columnL448_2A = base.Columns[global::A.NON.W(1653318)];
                this.columnL448_3A = base.Columns[global::A.NON.W(1653333)];
                this.columnL448_4A = base.Columns[global::A.NON.W(1653348)];
                this.columnL448_6A = base.Columns[global::A.NON.W(1653363)];
                this.columnL448_7A = base.Columns[global::A.NON.W(1653378)];
                this.columnL448_8A = base.Columns[global::A.NON.W(1653393)];
                this.columnL448_2B = base.Columns[global::A.NON.W(1653408)];
                this.columnL448_3B = base.Columns[global::A.NON.W(1653423)];
                this.columnL448_4B = base.Columns[global::A.NON.W(1653438)];
                this.columnL448_6B = base.Columns[global::A.NON.W(1653453)];
                this.columnL448_7B = base.Columns[global::A.NON.W(1653468)];
                this.columnL448_8B = base.Columns[global::A.NON.W(1653483)];
                // The C block is the last group, so it fixes the final state of these six fields
                // for this call.
                this.columnL448_2C = base.Columns[global::A.NON.W(1653498)];
                this.columnL448_3C = base.Columns[global::A.NON.W(1653513)];
                this.columnL448_4C = base.Columns[global::A.NON.W(1653528)];
                this.columnL448_6C = base.Columns[global::A.NON.W(1653543)];
                this.columnL448_7C = base.Columns[global::A.NON.W(1653558)];
                // This is the last binding. The method then returns without checking whether any
                // field came back null, so a caller that needs a particular column must check that
                // field before using it.
                this.columnL448_8C = base.Columns[global::A.NON.W(1653573)];
            }
        }
    }
}
