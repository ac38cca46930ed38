/*
 * Defines the column schema of the P428DataTable typed table nested in the TaxDataRep DataSet, all
 * inside InitClass. InitClass creates 170 named columns one at a time, stores each in its own
 * column field, and appends it to the table's column collection. Those columns are typed int,
 * double or string, and the string columns get length limits once every column exists. A nested
 * loop then appends 348 more double columns whose names are built by concatenation and are not
 * kept in fields. Every column's ordinal is its place in this sequence, so inserting, removing or
 * moving an Add shifts the index of every column after it.
 */
namespace ZenleRex.TaxEngine2015 {
    using System.Data;
    using System.Xml.Serialization;
    using global::A;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class P428DataTable : TypedTableBase<YKS> {

            /// <summary>
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over this method
            /// rather than into it, so breakpoints inside it are only hit with that option switched
            /// off; the GeneratedCode attribute only tags the method with a tool name and version
            /// and changes nothing when the code runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every fixed column uses the same four-argument constructor: a name taken from
                // NON.W with a numeric argument, the CLR type its values are stored as, a null
                // expression so the cell holds stored values instead of computing them, and
                // MappingType.Element so WriteXml writes the value as a child element of the row.
                // SIN is one of the six int columns; most columns after it are double.
                this.columnSIN = new global::System.Data.DataColumn(NON.W(7217), typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add appends at the next free ordinal, so SIN becomes column 0 and each
                // following Add takes the next index; a name already present in the collection, or
                // a column that already belongs to another table, makes Add throw instead of
                // appending.
                base.Columns.Add(this.columnSIN);
                // Line1 takes ordinal 1; like the other double columns it has no default set, so a
                // new row's cell reads as DBNull until a value is assigned.
                this.columnLine1 = new global::System.Data.DataColumn(NON.W(4895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn(NON.W(5066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                // The Line2 group has the main column at ordinal 2 and then parts _2, _3, _4, _6,
                // _7 and _8 at ordinals 3 to 8; the table has no _1 or _5 part for this line, so a
                // row lookup by such a name throws ArgumentException.
                this.columnLine2_2 = new global::System.Data.DataColumn(NON.W(28702), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn(NON.W(30224), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2_4 = new global::System.Data.DataColumn(NON.W(32656), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine2_6 = new global::System.Data.DataColumn(NON.W(32686), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_7 = new global::System.Data.DataColumn(NON.W(32701), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
                this.columnLine2_8 = new global::System.Data.DataColumn(NON.W(32716), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_8);
                // Line3 and Line4 repeat the Line2 layout, with the main column first and then
                // parts _2 to _8 without _5, so Line3 sits at ordinal 9 and Line4 at ordinal 16,
                // each ahead of its six parts.
                this.columnLine3 = new global::System.Data.DataColumn(NON.W(5155), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine3_2 = new global::System.Data.DataColumn(NON.W(15203), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_3 = new global::System.Data.DataColumn(NON.W(32193), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_4 = new global::System.Data.DataColumn(NON.W(32208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_6 = new global::System.Data.DataColumn(NON.W(32238), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_7 = new global::System.Data.DataColumn(NON.W(32253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine3_8 = new global::System.Data.DataColumn(NON.W(32268), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine4 = new global::System.Data.DataColumn(NON.W(4930), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4_2 = new global::System.Data.DataColumn(NON.W(30254), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine4_3 = new global::System.Data.DataColumn(NON.W(32283), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_4 = new global::System.Data.DataColumn(NON.W(32298), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_6 = new global::System.Data.DataColumn(NON.W(37888), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_7 = new global::System.Data.DataColumn(NON.W(32328), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine4_8 = new global::System.Data.DataColumn(NON.W(32343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                // From Line5 the order flips: the six parts come before the main column, so
                // Line5_2 takes ordinal 23 and Line5 itself ordinal 29, while Line4 sits at 16
                // ahead of its parts.
                this.columnLine5_2 = new global::System.Data.DataColumn(NON.W(30284), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_2);
                this.columnLine5_3 = new global::System.Data.DataColumn(NON.W(37903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_3);
                this.columnLine5_4 = new global::System.Data.DataColumn(NON.W(32358), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_4);
                this.columnLine5_6 = new global::System.Data.DataColumn(NON.W(37918), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_6);
                this.columnLine5_7 = new global::System.Data.DataColumn(NON.W(37933), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_7);
                this.columnLine5_8 = new global::System.Data.DataColumn(NON.W(32388), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_8);
                // Line5 closes its group here; code that walks columns by index cannot assume a
                // main Line column precedes its parts, because this group and the next two do not.
                this.columnLine5 = new global::System.Data.DataColumn(NON.W(5144), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                // Line6 and Line7 parts are added as two complete runs, all Line6 parts and then
                // all Line7 parts, before either main column, so Line7_8 lands at ordinal 41,
                // Line6 at 42 and Line7 at 43.
                this.columnLine6_2 = new global::System.Data.DataColumn(NON.W(15218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_2);
                this.columnLine6_3 = new global::System.Data.DataColumn(NON.W(30310), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_3);
                this.columnLine6_4 = new global::System.Data.DataColumn(NON.W(37948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_4);
                this.columnLine6_6 = new global::System.Data.DataColumn(NON.W(37963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_6);
                this.columnLine6_7 = new global::System.Data.DataColumn(NON.W(37978), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_7);
                this.columnLine6_8 = new global::System.Data.DataColumn(NON.W(37993), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_8);
                this.columnLine7_2 = new global::System.Data.DataColumn(NON.W(30340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_2);
                this.columnLine7_3 = new global::System.Data.DataColumn(NON.W(33008), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_3);
                this.columnLine7_4 = new global::System.Data.DataColumn(NON.W(38008), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_4);
                this.columnLine7_6 = new global::System.Data.DataColumn(NON.W(38023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_6);
                this.columnLine7_7 = new global::System.Data.DataColumn(NON.W(38038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_7);
                this.columnLine7_8 = new global::System.Data.DataColumn(NON.W(38053), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_8);
                this.columnLine6 = new global::System.Data.DataColumn(NON.W(4721), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn(NON.W(4847), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                // Line8 and Line9 have only parts _1 and _2, each added before its main column;
                // Line8_1 is ordinal 44, Line8_2 is 45 and Line8 is 46, and Line9 follows the same
                // way at 49.
                this.columnLine8_1 = new global::System.Data.DataColumn(NON.W(28787), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine8_2 = new global::System.Data.DataColumn(NON.W(30355), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine8 = new global::System.Data.DataColumn(NON.W(4836), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9_1 = new global::System.Data.DataColumn(NON.W(28802), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_1);
                this.columnLine9_2 = new global::System.Data.DataColumn(NON.W(30370), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_2);
                this.columnLine9 = new global::System.Data.DataColumn(NON.W(7334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                // Line10 goes back to main-first: it takes ordinal 50 and is followed by parts _1,
                // _2 and _3 at 51 to 53.
                this.columnLine10 = new global::System.Data.DataColumn(NON.W(5357), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn(NON.W(30385), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine10_2 = new global::System.Data.DataColumn(NON.W(30402), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_2);
                this.columnLine10_3 = new global::System.Data.DataColumn(NON.W(38068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_3);
                // Line11_1 precedes Line11, at ordinals 54 and 55, and Line12 and Line13 follow at
                // 56 and 57 with no parts.
                this.columnLine11_1 = new global::System.Data.DataColumn(NON.W(12444), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine11 = new global::System.Data.DataColumn(NON.W(4223), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn(NON.W(4732), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn(NON.W(4858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                // Line14_1 is typed int, not double, so it stores whole numbers only; it takes
                // ordinal 58, while Line14 itself is added after the L-numbered block at ordinal
                // 74, so the two are not adjacent.
                this.columnLine14_1 = new global::System.Data.DataColumn(NON.W(28728), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_1);
                // L5820Over, L5840Over and L5848Over are string columns with no double partner in
                // this table. In contrast, L5838, L5833, L5839 and L5843 each come as a double
                // value column followed directly by its string Over column.
                this.columnL5820Over = new global::System.Data.DataColumn(NON.W(38085), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5820Over);
                this.columnL5840Over = new global::System.Data.DataColumn(NON.W(38104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5840Over);
                this.columnL5848Over = new global::System.Data.DataColumn(NON.W(38123), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5848Over);
                // L5838 and L5838Over sit side by side at ordinals 62 and 63, and the next three
                // value and Over pairs use the same adjacent layout.
                this.columnL5838 = new global::System.Data.DataColumn(NON.W(38142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838);
                this.columnL5838Over = new global::System.Data.DataColumn(NON.W(38153), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838Over);
                this.columnL5833 = new global::System.Data.DataColumn(NON.W(38172), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnL5833Over = new global::System.Data.DataColumn(NON.W(38183), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833Over);
                this.columnL5839 = new global::System.Data.DataColumn(NON.W(38202), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5839);
                this.columnL5839Over = new global::System.Data.DataColumn(NON.W(38213), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5839Over);
                // L5842 is the only double in this L-numbered block that has no Over string beside
                // it.
                this.columnL5842 = new global::System.Data.DataColumn(NON.W(38232), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5842);
                this.columnL5843 = new global::System.Data.DataColumn(NON.W(38243), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5843);
                this.columnL5843Over = new global::System.Data.DataColumn(NON.W(38254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5843Over);
                // L6147, L5860_1 and L5860 are plain doubles; L5860_1 is added before L5860 in the
                // same part-first order used by most Line pairs from Line30 on.
                this.columnL6147 = new global::System.Data.DataColumn(NON.W(38273), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6147);
                this.columnL5860_1 = new global::System.Data.DataColumn(NON.W(38284), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5860_1);
                this.columnL5860 = new global::System.Data.DataColumn(NON.W(38299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5860);
                // Line14 through Line17 stand alone. Line18, Line19, Line20 and Line23 are each
                // followed by their _1 column, the reverse of the part-first order used from
                // Line30 to Line44.
                this.columnLine14 = new global::System.Data.DataColumn(NON.W(4608), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(NON.W(3795), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(NON.W(3808), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(NON.W(4660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(NON.W(4686), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine18_1 = new global::System.Data.DataColumn(NON.W(30560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_1);
                this.columnLine19 = new global::System.Data.DataColumn(NON.W(4699), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine19_1 = new global::System.Data.DataColumn(NON.W(13719), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19_1);
                this.columnLine20 = new global::System.Data.DataColumn(NON.W(4175), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1 = new global::System.Data.DataColumn(NON.W(7840), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1);
                this.columnLine21 = new global::System.Data.DataColumn(NON.W(4273), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn(NON.W(7371), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn(NON.W(4621), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine23_1 = new global::System.Data.DataColumn(NON.W(38310), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_1);
                this.columnLine24 = new global::System.Data.DataColumn(NON.W(3241), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(NON.W(3747), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(NON.W(6186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn(NON.W(13464), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn(NON.W(7345), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn(NON.W(4871), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                // From Line30 to Line44 every part is a _1 column added just before its main
                // column; Line32, Line38 and Line39 have no part.
                this.columnLine30_1 = new global::System.Data.DataColumn(NON.W(15534), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine30 = new global::System.Data.DataColumn(NON.W(12978), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31_1 = new global::System.Data.DataColumn(NON.W(38327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_1);
                this.columnLine31 = new global::System.Data.DataColumn(NON.W(13652), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn(NON.W(5380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33_1 = new global::System.Data.DataColumn(NON.W(19540), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_1);
                this.columnLine33 = new global::System.Data.DataColumn(NON.W(4673), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34_1 = new global::System.Data.DataColumn(NON.W(19557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34_1);
                this.columnLine34 = new global::System.Data.DataColumn(NON.W(3760), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35_1 = new global::System.Data.DataColumn(NON.W(38344), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_1);
                this.columnLine35 = new global::System.Data.DataColumn(NON.W(10963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36_1 = new global::System.Data.DataColumn(NON.W(38361), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36_1);
                this.columnLine36 = new global::System.Data.DataColumn(NON.W(13233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37_1 = new global::System.Data.DataColumn(NON.W(38378), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine37 = new global::System.Data.DataColumn(NON.W(3826), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn(NON.W(13128), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn(NON.W(3839), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40_1 = new global::System.Data.DataColumn(NON.W(38395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40_1);
                this.columnLine40 = new global::System.Data.DataColumn(NON.W(4906), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41_1 = new global::System.Data.DataColumn(NON.W(38412), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_1);
                this.columnLine41 = new global::System.Data.DataColumn(NON.W(11665), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42_1 = new global::System.Data.DataColumn(NON.W(38429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine42 = new global::System.Data.DataColumn(NON.W(6075), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43_1 = new global::System.Data.DataColumn(NON.W(38446), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine43 = new global::System.Data.DataColumn(NON.W(11678), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44_1 = new global::System.Data.DataColumn(NON.W(38463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnLine44 = new global::System.Data.DataColumn(NON.W(13198), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                // Line45 stands alone, Line46 is followed by its _1, and Line47_1 again precedes
                // Line47; the order within each pair varies, so it has to be read from the code.
                this.columnLine45 = new global::System.Data.DataColumn(NON.W(38480), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46 = new global::System.Data.DataColumn(NON.W(15022), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine46_1 = new global::System.Data.DataColumn(NON.W(38493), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine47_1 = new global::System.Data.DataColumn(NON.W(38510), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_1);
                this.columnLine47 = new global::System.Data.DataColumn(NON.W(38527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn(NON.W(16166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn(NON.W(5403), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                // Line48 and Line49 stand alone, Line50_1 precedes Line50, and Line51 has no part.
                this.columnLine50_1 = new global::System.Data.DataColumn(NON.W(21014), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine50 = new global::System.Data.DataColumn(NON.W(5416), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(NON.W(14563), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                // Line14_1, Line52_1, Line53_1, Line54_1 and Line59_1 are int columns, while
                // Line55_1, Line56_1, Line62_1, Line63_1 and the other _1 parts are double. A
                // reader of a cell must unbox to the matching type, because unboxing an int as a
                // double throws InvalidCastException.
                this.columnLine52_1 = new global::System.Data.DataColumn(NON.W(38540), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52_1);
                this.columnLine52 = new global::System.Data.DataColumn(NON.W(5439), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                // LowTax is a string column placed between Line52 and Line53_1; its 32-character
                // limit is set only after every column has been added.
                this.columnLowTax = new global::System.Data.DataColumn(NON.W(38557), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowTax);
                this.columnLine53_1 = new global::System.Data.DataColumn(NON.W(38570), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine53 = new global::System.Data.DataColumn(NON.W(15287), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54_1 = new global::System.Data.DataColumn(NON.W(38587), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54 = new global::System.Data.DataColumn(NON.W(25055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                // Line55_1 and Line56_1 hold doubles, unlike the int _1 parts of Line52 to Line54
                // just before them.
                this.columnLine55_1 = new global::System.Data.DataColumn(NON.W(38604), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                this.columnLine55 = new global::System.Data.DataColumn(NON.W(3861), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56_1 = new global::System.Data.DataColumn(NON.W(38621), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56_1);
                this.columnLine56 = new global::System.Data.DataColumn(NON.W(6173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn(NON.W(14589), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn(NON.W(14576), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                // Line59_1 is the last int column. From here Line60 to Line78 are doubles, with _1
                // parts only for Line62 and Line63, both placed before the main column, and for
                // Line69, placed after it.
                this.columnLine59_1 = new global::System.Data.DataColumn(NON.W(38638), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59_1);
                this.columnLine59 = new global::System.Data.DataColumn(NON.W(14602), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn(NON.W(26578), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine61 = new global::System.Data.DataColumn(NON.W(29858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62_1 = new global::System.Data.DataColumn(NON.W(38655), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62_1);
                this.columnLine62 = new global::System.Data.DataColumn(NON.W(26591), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine63_1 = new global::System.Data.DataColumn(NON.W(38672), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63_1);
                this.columnLine63 = new global::System.Data.DataColumn(NON.W(38689), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine64 = new global::System.Data.DataColumn(NON.W(23936), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn(NON.W(20205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn(NON.W(6119), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn(NON.W(13612), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn(NON.W(25176), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn(NON.W(25189), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine69_1 = new global::System.Data.DataColumn(NON.W(38702), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69_1);
                this.columnLine70 = new global::System.Data.DataColumn(NON.W(22457), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn(NON.W(13943), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn(NON.W(25202), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn(NON.W(25215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine74 = new global::System.Data.DataColumn(NON.W(38719), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn(NON.W(38732), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine76 = new global::System.Data.DataColumn(NON.W(38745), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine77 = new global::System.Data.DataColumn(NON.W(13246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn(NON.W(15421), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                // Polit is a double and Check1 a string. Check1, at ordinal 169, is the last fixed
                // column, so the columns built in the loop start at ordinal 170.
                this.columnPolit = new global::System.Data.DataColumn(NON.W(38758), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolit);
                this.columnCheck1 = new global::System.Data.DataColumn(NON.W(38769), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck1);
                // Length limits are applied only after all columns exist and only to the nine
                // string columns. Assigning a longer string to one of these cells then throws
                // ArgumentException; with a limit of 5, "ABCDE" is accepted and "ABCDEF" is
                // rejected.
                this.columnL5820Over.MaxLength = 5;
                this.columnL5840Over.MaxLength = 5;
                this.columnL5848Over.MaxLength = 5;
                // The Over columns do not share one limit: L5838Over, L5833Over and L5839Over take
                // up to 32 characters, while L5820Over, L5840Over, L5848Over and L5843Over take
                // only 5.
                this.columnL5838Over.MaxLength = 32;
                this.columnL5833Over.MaxLength = 32;
                this.columnL5839Over.MaxLength = 32;
                this.columnL5843Over.MaxLength = 5;
                // LowTax and Check1 also accept up to 32 characters.
                this.columnLowTax.MaxLength = 32;
                this.columnCheck1.MaxLength = 32;
                // The provinces name lines by composed names: NON.W(7778) or NON.W(7762) + line (+ NON.W(12568) + box),
                // which cannot meet the tokens of the line columns above (hidden strings), and CVN by its own names
                // "S" + line + "_" + box. Each such name gets a cell of its own.
                for (int line = 1; line <= 78; line++) {
                    base.Columns.Add(global::A.NON.W(7778) + line, typeof(double));
                    // The second prefix is followed by the same number, so each outer pass adds a
                    // pair. The int is appended as its decimal digits: for line = 12 the names are
                    // NON.W(7778) followed by "12" and NON.W(7762) followed by "12", at ordinals
                    // 384 and 385.
                    base.Columns.Add(global::A.NON.W(7762) + line, typeof(double));
                    for (int box = 1; line <= 8 && box <= 8; box++) {
                        base.Columns.Add(global::A.NON.W(7778) + line + global::A.NON.W(12568) + box, typeof(double));
                        // Every concatenated name has to differ from the fixed names and from the
                        // other loop names. A repeat makes Add throw DuplicateNameException and
                        // ends InitClass partway through, and the columns already added stay in
                        // the table.
                        base.Columns.Add(global::A.NON.W(7762) + line + global::A.NON.W(12568) + box, typeof(double));
                        base.Columns.Add("S" + line + "_" + box, typeof(double));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
