/*
 * Builds the schema of the T1135DataTable nested in the TaxQCDataRep dataset, adding each column
 * to the table in a fixed order and then capping the length of every text column. Every column is
 * created with a name taken from a call to A.NON.W, a CLR type of int, double or string, no
 * expression and element mapping, and a reference to it is kept in a matching column field. The
 * add order fixes each column's ordinal position, so reading or writing by index depends on it.
 * All length limits are set only after every column exists, because each limit goes through a
 * field that is still null until its column is created.
 */
namespace ZenleRex.TaxEngine2015 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1135DataTable : global::System.Data.TypedTableBase<T1135Row> {
            /// <summary>
            /// The debugger steps over this method instead of stopping in it while only user code
            /// is being debugged, so breakpoints belong in the code that calls it rather than in
            /// these column definitions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column in this method follows the same pattern: the first constructor
                // argument is the column name, the type fixes how stored values are converted, a
                // null expression means values are stored per row rather than computed, and
                // element mapping writes the column as a child element when the dataset is saved
                // as XML. SIN is the only Int32 column, so a value outside the Int32 range or text
                // that cannot be converted is rejected with an exception when assigned.
                this.columnSIN = new global::System.Data.DataColumn(global::A.NON.W(7217), typeof(int), null, global::System.Data.MappingType.Element);
                // Each Add places the column at the next ordinal, so SIN is column 0 and, by the
                // same count, the last column added here, c_tel, is column 197 of 198. Add throws
                // if the collection already holds a column with the same name or if the column
                // already belongs to another table. Moving any pair of lines changes every ordinal
                // after it.
                base.Columns.Add(this.columnSIN);
                // This text column is capped at 4 characters further down. Until that limit is set
                // it accepts text of any length.
                this.columnc_code = new global::System.Data.DataColumn(global::A.NON.W(47068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_code);
                // Line1 is added between c_code and amend, at ordinal 2, so the Line columns are
                // mixed in with the text fields rather than grouped together. Code that reads by
                // index has to follow this exact order.
                this.columnLine1 = new global::System.Data.DataColumn(global::A.NON.W(4895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                // The amend column ends up at ordinal 3 and is later limited to 5 characters, so a
                // 6-character value such as "ABCDEF" is rejected while "ABCDE" is stored.
                this.columnamend = new global::System.Data.DataColumn(global::A.NON.W(47081), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamend);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.NON.W(5155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                // The id_ind column, at ordinal 5, gets the same 5-character cap as amend. The
                // id_code column added a few lines below is allowed 255 characters instead.
                this.columnid_ind = new global::System.Data.DataColumn(global::A.NON.W(17008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ind);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.NON.W(4930), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                // The id_code column is the widest text column here, at 255 characters. Its
                // ordinal is 7, between Line4 and Line5.
                this.columnid_code = new global::System.Data.DataColumn(global::A.NON.W(47092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_code);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.NON.W(5144), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                // The from and to columns are each capped at 8 characters, so "ABCDEFGH" fits but
                // a ninth character causes the assignment to fail. They sit at ordinals 9 and 12,
                // with Line6 and Line7 between them.
                this.columnfrom = new global::System.Data.DataColumn(global::A.NON.W(17021), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.NON.W(4721), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                // Line7 follows Line6 directly at ordinal 11. This is the only place in the first
                // block where two double columns are added one after the other before the text
                // column to.
                this.columnLine7 = new global::System.Data.DataColumn(global::A.NON.W(4847), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnto = new global::System.Data.DataColumn(global::A.NON.W(17039), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                // Starting here, each L1_1 and L1_2 text column is followed by a Line double
                // column. L1_1_1 is at ordinal 13 and Line8 at 14, and this alternation continues
                // until L1_3_4 at ordinal 35.
                this.columnL1_1_1 = new global::System.Data.DataColumn(global::A.NON.W(47185), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1_1);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.NON.W(4836), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                // L1_1_2, like L1_1_1, L1_1_3 and L1_1_4, is a text column that is later capped at
                // 64 characters.
                this.columnL1_1_2 = new global::System.Data.DataColumn(global::A.NON.W(30611), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1_2);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.NON.W(7334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnL1_1_3 = new global::System.Data.DataColumn(global::A.NON.W(30624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1_3);
                // Line9_1 is a string column, unlike every other Line column, which holds doubles.
                // It is capped at 5 characters below, so numeric text must be converted by whoever
                // reads it.
                this.columnLine9_1 = new global::System.Data.DataColumn(global::A.NON.W(28802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_1);
                this.columnL1_1_4 = new global::System.Data.DataColumn(global::A.NON.W(30637), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1_4);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.NON.W(5357), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                // In the L1_2 group the text columns are capped at 5 characters, not 64. Within
                // this method, the second group of each L-prefixed block follows this pattern.
                this.columnL1_2_1 = new global::System.Data.DataColumn(global::A.NON.W(47198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2_1);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.NON.W(4223), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnL1_2_2 = new global::System.Data.DataColumn(global::A.NON.W(30689), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2_2);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.NON.W(4732), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnL1_2_3 = new global::System.Data.DataColumn(global::A.NON.W(30702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2_3);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.NON.W(4858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnL1_2_4 = new global::System.Data.DataColumn(global::A.NON.W(30715), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2_4);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.NON.W(4608), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                // From L1_3_1 onward the L1 columns switch to double. Text assigned to them is
                // converted to a number when stored, and a value that cannot be parsed is rejected
                // with an exception.
                this.columnL1_3_1 = new global::System.Data.DataColumn(global::A.NON.W(43058), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3_1);
                this.columnLine15 = new global::System.Data.DataColumn(global::A.NON.W(3795), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnL1_3_2 = new global::System.Data.DataColumn(global::A.NON.W(30767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3_2);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.NON.W(3808), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnL1_3_3 = new global::System.Data.DataColumn(global::A.NON.W(30780), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3_3);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.NON.W(4660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                // L1_3_4 is at ordinal 35 and is the last column of the alternating stretch.
                // Line17 just before it, at ordinal 34, is the last Line column added.
                this.columnL1_3_4 = new global::System.Data.DataColumn(global::A.NON.W(30793), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3_4);
                // The L1_4 group has five members, L1_4_1 to L1_4_5, at ordinals 36 to 40, while
                // every other numbered group in this method has four. Code that loops over groups
                // by a fixed width of four would misalign here.
                this.columnL1_4_1 = new global::System.Data.DataColumn(global::A.NON.W(47211), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4_1);
                this.columnL1_4_2 = new global::System.Data.DataColumn(global::A.NON.W(30845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4_2);
                this.columnL1_4_3 = new global::System.Data.DataColumn(global::A.NON.W(30858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4_3);
                this.columnL1_4_4 = new global::System.Data.DataColumn(global::A.NON.W(30871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4_4);
                this.columnL1_4_5 = new global::System.Data.DataColumn(global::A.NON.W(47224), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4_5);
                // The L1_5 group returns to four double columns, at ordinals 41 to 44, and ends
                // the L1 block.
                this.columnL1_5_1 = new global::System.Data.DataColumn(global::A.NON.W(43071), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5_1);
                this.columnL1_5_2 = new global::System.Data.DataColumn(global::A.NON.W(47237), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5_2);
                this.columnL1_5_3 = new global::System.Data.DataColumn(global::A.NON.W(47250), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5_3);
                this.columnL1_5_4 = new global::System.Data.DataColumn(global::A.NON.W(47263), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5_4);
                // Each block from L2 to L7 follows one layout. Group 1 holds four text columns
                // capped at 64, group 2 holds four text columns capped at 5, and every later group
                // holds four doubles. L2_1_1 starts at ordinal 45.
                this.columnL2_1_1 = new global::System.Data.DataColumn(global::A.NON.W(47300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1_1);
                this.columnL2_1_2 = new global::System.Data.DataColumn(global::A.NON.W(30923), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1_2);
                this.columnL2_1_3 = new global::System.Data.DataColumn(global::A.NON.W(30936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1_3);
                this.columnL2_1_4 = new global::System.Data.DataColumn(global::A.NON.W(30949), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1_4);
                // L2_2_1 to L2_2_4 are the 5-character text columns of the L2 block, at ordinals
                // 49 to 52.
                this.columnL2_2_1 = new global::System.Data.DataColumn(global::A.NON.W(47313), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2_1);
                this.columnL2_2_2 = new global::System.Data.DataColumn(global::A.NON.W(31001), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2_2);
                this.columnL2_2_3 = new global::System.Data.DataColumn(global::A.NON.W(31014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2_3);
                this.columnL2_2_4 = new global::System.Data.DataColumn(global::A.NON.W(31027), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2_4);
                // L2_3_1 begins the double groups of the L2 block. Groups 3 to 6 each add four
                // columns, so the L2 block holds 24 columns and ends at ordinal 68.
                this.columnL2_3_1 = new global::System.Data.DataColumn(global::A.NON.W(47326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3_1);
                this.columnL2_3_2 = new global::System.Data.DataColumn(global::A.NON.W(31079), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3_2);
                this.columnL2_3_3 = new global::System.Data.DataColumn(global::A.NON.W(31092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3_3);
                this.columnL2_3_4 = new global::System.Data.DataColumn(global::A.NON.W(31105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3_4);
                this.columnL2_4_1 = new global::System.Data.DataColumn(global::A.NON.W(47339), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4_1);
                this.columnL2_4_2 = new global::System.Data.DataColumn(global::A.NON.W(31157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4_2);
                this.columnL2_4_3 = new global::System.Data.DataColumn(global::A.NON.W(31170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4_3);
                this.columnL2_4_4 = new global::System.Data.DataColumn(global::A.NON.W(31183), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4_4);
                // L2_5 follows L2_4 with no gap in ordinals. Each group's suffix _1 to _4 maps to
                // consecutive positions, so L2_5_1 is at ordinal 61.
                this.columnL2_5_1 = new global::System.Data.DataColumn(global::A.NON.W(47365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5_1);
                this.columnL2_5_2 = new global::System.Data.DataColumn(global::A.NON.W(47378), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5_2);
                this.columnL2_5_3 = new global::System.Data.DataColumn(global::A.NON.W(47391), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5_3);
                this.columnL2_5_4 = new global::System.Data.DataColumn(global::A.NON.W(47404), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5_4);
                // L2_6 is the last group of the L2 block. L2_6_4, at ordinal 68, is the final
                // column before L3 begins.
                this.columnL2_6_1 = new global::System.Data.DataColumn(global::A.NON.W(47430), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_6_1);
                this.columnL2_6_2 = new global::System.Data.DataColumn(global::A.NON.W(47443), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_6_2);
                this.columnL2_6_3 = new global::System.Data.DataColumn(global::A.NON.W(47456), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_6_3);
                this.columnL2_6_4 = new global::System.Data.DataColumn(global::A.NON.W(47469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_6_4);
                // The L3 block repeats the L2 layout exactly, with two text groups followed by
                // four double groups. It starts at ordinal 69 and ends at 92.
                this.columnL3_1_1 = new global::System.Data.DataColumn(global::A.NON.W(43106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_1_1);
                this.columnL3_1_2 = new global::System.Data.DataColumn(global::A.NON.W(47506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_1_2);
                this.columnL3_1_3 = new global::System.Data.DataColumn(global::A.NON.W(47519), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_1_3);
                this.columnL3_1_4 = new global::System.Data.DataColumn(global::A.NON.W(47532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_1_4);
                // L3_2 holds the 5-character text columns of this block. Their caps are set in the
                // limits section with the other second groups.
                this.columnL3_2_1 = new global::System.Data.DataColumn(global::A.NON.W(47545), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_2_1);
                this.columnL3_2_2 = new global::System.Data.DataColumn(global::A.NON.W(47558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_2_2);
                this.columnL3_2_3 = new global::System.Data.DataColumn(global::A.NON.W(47571), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_2_3);
                this.columnL3_2_4 = new global::System.Data.DataColumn(global::A.NON.W(47584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_2_4);
                // The double groups of the L3 block begin here, at ordinal 77, and take no length
                // limit. Their MaxLength stays at the default of -1.
                this.columnL3_3_1 = new global::System.Data.DataColumn(global::A.NON.W(47597), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_3_1);
                this.columnL3_3_2 = new global::System.Data.DataColumn(global::A.NON.W(47610), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_3_2);
                this.columnL3_3_3 = new global::System.Data.DataColumn(global::A.NON.W(47623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_3_3);
                this.columnL3_3_4 = new global::System.Data.DataColumn(global::A.NON.W(47636), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_3_4);
                this.columnL3_4_1 = new global::System.Data.DataColumn(global::A.NON.W(47649), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_4_1);
                this.columnL3_4_2 = new global::System.Data.DataColumn(global::A.NON.W(47662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_4_2);
                this.columnL3_4_3 = new global::System.Data.DataColumn(global::A.NON.W(47675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_4_3);
                this.columnL3_4_4 = new global::System.Data.DataColumn(global::A.NON.W(47688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_4_4);
                this.columnL3_5_1 = new global::System.Data.DataColumn(global::A.NON.W(47714), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_5_1);
                this.columnL3_5_2 = new global::System.Data.DataColumn(global::A.NON.W(47727), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_5_2);
                this.columnL3_5_3 = new global::System.Data.DataColumn(global::A.NON.W(47740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_5_3);
                this.columnL3_5_4 = new global::System.Data.DataColumn(global::A.NON.W(47753), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_5_4);
                // L3_6_1 to L3_6_4 close the L3 block. The next column added, L4_1_1, takes
                // ordinal 93.
                this.columnL3_6_1 = new global::System.Data.DataColumn(global::A.NON.W(47779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_6_1);
                this.columnL3_6_2 = new global::System.Data.DataColumn(global::A.NON.W(47792), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_6_2);
                this.columnL3_6_3 = new global::System.Data.DataColumn(global::A.NON.W(47805), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_6_3);
                this.columnL3_6_4 = new global::System.Data.DataColumn(global::A.NON.W(47818), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_6_4);
                // The L4 block has seven groups instead of six, so it adds 28 columns, at ordinals
                // 93 to 120. Groups 1 and 2 are text and groups 3 to 7 are doubles.
                this.columnL4_1_1 = new global::System.Data.DataColumn(global::A.NON.W(47855), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_1_1);
                this.columnL4_1_2 = new global::System.Data.DataColumn(global::A.NON.W(47868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_1_2);
                this.columnL4_1_3 = new global::System.Data.DataColumn(global::A.NON.W(47881), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_1_3);
                this.columnL4_1_4 = new global::System.Data.DataColumn(global::A.NON.W(47894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_1_4);
                this.columnL4_2_1 = new global::System.Data.DataColumn(global::A.NON.W(47907), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_2_1);
                this.columnL4_2_2 = new global::System.Data.DataColumn(global::A.NON.W(47920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_2_2);
                this.columnL4_2_3 = new global::System.Data.DataColumn(global::A.NON.W(47933), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_2_3);
                this.columnL4_2_4 = new global::System.Data.DataColumn(global::A.NON.W(47946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_2_4);
                // L4_3_1 is the first double in the L4 block, at ordinal 101.
                this.columnL4_3_1 = new global::System.Data.DataColumn(global::A.NON.W(47959), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_3_1);
                this.columnL4_3_2 = new global::System.Data.DataColumn(global::A.NON.W(47972), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_3_2);
                this.columnL4_3_3 = new global::System.Data.DataColumn(global::A.NON.W(47985), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_3_3);
                this.columnL4_3_4 = new global::System.Data.DataColumn(global::A.NON.W(47998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_3_4);
                this.columnL4_4_1 = new global::System.Data.DataColumn(global::A.NON.W(48011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_4_1);
                this.columnL4_4_2 = new global::System.Data.DataColumn(global::A.NON.W(48024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_4_2);
                this.columnL4_4_3 = new global::System.Data.DataColumn(global::A.NON.W(48037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_4_3);
                this.columnL4_4_4 = new global::System.Data.DataColumn(global::A.NON.W(48050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_4_4);
                this.columnL4_5_1 = new global::System.Data.DataColumn(global::A.NON.W(48076), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_5_1);
                this.columnL4_5_2 = new global::System.Data.DataColumn(global::A.NON.W(48089), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_5_2);
                this.columnL4_5_3 = new global::System.Data.DataColumn(global::A.NON.W(48102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_5_3);
                this.columnL4_5_4 = new global::System.Data.DataColumn(global::A.NON.W(48115), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_5_4);
                this.columnL4_6_1 = new global::System.Data.DataColumn(global::A.NON.W(48141), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_6_1);
                this.columnL4_6_2 = new global::System.Data.DataColumn(global::A.NON.W(48154), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_6_2);
                this.columnL4_6_3 = new global::System.Data.DataColumn(global::A.NON.W(48167), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_6_3);
                this.columnL4_6_4 = new global::System.Data.DataColumn(global::A.NON.W(48180), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_6_4);
                // The L4_7 group exists only in the L4 block. No other L-prefixed block here goes
                // past group 6.
                this.columnL4_7_1 = new global::System.Data.DataColumn(global::A.NON.W(48206), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_7_1);
                this.columnL4_7_2 = new global::System.Data.DataColumn(global::A.NON.W(48219), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_7_2);
                this.columnL4_7_3 = new global::System.Data.DataColumn(global::A.NON.W(48232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_7_3);
                this.columnL4_7_4 = new global::System.Data.DataColumn(global::A.NON.W(48245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_7_4);
                // The L5 block returns to the six-group layout, with 24 columns at ordinals 121 to
                // 144.
                this.columnL5_1_1 = new global::System.Data.DataColumn(global::A.NON.W(48282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_1_1);
                this.columnL5_1_2 = new global::System.Data.DataColumn(global::A.NON.W(48295), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_1_2);
                this.columnL5_1_3 = new global::System.Data.DataColumn(global::A.NON.W(48308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_1_3);
                this.columnL5_1_4 = new global::System.Data.DataColumn(global::A.NON.W(48321), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_1_4);
                this.columnL5_2_1 = new global::System.Data.DataColumn(global::A.NON.W(48334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_2_1);
                this.columnL5_2_2 = new global::System.Data.DataColumn(global::A.NON.W(48347), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_2_2);
                this.columnL5_2_3 = new global::System.Data.DataColumn(global::A.NON.W(48360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_2_3);
                this.columnL5_2_4 = new global::System.Data.DataColumn(global::A.NON.W(48373), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_2_4);
                // The numeric part of the L5 block starts here. Groups 3 to 6 are doubles with no
                // length limit.
                this.columnL5_3_1 = new global::System.Data.DataColumn(global::A.NON.W(48386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_3_1);
                this.columnL5_3_2 = new global::System.Data.DataColumn(global::A.NON.W(48399), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_3_2);
                this.columnL5_3_3 = new global::System.Data.DataColumn(global::A.NON.W(48412), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_3_3);
                this.columnL5_3_4 = new global::System.Data.DataColumn(global::A.NON.W(48425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_3_4);
                this.columnL5_4_1 = new global::System.Data.DataColumn(global::A.NON.W(48438), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_4_1);
                this.columnL5_4_2 = new global::System.Data.DataColumn(global::A.NON.W(48451), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_4_2);
                this.columnL5_4_3 = new global::System.Data.DataColumn(global::A.NON.W(48464), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_4_3);
                this.columnL5_4_4 = new global::System.Data.DataColumn(global::A.NON.W(48477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_4_4);
                this.columnL5_5_1 = new global::System.Data.DataColumn(global::A.NON.W(48503), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_5_1);
                this.columnL5_5_2 = new global::System.Data.DataColumn(global::A.NON.W(48516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_5_2);
                this.columnL5_5_3 = new global::System.Data.DataColumn(global::A.NON.W(48529), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_5_3);
                this.columnL5_5_4 = new global::System.Data.DataColumn(global::A.NON.W(48542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_5_4);
                this.columnL5_6_1 = new global::System.Data.DataColumn(global::A.NON.W(48568), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_6_1);
                this.columnL5_6_2 = new global::System.Data.DataColumn(global::A.NON.W(48581), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_6_2);
                this.columnL5_6_3 = new global::System.Data.DataColumn(global::A.NON.W(48594), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_6_3);
                this.columnL5_6_4 = new global::System.Data.DataColumn(global::A.NON.W(48607), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_6_4);
                // The L6 block has the same six-group layout, at ordinals 145 to 168.
                this.columnL6_1_1 = new global::System.Data.DataColumn(global::A.NON.W(48644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_1_1);
                this.columnL6_1_2 = new global::System.Data.DataColumn(global::A.NON.W(48657), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_1_2);
                this.columnL6_1_3 = new global::System.Data.DataColumn(global::A.NON.W(48670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_1_3);
                this.columnL6_1_4 = new global::System.Data.DataColumn(global::A.NON.W(48683), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_1_4);
                this.columnL6_2_1 = new global::System.Data.DataColumn(global::A.NON.W(48696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_2_1);
                this.columnL6_2_2 = new global::System.Data.DataColumn(global::A.NON.W(48709), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_2_2);
                this.columnL6_2_3 = new global::System.Data.DataColumn(global::A.NON.W(48722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_2_3);
                this.columnL6_2_4 = new global::System.Data.DataColumn(global::A.NON.W(48735), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_2_4);
                // L6_3_1 begins the L6 doubles. As in the other blocks, only groups 1 and 2
                // receive a MaxLength.
                this.columnL6_3_1 = new global::System.Data.DataColumn(global::A.NON.W(48748), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_3_1);
                this.columnL6_3_2 = new global::System.Data.DataColumn(global::A.NON.W(48761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_3_2);
                this.columnL6_3_3 = new global::System.Data.DataColumn(global::A.NON.W(48774), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_3_3);
                this.columnL6_3_4 = new global::System.Data.DataColumn(global::A.NON.W(48787), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_3_4);
                this.columnL6_4_1 = new global::System.Data.DataColumn(global::A.NON.W(48800), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_4_1);
                this.columnL6_4_2 = new global::System.Data.DataColumn(global::A.NON.W(48813), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_4_2);
                this.columnL6_4_3 = new global::System.Data.DataColumn(global::A.NON.W(48826), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_4_3);
                this.columnL6_4_4 = new global::System.Data.DataColumn(global::A.NON.W(48839), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_4_4);
                this.columnL6_5_1 = new global::System.Data.DataColumn(global::A.NON.W(48865), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_5_1);
                this.columnL6_5_2 = new global::System.Data.DataColumn(global::A.NON.W(48878), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_5_2);
                this.columnL6_5_3 = new global::System.Data.DataColumn(global::A.NON.W(48891), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_5_3);
                this.columnL6_5_4 = new global::System.Data.DataColumn(global::A.NON.W(48904), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_5_4);
                this.columnL6_6_1 = new global::System.Data.DataColumn(global::A.NON.W(48930), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_6_1);
                this.columnL6_6_2 = new global::System.Data.DataColumn(global::A.NON.W(48943), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_6_2);
                this.columnL6_6_3 = new global::System.Data.DataColumn(global::A.NON.W(48956), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_6_3);
                this.columnL6_6_4 = new global::System.Data.DataColumn(global::A.NON.W(48969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_6_4);
                // L7 is the last numbered block, with six groups at ordinals 169 to 192.
                this.columnL7_1_1 = new global::System.Data.DataColumn(global::A.NON.W(49006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_1_1);
                this.columnL7_1_2 = new global::System.Data.DataColumn(global::A.NON.W(49019), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_1_2);
                this.columnL7_1_3 = new global::System.Data.DataColumn(global::A.NON.W(49032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_1_3);
                this.columnL7_1_4 = new global::System.Data.DataColumn(global::A.NON.W(49045), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_1_4);
                this.columnL7_2_1 = new global::System.Data.DataColumn(global::A.NON.W(49058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_2_1);
                this.columnL7_2_2 = new global::System.Data.DataColumn(global::A.NON.W(49071), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_2_2);
                this.columnL7_2_3 = new global::System.Data.DataColumn(global::A.NON.W(49084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_2_3);
                this.columnL7_2_4 = new global::System.Data.DataColumn(global::A.NON.W(49097), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_2_4);
                // The L7 doubles start at L7_3_1, ordinal 177, and run through L7_6_4 at 192.
                this.columnL7_3_1 = new global::System.Data.DataColumn(global::A.NON.W(49110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_3_1);
                this.columnL7_3_2 = new global::System.Data.DataColumn(global::A.NON.W(49123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_3_2);
                this.columnL7_3_3 = new global::System.Data.DataColumn(global::A.NON.W(49136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_3_3);
                this.columnL7_3_4 = new global::System.Data.DataColumn(global::A.NON.W(49149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_3_4);
                this.columnL7_4_1 = new global::System.Data.DataColumn(global::A.NON.W(49162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_4_1);
                this.columnL7_4_2 = new global::System.Data.DataColumn(global::A.NON.W(49175), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_4_2);
                this.columnL7_4_3 = new global::System.Data.DataColumn(global::A.NON.W(49188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_4_3);
                this.columnL7_4_4 = new global::System.Data.DataColumn(global::A.NON.W(49201), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_4_4);
                this.columnL7_5_1 = new global::System.Data.DataColumn(global::A.NON.W(49227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_5_1);
                this.columnL7_5_2 = new global::System.Data.DataColumn(global::A.NON.W(49240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_5_2);
                this.columnL7_5_3 = new global::System.Data.DataColumn(global::A.NON.W(49253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_5_3);
                this.columnL7_5_4 = new global::System.Data.DataColumn(global::A.NON.W(49266), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_5_4);
                // L7_6 is the final numbered group. Any column added after it shifts c_name and
                // the rest of the trailing text columns by one ordinal each.
                this.columnL7_6_1 = new global::System.Data.DataColumn(global::A.NON.W(49292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_6_1);
                this.columnL7_6_2 = new global::System.Data.DataColumn(global::A.NON.W(49305), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_6_2);
                this.columnL7_6_3 = new global::System.Data.DataColumn(global::A.NON.W(49318), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_6_3);
                this.columnL7_6_4 = new global::System.Data.DataColumn(global::A.NON.W(49331), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_6_4);
                // Five trailing text columns, c_name to c_tel, take ordinals 193 to 197. c_name
                // and both c_addr columns are later capped at 64 characters, and c_pc and c_tel at
                // 12.
                this.columnc_name = new global::System.Data.DataColumn(global::A.NON.W(49368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_name);
                this.columnc_addr1 = new global::System.Data.DataColumn(global::A.NON.W(49381), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_addr1);
                this.columnc_addr2 = new global::System.Data.DataColumn(global::A.NON.W(49396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_addr2);
                // The c_pc column, at ordinal 196, is limited to 12 characters, the same as c_tel.
                this.columnc_pc = new global::System.Data.DataColumn(global::A.NON.W(49411), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_pc);
                // c_tel is the 198th and last column added. Adding any further column must come
                // after this point, or after an existing Add, to keep the current ordinals.
                this.columnc_tel = new global::System.Data.DataColumn(global::A.NON.W(49420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_tel);
                // Limits are applied only after all columns exist, because each line dereferences
                // a column field that stays null until its column is constructed above. Each
                // column has just been added, so no stored value can already exceed its cap and
                // none of these assignments can fail on existing data. Every string column created
                // above gets a limit here, and no int or double column does.
                this.columnc_code.MaxLength = 4;
                this.columnamend.MaxLength = 5;
                this.columnid_ind.MaxLength = 5;
                this.columnid_code.MaxLength = 255;
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                // The first group of each L-prefixed block is capped at 64 characters. A
                // 65-character string assigned to any of these columns throws instead of being
                // truncated.
                this.columnL1_1_1.MaxLength = 64;
                this.columnL1_1_2.MaxLength = 64;
                this.columnL1_1_3.MaxLength = 64;
                // Line9_1 is set among the L1_1 limits, matching its position between L1_1_3 and
                // L1_1_4 in the add order. The order of these assignments has no effect, since
                // each one touches a single column.
                this.columnLine9_1.MaxLength = 5;
                this.columnL1_1_4.MaxLength = 64;
                // The L1_2 group, like group 2 of every later block, accepts at most 5 characters.
                this.columnL1_2_1.MaxLength = 5;
                this.columnL1_2_2.MaxLength = 5;
                this.columnL1_2_3.MaxLength = 5;
                this.columnL1_2_4.MaxLength = 5;
                // The L2 to L7 blocks each repeat one pattern here: four columns at 64 characters,
                // then four at 5. The double groups of each block are skipped because they take no
                // length limit.
                this.columnL2_1_1.MaxLength = 64;
                this.columnL2_1_2.MaxLength = 64;
                this.columnL2_1_3.MaxLength = 64;
                this.columnL2_1_4.MaxLength = 64;
                this.columnL2_2_1.MaxLength = 5;
                this.columnL2_2_2.MaxLength = 5;
                this.columnL2_2_3.MaxLength = 5;
                this.columnL2_2_4.MaxLength = 5;
                this.columnL3_1_1.MaxLength = 64;
                this.columnL3_1_2.MaxLength = 64;
                this.columnL3_1_3.MaxLength = 64;
                this.columnL3_1_4.MaxLength = 64;
                this.columnL3_2_1.MaxLength = 5;
                this.columnL3_2_2.MaxLength = 5;
                this.columnL3_2_3.MaxLength = 5;
                this.columnL3_2_4.MaxLength = 5;
                // The L4 block gets the same eight text limits as the others even though it has an
                // extra double group. Only groups 1 and 2 are text.
                this.columnL4_1_1.MaxLength = 64;
                this.columnL4_1_2.MaxLength = 64;
                this.columnL4_1_3.MaxLength = 64;
                this.columnL4_1_4.MaxLength = 64;
                this.columnL4_2_1.MaxLength = 5;
                this.columnL4_2_2.MaxLength = 5;
                this.columnL4_2_3.MaxLength = 5;
                this.columnL4_2_4.MaxLength = 5;
                this.columnL5_1_1.MaxLength = 64;
                this.columnL5_1_2.MaxLength = 64;
                this.columnL5_1_3.MaxLength = 64;
                this.columnL5_1_4.MaxLength = 64;
                this.columnL5_2_1.MaxLength = 5;
                this.columnL5_2_2.MaxLength = 5;
                this.columnL5_2_3.MaxLength = 5;
                this.columnL5_2_4.MaxLength = 5;
                this.columnL6_1_1.MaxLength = 64;
                this.columnL6_1_2.MaxLength = 64;
                this.columnL6_1_3.MaxLength = 64;
                this.columnL6_1_4.MaxLength = 64;
                this.columnL6_2_1.MaxLength = 5;
                this.columnL6_2_2.MaxLength = 5;
                this.columnL6_2_3.MaxLength = 5;
                this.columnL6_2_4.MaxLength = 5;
                // The L7 limits complete the numbered blocks. Between them, the L1 to L7 blocks
                // give 56 text columns a cap.
                this.columnL7_1_1.MaxLength = 64;
                this.columnL7_1_2.MaxLength = 64;
                this.columnL7_1_3.MaxLength = 64;
                this.columnL7_1_4.MaxLength = 64;
                this.columnL7_2_1.MaxLength = 5;
                this.columnL7_2_2.MaxLength = 5;
                this.columnL7_2_3.MaxLength = 5;
                this.columnL7_2_4.MaxLength = 5;
                // The trailing text columns get their own caps: 64 for c_name and both c_addr
                // columns.
                this.columnc_name.MaxLength = 64;
                this.columnc_addr1.MaxLength = 64;
                this.columnc_addr2.MaxLength = 64;
                // c_pc and c_tel allow only 12 characters each, so a value such as "ABCDEFGHIJKLM"
                // with 13 characters is rejected when written to a row.
                this.columnc_pc.MaxLength = 12;
                // The last limit set is on c_tel, the last column added, and the method ends once
                // the schema is complete. Row data is not touched here.
                this.columnc_tel.MaxLength = 12;
            }
        }
    }
}
