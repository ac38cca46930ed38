/*
 * Sets up the column layout of the TP_D table nested in the TaxQCDataRep dataset. One private
 * method creates 253 DataColumn objects and keeps each in the field of the same name. It appends
 * each to the table's Columns collection and then caps the length of every string column. The
 * order of the Add calls fixes each column's ordinal, so position-based access depends on that
 * order, while name-based access depends on the strings A.NON.W returns. Each column holds int,
 * double or string values, none is computed from an expression, and all map to XML elements.
 * Through TypedTableBase<GWN>, the table enumerates its rows as GWN.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_DDataTable : global::System.Data.TypedTableBase<GWN> {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over InitClass when Just My Code is on.
            /// The method takes no input and returns nothing; it only fills this table's Columns
            /// collection and the column fields. It must run once per table instance: a second run
            /// would create new columns whose names are already present, and
            /// DataColumnCollection.Add throws DuplicateNameException for a repeated name. The same
            /// holds if two calls to A.NON.W below returned the same name, so every name used here
            /// must be distinct within the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column uses the four-argument DataColumn constructor: name, data type,
                // expression, mapping. The name is the value A.NON.W returns for the given number.
                // A null expression means the column stores what is assigned instead of deriving
                // it. MappingType.Element makes WriteXml write the value as a child element of the
                // row rather than as an attribute. SIN is added first, so it gets ordinal 0 and
                // Columns[0] returns it. As an int column its cells hold an Int32 or DBNull.Value.
                columnSIN = new global::System.Data.DataColumn(global::A.NON.W(7217), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSIN);
                // The field is assigned before Add, so it refers to the same DataColumn instance
                // the table now owns. Property changes made through the field later, such as the
                // MaxLength block at the end, therefore act on the table's own column. AuthNum
                // becomes ordinal 1 and is a string column, later limited to 64 characters.
                columnAuthNum = new global::System.Data.DataColumn(global::A.NON.W(1650785), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAuthNum);
                // SN takes ordinal 2 and is later capped at 15 characters. The next four string
                // columns, SP, Lg, Sex and PDE at ordinals 3 to 6, are each capped at 3. A
                // four-character value assigned to SP is then refused with an exception when the
                // cell is set, not cut short.
                columnSN = new global::System.Data.DataColumn(global::A.NON.W(1650800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSN);
                columnSP = new global::System.Data.DataColumn(global::A.NON.W(962326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSP);
                columnLg = new global::System.Data.DataColumn(global::A.NON.W(57408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLg);
                columnSex = new global::System.Data.DataColumn(global::A.NON.W(962331), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSex);
                columnPDE = new global::System.Data.DataColumn(global::A.NON.W(20677), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPDE);
                // StCpRR, at ordinal 7, is a string column that the final block limits to 70
                // characters. That is the same cap given to Line1071, L2871 and email.
                columnStCpRR = new global::System.Data.DataColumn(global::A.NON.W(16258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnStCpRR);
                // Line13 (ordinal 8, cap 8) and Line17 (ordinal 9, cap 30) are both strings,
                // although most columns whose names start with Line further down hold numbers. The
                // prefix alone does not tell a maintainer which type a column uses.
                columnLine13 = new global::System.Data.DataColumn(global::A.NON.W(4858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine13);
                columnLine17 = new global::System.Data.DataColumn(global::A.NON.W(4660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine17);
                // MartChangeDt sits at ordinal 10 and is a string limited to 8 characters.
                // Whatever it holds is kept as text, not as a DateTime, so any parsing or
                // comparison happens outside this table.
                columnMartChangeDt = new global::System.Data.DataColumn(global::A.NON.W(1650805), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnMartChangeDt);
                // Line18_1 and Line18_2 take ordinals 11 and 12, ahead of the plain Line18 at 13,
                // so the suffixed columns come before the unsuffixed one here. The two suffixed
                // strings are each capped at 8 characters, while Line18 is capped at 2: "AB" fits,
                // "ABC" is refused.
                columnLine18_1 = new global::System.Data.DataColumn(global::A.NON.W(30560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine18_1);
                columnLine18_2 = new global::System.Data.DataColumn(global::A.NON.W(30577), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine18_2);
                columnLine18 = new global::System.Data.DataColumn(global::A.NON.W(4686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine18);
                // Line19, at ordinal 14, is the first double column. No MaxLength is set for any
                // int or double column; the final block touches string columns only. Doubles keep
                // decimal fractions as the nearest binary value, so sums of values read from these
                // columns can differ from decimal arithmetic in the last digits. For example, 0.1
                // + 0.2 yields 0.30000000000000004.
                columnLine19 = new global::System.Data.DataColumn(global::A.NON.W(4699), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine19);
                // Line20 and Line21 (ordinals 15 and 16) are strings capped at 8, and Line21_1
                // (ordinal 17) is a string capped at 5.
                columnLine20 = new global::System.Data.DataColumn(global::A.NON.W(4175), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine20);
                columnLine21 = new global::System.Data.DataColumn(global::A.NON.W(4273), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine21);
                columnLine21_1 = new global::System.Data.DataColumn(global::A.NON.W(14546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine21_1);
                // L2111 and L2112 take ordinals 18 and 19 and store Int32 values. Their range is
                // −2,147,483,648 to 2,147,483,647. A value assigned to them that cannot be
                // converted to Int32 is rejected with an exception rather than stored.
                columnL2111 = new global::System.Data.DataColumn(global::A.NON.W(1650707), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2111);
                columnL2112 = new global::System.Data.DataColumn(global::A.NON.W(1650718), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2112);
                // Line22 (ordinal 20) is capped at 3 characters. Line31 (ordinal 21) is capped at
                // 128, the second-largest cap in the table after L448_1's 255.
                columnLine22 = new global::System.Data.DataColumn(global::A.NON.W(7371), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine22);
                columnLine31 = new global::System.Data.DataColumn(global::A.NON.W(13652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine31);
                // Line51 (ordinal 22) is a double, while L511 right after it (ordinal 23) is a
                // separate string column capped at 5. Names beginning with L and names beginning
                // with Line refer to different columns even when the digits overlap.
                columnLine51 = new global::System.Data.DataColumn(global::A.NON.W(14563), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine51);
                columnL511 = new global::System.Data.DataColumn(global::A.NON.W(22722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL511);
                // Line52N (ordinal 24, cap 5) and Line52 (ordinal 25, cap 30) are both strings.
                // Line37 follows at ordinal 26, after Line52, which shows that ordinals follow the
                // order of the Add calls and not the numbers inside the names.
                columnLine52N = new global::System.Data.DataColumn(global::A.NON.W(1650830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine52N);
                columnLine52 = new global::System.Data.DataColumn(global::A.NON.W(5439), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine52);
                columnLine37 = new global::System.Data.DataColumn(global::A.NON.W(3826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine37);
                // Line96, Line96_1, Line97, Line98, Line98_1 and Line100 are doubles at ordinals
                // 27 to 32. Line94 and Line95 are added only after Line100. Code that walks
                // columns by index meets 96 to 100 before 94 and 95.
                columnLine96 = new global::System.Data.DataColumn(global::A.NON.W(968214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine96);
                columnLine96_1 = new global::System.Data.DataColumn(global::A.NON.W(1650845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine96_1);
                columnLine97 = new global::System.Data.DataColumn(global::A.NON.W(962345), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine97);
                columnLine98 = new global::System.Data.DataColumn(global::A.NON.W(22314), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine98);
                columnLine98_1 = new global::System.Data.DataColumn(global::A.NON.W(1650862), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine98_1);
                columnLine100 = new global::System.Data.DataColumn(global::A.NON.W(962358), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine100);
                // Line94 (ordinal 33) and Line95 (ordinal 34) are strings, each capped at 5
                // characters.
                columnLine94 = new global::System.Data.DataColumn(global::A.NON.W(22744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine94);
                columnLine95 = new global::System.Data.DataColumn(global::A.NON.W(64889), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine95);
                // Line101_1 and Line101_2 (ordinals 35 and 36) come before Line101 (37). For
                // Line102 the order is reversed: Line102 is 38, then Line102_1 at 39 and Line102_2
                // at 40. No single rule places a suffixed column relative to its plain
                // counterpart.
                columnLine101_1 = new global::System.Data.DataColumn(global::A.NON.W(962373), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine101_1);
                columnLine101_2 = new global::System.Data.DataColumn(global::A.NON.W(962392), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine101_2);
                columnLine101 = new global::System.Data.DataColumn(global::A.NON.W(39546), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine101);
                columnLine102 = new global::System.Data.DataColumn(global::A.NON.W(72626), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine102);
                columnLine102_1 = new global::System.Data.DataColumn(global::A.NON.W(1650879), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine102_1);
                columnLine102_2 = new global::System.Data.DataColumn(global::A.NON.W(962411), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine102_2);
                // Line105 (ordinal 41) is a double and Line106 (ordinal 42) is an int, so
                // neighbouring numbered lines can use different storage types. Reading Line106
                // yields an Int32, not a double.
                columnLine105 = new global::System.Data.DataColumn(global::A.NON.W(13434), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine105);
                columnLine106 = new global::System.Data.DataColumn(global::A.NON.W(13477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine106);
                // Line107 is ordinal 43 and Line107_1 to Line107_6 fill ordinals 44 to 49, all
                // doubles. Line1071 at ordinal 50 is a different column: a string capped at 70,
                // not a seventh part of Line107.
                columnLine107 = new global::System.Data.DataColumn(global::A.NON.W(13299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine107);
                columnLine107_1 = new global::System.Data.DataColumn(global::A.NON.W(75682), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine107_1);
                columnLine107_2 = new global::System.Data.DataColumn(global::A.NON.W(75701), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine107_2);
                columnLine107_3 = new global::System.Data.DataColumn(global::A.NON.W(1650898), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine107_3);
                columnLine107_4 = new global::System.Data.DataColumn(global::A.NON.W(962449), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine107_4);
                columnLine107_5 = new global::System.Data.DataColumn(global::A.NON.W(1650917), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine107_5);
                columnLine107_6 = new global::System.Data.DataColumn(global::A.NON.W(962468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine107_6);
                columnLine1071 = new global::System.Data.DataColumn(global::A.NON.W(962487), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine1071);
                // Line110, Line111, Line114, Line119, Line122 and Line123 are doubles at ordinals
                // 51 to 56. Line166 and Line167 (ordinals 57 and 58) are placed before Line128,
                // breaking the ascending order of the numbers in the names.
                columnLine110 = new global::System.Data.DataColumn(global::A.NON.W(76094), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine110);
                columnLine111 = new global::System.Data.DataColumn(global::A.NON.W(962504), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine111);
                columnLine114 = new global::System.Data.DataColumn(global::A.NON.W(39576), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine114);
                columnLine119 = new global::System.Data.DataColumn(global::A.NON.W(13329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine119);
                columnLine122 = new global::System.Data.DataColumn(global::A.NON.W(39591), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine122);
                columnLine123 = new global::System.Data.DataColumn(global::A.NON.W(13522), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine123);
                columnLine166 = new global::System.Data.DataColumn(global::A.NON.W(11006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine166);
                columnLine167 = new global::System.Data.DataColumn(global::A.NON.W(962519), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine167);
                // Line128 and its two parts take ordinals 59 to 61. Line130_1 to Line130_3 come
                // next at 62 to 64, and Line130 follows at 65. Here the parts again come before
                // the unsuffixed column.
                columnLine128 = new global::System.Data.DataColumn(global::A.NON.W(39621), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine128);
                columnLine128_1 = new global::System.Data.DataColumn(global::A.NON.W(962534), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine128_1);
                columnLine128_2 = new global::System.Data.DataColumn(global::A.NON.W(962553), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine128_2);
                columnLine130_1 = new global::System.Data.DataColumn(global::A.NON.W(1650936), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine130_1);
                columnLine130_2 = new global::System.Data.DataColumn(global::A.NON.W(962572), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine130_2);
                columnLine130_3 = new global::System.Data.DataColumn(global::A.NON.W(1650955), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine130_3);
                columnLine130 = new global::System.Data.DataColumn(global::A.NON.W(13567), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine130);
                // Line168 (ordinal 66) follows Line130. Then come Line136, Line139, Line142,
                // Line147 and Line148 at ordinals 67 to 71, all doubles.
                columnLine168 = new global::System.Data.DataColumn(global::A.NON.W(11021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine168);
                columnLine136 = new global::System.Data.DataColumn(global::A.NON.W(22342), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine136);
                columnLine139 = new global::System.Data.DataColumn(global::A.NON.W(39651), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine139);
                columnLine142 = new global::System.Data.DataColumn(global::A.NON.W(962591), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine142);
                columnLine147 = new global::System.Data.DataColumn(global::A.NON.W(72860), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine147);
                columnLine148 = new global::System.Data.DataColumn(global::A.NON.W(963877), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine148);
                // Line149 (ordinal 72) and Line153 (ordinal 73) hold Int32 values. Line154 and
                // Line164 after them (ordinals 74 and 75) return to double.
                columnLine149 = new global::System.Data.DataColumn(global::A.NON.W(963892), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine149);
                columnLine153 = new global::System.Data.DataColumn(global::A.NON.W(1279), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine153);
                columnLine154 = new global::System.Data.DataColumn(global::A.NON.W(13597), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine154);
                columnLine164 = new global::System.Data.DataColumn(global::A.NON.W(10991), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine164);
                // Line199 and Line201 take ordinals 76 and 77. Line205_1 and Line205_2 are 78 and
                // 79, ahead of Line205 at 80. Line206 at ordinal 81 is an int among doubles.
                columnLine199 = new global::System.Data.DataColumn(global::A.NON.W(78107), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine199);
                columnLine201 = new global::System.Data.DataColumn(global::A.NON.W(962606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine201);
                columnLine205_1 = new global::System.Data.DataColumn(global::A.NON.W(1650974), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine205_1);
                columnLine205_2 = new global::System.Data.DataColumn(global::A.NON.W(962621), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine205_2);
                columnLine205 = new global::System.Data.DataColumn(global::A.NON.W(74523), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine205);
                columnLine206 = new global::System.Data.DataColumn(global::A.NON.W(74538), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine206);
                // Line207, Line212 and Line214 are doubles at ordinals 82 to 84. Line223 and
                // Line224 (ordinals 85 and 86) are ints, and Line225 and Line228 (ordinals 87 and
                // 88) go back to double.
                columnLine207 = new global::System.Data.DataColumn(global::A.NON.W(39769), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine207);
                columnLine212 = new global::System.Data.DataColumn(global::A.NON.W(39829), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine212);
                columnLine214 = new global::System.Data.DataColumn(global::A.NON.W(5852), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine214);
                columnLine223 = new global::System.Data.DataColumn(global::A.NON.W(74663), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine223);
                columnLine224 = new global::System.Data.DataColumn(global::A.NON.W(39949), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine224);
                columnLine225 = new global::System.Data.DataColumn(global::A.NON.W(963907), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine225);
                columnLine228 = new global::System.Data.DataColumn(global::A.NON.W(74648), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine228);
                // Line231 comes first at ordinal 89, followed by its four parts at 90 to 93.
                // Line233, Line234 and Line236 follow at 94 to 96, all doubles.
                columnLine231 = new global::System.Data.DataColumn(global::A.NON.W(39979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine231);
                columnLine231_1 = new global::System.Data.DataColumn(global::A.NON.W(1650993), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine231_1);
                columnLine231_2 = new global::System.Data.DataColumn(global::A.NON.W(962657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine231_2);
                columnLine231_3 = new global::System.Data.DataColumn(global::A.NON.W(962676), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine231_3);
                columnLine231_4 = new global::System.Data.DataColumn(global::A.NON.W(1651012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine231_4);
                columnLine233 = new global::System.Data.DataColumn(global::A.NON.W(11994), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine233);
                columnLine234 = new global::System.Data.DataColumn(global::A.NON.W(75031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine234);
                columnLine236 = new global::System.Data.DataColumn(global::A.NON.W(12043), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine236);
                // Line241 (ordinal 97) precedes Line241_1 and Line241_2 (98 and 99). Line245 and
                // Line246 take ordinals 100 and 101.
                columnLine241 = new global::System.Data.DataColumn(global::A.NON.W(963922), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine241);
                columnLine241_1 = new global::System.Data.DataColumn(global::A.NON.W(1651031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine241_1);
                columnLine241_2 = new global::System.Data.DataColumn(global::A.NON.W(962695), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine241_2);
                columnLine245 = new global::System.Data.DataColumn(global::A.NON.W(1651050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine245);
                columnLine246 = new global::System.Data.DataColumn(global::A.NON.W(1651065), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine246);
                // Line248 (ordinal 102) is a double and Line249 (ordinal 103) an int. Line250,
                // Line252, Line254, Line256 and Line260 follow as doubles at ordinals 104 to 108.
                columnLine248 = new global::System.Data.DataColumn(global::A.NON.W(40332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine248);
                columnLine249 = new global::System.Data.DataColumn(global::A.NON.W(40347), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine249);
                columnLine250 = new global::System.Data.DataColumn(global::A.NON.W(40362), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine250);
                columnLine252 = new global::System.Data.DataColumn(global::A.NON.W(40392), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine252);
                columnLine254 = new global::System.Data.DataColumn(global::A.NON.W(40422), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine254);
                columnLine256 = new global::System.Data.DataColumn(global::A.NON.W(40452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine256);
                columnLine260 = new global::System.Data.DataColumn(global::A.NON.W(12073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine260);
                // Line275 and Line276 are doubles at ordinals 109 and 110. Line277 (111) is an
                // int, then Line278 and Line279 (112 and 113) are doubles. Line286 (114) is
                // another int.
                columnLine275 = new global::System.Data.DataColumn(global::A.NON.W(962714), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine275);
                columnLine276 = new global::System.Data.DataColumn(global::A.NON.W(77968), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine276);
                columnLine277 = new global::System.Data.DataColumn(global::A.NON.W(963937), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine277);
                columnLine278 = new global::System.Data.DataColumn(global::A.NON.W(962729), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine278);
                columnLine279 = new global::System.Data.DataColumn(global::A.NON.W(962744), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine279);
                columnLine286 = new global::System.Data.DataColumn(global::A.NON.W(963952), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine286);
                // Line287 (ordinal 115) precedes its four parts at 116 to 119. L2871 at ordinal
                // 120 is a separate string column capped at 70, unrelated by type to the Line287
                // doubles.
                columnLine287 = new global::System.Data.DataColumn(global::A.NON.W(963967), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine287);
                columnLine287_1 = new global::System.Data.DataColumn(global::A.NON.W(1651080), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine287_1);
                columnLine287_2 = new global::System.Data.DataColumn(global::A.NON.W(1651099), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine287_2);
                columnLine287_3 = new global::System.Data.DataColumn(global::A.NON.W(962759), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine287_3);
                columnLine287_4 = new global::System.Data.DataColumn(global::A.NON.W(1651118), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine287_4);
                columnL2871 = new global::System.Data.DataColumn(global::A.NON.W(22910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2871);
                // Line289, Line289_1 and Line289T take ordinals 121 to 123, and Line290 is 124.
                // All four are doubles.
                columnLine289 = new global::System.Data.DataColumn(global::A.NON.W(962778), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine289);
                columnLine289_1 = new global::System.Data.DataColumn(global::A.NON.W(962793), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine289_1);
                columnLine289T = new global::System.Data.DataColumn(global::A.NON.W(1651137), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine289T);
                columnLine290 = new global::System.Data.DataColumn(global::A.NON.W(962812), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine290);
                // L2901 to L2905 are five int columns at ordinals 125 to 129. Each stores an Int32
                // or DBNull independently of Line290.
                columnL2901 = new global::System.Data.DataColumn(global::A.NON.W(962827), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2901);
                columnL2902 = new global::System.Data.DataColumn(global::A.NON.W(962838), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2902);
                columnL2903 = new global::System.Data.DataColumn(global::A.NON.W(962849), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2903);
                columnL2904 = new global::System.Data.DataColumn(global::A.NON.W(962860), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2904);
                columnL2905 = new global::System.Data.DataColumn(global::A.NON.W(962871), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL2905);
                // Line292 and Line293 are ordinals 130 and 131. Line295 (132) precedes Line295_1
                // to Line295_5 (133 to 137), and all are doubles.
                columnLine292 = new global::System.Data.DataColumn(global::A.NON.W(962882), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine292);
                columnLine293 = new global::System.Data.DataColumn(global::A.NON.W(962897), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine293);
                columnLine295 = new global::System.Data.DataColumn(global::A.NON.W(962912), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine295);
                columnLine295_1 = new global::System.Data.DataColumn(global::A.NON.W(962927), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine295_1);
                columnLine295_2 = new global::System.Data.DataColumn(global::A.NON.W(962946), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine295_2);
                columnLine295_3 = new global::System.Data.DataColumn(global::A.NON.W(962965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine295_3);
                columnLine295_4 = new global::System.Data.DataColumn(global::A.NON.W(962984), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine295_4);
                columnLine295_5 = new global::System.Data.DataColumn(global::A.NON.W(963003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine295_5);
                // Line296 (ordinal 138) is an int. Line297, Line298 and Line299 (139 to 141) are
                // doubles, followed by Line350, Line358, Line359, Line361 and Line367 at 142 to
                // 146.
                columnLine296 = new global::System.Data.DataColumn(global::A.NON.W(963022), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine296);
                columnLine297 = new global::System.Data.DataColumn(global::A.NON.W(963037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine297);
                columnLine298 = new global::System.Data.DataColumn(global::A.NON.W(963052), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine298);
                columnLine299 = new global::System.Data.DataColumn(global::A.NON.W(963067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine299);
                columnLine350 = new global::System.Data.DataColumn(global::A.NON.W(12898), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine350);
                columnLine358 = new global::System.Data.DataColumn(global::A.NON.W(963082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine358);
                columnLine359 = new global::System.Data.DataColumn(global::A.NON.W(963097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine359);
                columnLine361 = new global::System.Data.DataColumn(global::A.NON.W(24443), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine361);
                columnLine367 = new global::System.Data.DataColumn(global::A.NON.W(14181), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine367);
                // L367SIN1 and L367SIN2 (ordinals 147 and 148) hold Int32 values. L367_22, L367_29
                // and L367_56 (149 to 151) are doubles, all separate from Line367 at 146.
                columnL367SIN1 = new global::System.Data.DataColumn(global::A.NON.W(963112), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL367SIN1);
                columnL367SIN2 = new global::System.Data.DataColumn(global::A.NON.W(963129), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL367SIN2);
                columnL367_22 = new global::System.Data.DataColumn(global::A.NON.W(1651154), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL367_22);
                columnL367_29 = new global::System.Data.DataColumn(global::A.NON.W(1651169), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL367_29);
                columnL367_56 = new global::System.Data.DataColumn(global::A.NON.W(1651184), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL367_56);
                // Line376 (ordinal 152) is a double, while L376_1 (153) is a string capped at 5.
                // Line378 through Line392 then occupy ordinals 154 to 161 as doubles.
                columnLine376 = new global::System.Data.DataColumn(global::A.NON.W(14365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine376);
                columnL376_1 = new global::System.Data.DataColumn(global::A.NON.W(23874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL376_1);
                columnLine378 = new global::System.Data.DataColumn(global::A.NON.W(14380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine378);
                columnLine381 = new global::System.Data.DataColumn(global::A.NON.W(963146), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine381);
                columnLine385 = new global::System.Data.DataColumn(global::A.NON.W(963176), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine385);
                columnLine388 = new global::System.Data.DataColumn(global::A.NON.W(963997), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine388);
                columnLine389 = new global::System.Data.DataColumn(global::A.NON.W(964012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine389);
                columnLine390 = new global::System.Data.DataColumn(global::A.NON.W(963206), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine390);
                columnLine391 = new global::System.Data.DataColumn(global::A.NON.W(963221), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine391);
                columnLine392 = new global::System.Data.DataColumn(global::A.NON.W(963236), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine392);
                // Line393_1 and Line393_2 (ordinals 162 and 163) come before Line393 (164), and
                // Line395 follows at 165.
                columnLine393_1 = new global::System.Data.DataColumn(global::A.NON.W(963251), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine393_1);
                columnLine393_2 = new global::System.Data.DataColumn(global::A.NON.W(963270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine393_2);
                columnLine393 = new global::System.Data.DataColumn(global::A.NON.W(964027), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine393);
                columnLine395 = new global::System.Data.DataColumn(global::A.NON.W(14286), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine395);
                // L397_1 (ordinal 166) and Line397_1 (ordinal 167) are two distinct double columns
                // that differ only in prefix. L397_D (168) is a string capped at 64, and Line397
                // comes after them at 169.
                columnL397_1 = new global::System.Data.DataColumn(global::A.NON.W(963289), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL397_1);
                columnLine397_1 = new global::System.Data.DataColumn(global::A.NON.W(1651199), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine397_1);
                columnL397_D = new global::System.Data.DataColumn(global::A.NON.W(963302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL397_D);
                columnLine397 = new global::System.Data.DataColumn(global::A.NON.W(964072), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine397);
                // Line398, Line398_1, Line399 and Line401 are doubles at ordinals 170 to 173.
                // L401A (174) is a string capped at 5.
                columnLine398 = new global::System.Data.DataColumn(global::A.NON.W(1651218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine398);
                columnLine398_1 = new global::System.Data.DataColumn(global::A.NON.W(1651233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine398_1);
                columnLine399 = new global::System.Data.DataColumn(global::A.NON.W(964087), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine399);
                columnLine401 = new global::System.Data.DataColumn(global::A.NON.W(964102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine401);
                columnL401A = new global::System.Data.DataColumn(global::A.NON.W(1651252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL401A);
                // Line403, Line404 and Line405 (ordinals 175 to 177) are strings capped at 5,
                // while Line406 (178) is a double. Line413 through Line434 then fill ordinals 179
                // to 188 as doubles.
                columnLine403 = new global::System.Data.DataColumn(global::A.NON.W(963315), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine403);
                columnLine404 = new global::System.Data.DataColumn(global::A.NON.W(963330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine404);
                columnLine405 = new global::System.Data.DataColumn(global::A.NON.W(74134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine405);
                columnLine406 = new global::System.Data.DataColumn(global::A.NON.W(74149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine406);
                columnLine413 = new global::System.Data.DataColumn(global::A.NON.W(74236), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine413);
                columnLine414 = new global::System.Data.DataColumn(global::A.NON.W(74251), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine414);
                columnLine415 = new global::System.Data.DataColumn(global::A.NON.W(74266), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine415);
                columnLine422 = new global::System.Data.DataColumn(global::A.NON.W(40073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine422);
                columnLine424 = new global::System.Data.DataColumn(global::A.NON.W(74040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine424);
                columnLine425 = new global::System.Data.DataColumn(global::A.NON.W(74074), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine425);
                columnLine430 = new global::System.Data.DataColumn(global::A.NON.W(80963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine430);
                columnLine431 = new global::System.Data.DataColumn(global::A.NON.W(74383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine431);
                columnLine432 = new global::System.Data.DataColumn(global::A.NON.W(40088), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine432);
                columnLine434 = new global::System.Data.DataColumn(global::A.NON.W(5714), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine434);
                // Line436 (ordinal 189, cap 5), Line437 (190, cap 8) and Line437_1 (191, cap 10)
                // are strings. Line438 (192) is a double, but Line438_1 (193) is a string capped
                // at 5, so a suffixed column need not share its base column's type.
                columnLine436 = new global::System.Data.DataColumn(global::A.NON.W(22980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine436);
                columnLine437 = new global::System.Data.DataColumn(global::A.NON.W(12133), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine437);
                columnLine437_1 = new global::System.Data.DataColumn(global::A.NON.W(80978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine437_1);
                columnLine438 = new global::System.Data.DataColumn(global::A.NON.W(13092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine438);
                columnLine438_1 = new global::System.Data.DataColumn(global::A.NON.W(23887), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine438_1);
                // Line439 and Line441 are doubles at ordinals 194 and 195, and Line442 at ordinal
                // 196 is an int.
                columnLine439 = new global::System.Data.DataColumn(global::A.NON.W(40103), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine439);
                columnLine441 = new global::System.Data.DataColumn(global::A.NON.W(40133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine441);
                columnLine442 = new global::System.Data.DataColumn(global::A.NON.W(1651263), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine442);
                // Line443 (ordinal 197) precedes Line443_1 to Line443_6 (198 to 203), all doubles.
                columnLine443 = new global::System.Data.DataColumn(global::A.NON.W(963459), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine443);
                columnLine443_1 = new global::System.Data.DataColumn(global::A.NON.W(963345), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine443_1);
                columnLine443_2 = new global::System.Data.DataColumn(global::A.NON.W(963364), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine443_2);
                columnLine443_3 = new global::System.Data.DataColumn(global::A.NON.W(963383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine443_3);
                columnLine443_4 = new global::System.Data.DataColumn(global::A.NON.W(963402), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine443_4);
                columnLine443_5 = new global::System.Data.DataColumn(global::A.NON.W(963421), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine443_5);
                columnLine443_6 = new global::System.Data.DataColumn(global::A.NON.W(963440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine443_6);
                // Line444 (ordinal 204) is a string capped at 5. Line445, Line446 and Line447 (205
                // to 207) are doubles.
                columnLine444 = new global::System.Data.DataColumn(global::A.NON.W(963474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine444);
                columnLine445 = new global::System.Data.DataColumn(global::A.NON.W(963489), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine445);
                columnLine446 = new global::System.Data.DataColumn(global::A.NON.W(963504), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine446);
                columnLine447 = new global::System.Data.DataColumn(global::A.NON.W(963519), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine447);
                // The 448 group mixes types and prefixes. L448_1 (208) is a string capped at 255,
                // the largest cap here. L448_2 and L448_3 (209, 210) are ints. Line448_1 (211) is
                // an int and Line448_1O (212) a string capped at 5. Line448 (213) and Line448_2
                // (214) are doubles, so L448_2 and Line448_2 hold different types.
                columnL448_1 = new global::System.Data.DataColumn(global::A.NON.W(963534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL448_1);
                columnL448_2 = new global::System.Data.DataColumn(global::A.NON.W(1651278), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL448_2);
                columnL448_3 = new global::System.Data.DataColumn(global::A.NON.W(1651291), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL448_3);
                columnLine448_1 = new global::System.Data.DataColumn(global::A.NON.W(963547), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine448_1);
                columnLine448_1O = new global::System.Data.DataColumn(global::A.NON.W(23966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine448_1O);
                columnLine448 = new global::System.Data.DataColumn(global::A.NON.W(40148), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine448);
                columnLine448_2 = new global::System.Data.DataColumn(global::A.NON.W(1651304), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine448_2);
                // Line449 and Line449N (ordinals 215 and 216) are ints. Line450, Line451 and
                // Line451_1 to Line451_3 follow as doubles at 217 to 221.
                columnLine449 = new global::System.Data.DataColumn(global::A.NON.W(25336), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine449);
                columnLine449N = new global::System.Data.DataColumn(global::A.NON.W(1651323), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine449N);
                columnLine450 = new global::System.Data.DataColumn(global::A.NON.W(40163), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine450);
                columnLine451 = new global::System.Data.DataColumn(global::A.NON.W(40178), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine451);
                columnLine451_1 = new global::System.Data.DataColumn(global::A.NON.W(963566), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine451_1);
                columnLine451_2 = new global::System.Data.DataColumn(global::A.NON.W(963585), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine451_2);
                columnLine451_3 = new global::System.Data.DataColumn(global::A.NON.W(963604), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine451_3);
                // Line452 through Line459 are doubles at ordinals 222 to 229.
                columnLine452 = new global::System.Data.DataColumn(global::A.NON.W(14982), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine452);
                columnLine453 = new global::System.Data.DataColumn(global::A.NON.W(3368), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine453);
                columnLine454 = new global::System.Data.DataColumn(global::A.NON.W(40193), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine454);
                columnLine455 = new global::System.Data.DataColumn(global::A.NON.W(963623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine455);
                columnLine456 = new global::System.Data.DataColumn(global::A.NON.W(40208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine456);
                columnLine457 = new global::System.Data.DataColumn(global::A.NON.W(40223), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine457);
                columnLine458 = new global::System.Data.DataColumn(global::A.NON.W(3960), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine458);
                columnLine459 = new global::System.Data.DataColumn(global::A.NON.W(81073), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine459);
                // Line462 takes ordinal 230 before Line461 at 231, and the two differ in type:
                // Line462 is a double, Line461 an int.
                columnLine462 = new global::System.Data.DataColumn(global::A.NON.W(963653), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine462);
                columnLine461 = new global::System.Data.DataColumn(global::A.NON.W(963668), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine461);
                // Line465, Line466, Line468, Line470, Line474, Line476 and Line478 are doubles at
                // ordinals 232 to 238. Line480_1 (239) is a string capped at 5, ahead of Line480
                // (240).
                columnLine465 = new global::System.Data.DataColumn(global::A.NON.W(81118), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine465);
                columnLine466 = new global::System.Data.DataColumn(global::A.NON.W(81133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine466);
                columnLine468 = new global::System.Data.DataColumn(global::A.NON.W(963683), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine468);
                columnLine470 = new global::System.Data.DataColumn(global::A.NON.W(963698), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine470);
                columnLine474 = new global::System.Data.DataColumn(global::A.NON.W(963713), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine474);
                columnLine476 = new global::System.Data.DataColumn(global::A.NON.W(40238), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine476);
                columnLine478 = new global::System.Data.DataColumn(global::A.NON.W(963728), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine478);
                columnLine480_1 = new global::System.Data.DataColumn(global::A.NON.W(23906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine480_1);
                columnLine480 = new global::System.Data.DataColumn(global::A.NON.W(963743), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine480);
                // Line475, Line477 and Line479 (ordinals 241 to 243) are added after Line480, and
                // Line481 closes the double run at 244. Index-based code sees these numbers out of
                // order.
                columnLine475 = new global::System.Data.DataColumn(global::A.NON.W(963758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine475);
                columnLine477 = new global::System.Data.DataColumn(global::A.NON.W(963773), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine477);
                columnLine479 = new global::System.Data.DataColumn(global::A.NON.W(40253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine479);
                columnLine481 = new global::System.Data.DataColumn(global::A.NON.W(963788), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine481);
                // email (ordinal 245) is a string capped at 70. L550, L551, L1815 and L5000 (246
                // to 249) are strings capped at 5 each.
                columnemail = new global::System.Data.DataColumn(global::A.NON.W(963803), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnemail);
                columnL550 = new global::System.Data.DataColumn(global::A.NON.W(963814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL550);
                columnL551 = new global::System.Data.DataColumn(global::A.NON.W(963823), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL551);
                columnL1815 = new global::System.Data.DataColumn(global::A.NON.W(963839), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL1815);
                columnL5000 = new global::System.Data.DataColumn(global::A.NON.W(1651340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5000);
                // L4811, L4812 and L4813 are ints at ordinals 250 to 252. L4813 is the last column
                // added, which makes 253 in all.
                columnL4811 = new global::System.Data.DataColumn(global::A.NON.W(1651351), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL4811);
                columnL4812 = new global::System.Data.DataColumn(global::A.NON.W(1651362), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL4812);
                columnL4813 = new global::System.Data.DataColumn(global::A.NON.W(1651373), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL4813);
                // Each cap is set through the field after every Add has run, so it lands on the
                // column instance the table holds. MaxLength defaults to −1, meaning no limit.
                // Every string column receives a cap here, while no int or double column does. A
                // string longer than its cap is refused with an exception when assigned to a row.
                columnAuthNum.MaxLength = 64;
                columnSN.MaxLength = 15;
                columnSP.MaxLength = 3;
                columnLg.MaxLength = 3;
                columnSex.MaxLength = 3;
                columnPDE.MaxLength = 3;
                // StCpRR is limited to 70 characters and Line13 to 8: a nine-character value for
                // Line13 is refused. Line17 allows 30 and MartChangeDt 8.
                columnStCpRR.MaxLength = 70;
                columnLine13.MaxLength = 8;
                columnLine17.MaxLength = 30;
                columnMartChangeDt.MaxLength = 8;
                columnLine18_1.MaxLength = 8;
                columnLine18_2.MaxLength = 8;
                // Line18 has the tightest cap in the table at 2, while Line18_1 and Line18_2 above
                // allow 8. Line20 and Line21 also allow 8.
                columnLine18.MaxLength = 2;
                columnLine20.MaxLength = 8;
                columnLine21.MaxLength = 8;
                columnLine21_1.MaxLength = 5;
                columnLine22.MaxLength = 3;
                // Line31 allows 128 characters. L511 and Line52N allow 5, Line52 allows 30 and
                // Line37 allows 8.
                columnLine31.MaxLength = 128;
                columnL511.MaxLength = 5;
                columnLine52N.MaxLength = 5;
                columnLine52.MaxLength = 30;
                columnLine37.MaxLength = 8;
                columnLine94.MaxLength = 5;
                columnLine95.MaxLength = 5;
                // Line1071 and L2871 share the 70-character limit. L397_D allows 64, the same as
                // AuthNum, and most of the short flag-like string columns in this block get 5.
                columnLine1071.MaxLength = 70;
                columnL2871.MaxLength = 70;
                columnL376_1.MaxLength = 5;
                columnL397_D.MaxLength = 64;
                columnL401A.MaxLength = 5;
                columnLine403.MaxLength = 5;
                columnLine404.MaxLength = 5;
                columnLine405.MaxLength = 5;
                columnLine436.MaxLength = 5;
                columnLine437.MaxLength = 8;
                // Line437_1 is the only column capped at 10, two more than Line437's 8.
                columnLine437_1.MaxLength = 10;
                columnLine438_1.MaxLength = 5;
                columnLine444.MaxLength = 5;
                // L448_1 allows up to 255 characters; a 256-character string is refused.
                // Line448_1O and Line480_1 allow 5.
                columnL448_1.MaxLength = 255;
                columnLine448_1O.MaxLength = 5;
                columnLine480_1.MaxLength = 5;
                // email allows 70 characters. L550, L551, L1815 and L5000 below are limited to 5
                // each, and L5000's cap is the last setting InitClass makes.
                columnemail.MaxLength = 70;
                columnL550.MaxLength = 5;
                columnL551.MaxLength = 5;
                columnL1815.MaxLength = 5;
                columnL5000.MaxLength = 5;
            }
        }
    }
}

#pragma warning restore 1591
