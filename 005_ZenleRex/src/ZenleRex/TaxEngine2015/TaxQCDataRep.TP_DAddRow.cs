/*
 * Builds rows for the TP_DDataTable table nested in the TaxQCDataRep DataSet, copies that table,
 * and binds the table's column fields to its column collection. U takes one argument per column
 * and packs them, in parameter order, into an object array. It assigns that array to a fresh row
 * from NewRow and appends the row to Rows. Clone copies the table through the DataTable base,
 * which gets its new instance from CreateInstance, and then calls N on the copy so the copy's
 * column fields are looked up in its own Columns collection. N depends on the columns already
 * being in the table, so it only gives usable fields once the columns have been created or copied.
 */
namespace ZenleRex.TaxEngine2015 {
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_DDataTable : TypedTableBase<GWN> {

            /// <summary>
            /// Creates a row, fills every column from the arguments and appends it to this table in
            /// one call, returning that row. DebuggerNonUserCode makes a debugger step over this
            /// method when only user code is debugged. The arguments are strings, ints and doubles
            /// that are boxed into one object array, so their position is all that decides which
            /// column each value lands in. If any value cannot be stored in its column, the
            /// exception comes out of this method and nothing is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWN U(int D, string W, string K, string S, string U, string N, string L, string M, string V, string A, string B, string O, string Q, string R, double Z, string C, string TD, string DD, int WD, int KD, string SD, string UD, double ND, string ED, string XD, string YD, string PD, double MD, double VD, double AD, double BD, double OD, double FD, string QD, string GD, double RD, double ZD, double HD, double JD, double CD, double TW, double DW, int WW, double KW, double SW, double UW, double NW, double LW, double IW, double EW, string XW, double YW, double PW, double MW, double VW, double AW, double BW, double OW, double FW, double QW, double GW, double RW, double ZW, double HW, double JW, double CW, double TK, double DK, double WK, double KK, double UK, double NK, int IK, int EK, double XK, double YK, double PK, double MK, double VK, double AK, double BK, int FK, double QK, double GK, double RK, int ZK, int HK, double JK, double CK, double TS, double WS, double KS, double SS, double LS, double IS, double ES, double XS, double YS, double PS, double MS, double VS, double AS, double BS, int OS, double FS, double QS, double GS, double RS, double ZS, double HS, double JS, int CS, double TU, double DU, int WU, double KU, double SU, double UU, double LU, double IU, string EU, double XU, double YU, double PU, double MU, int VU, int AU, int BU, int OU, int FU, double GU, double RU, double ZU, double HU, double JU, double CU, double TN, double DN, int WN, double KN, double UN, double IN, double EN, double XN, double YN, double PN, double MN, int VN, int AN, double FN, double QN, double GN, double RN, string ZN, double HN, double JN, double CN, double TL, double DL, double WL, double KL, double SL, double UL, double IL, double EL, double XL, double YL, double PL, string ML, double VL, double BL, double OL, double FL, double QL, string GL, string RL, string ZL, string HL, double JL, double TI, double DI, double WI, double KI, double UI, double NI, double II, double EI, double XI, double YI, string PI, string MI, string VI, double AI, string BI, double OI, double FI, int QI, double GI, double RI, double ZI, double HI, double JI, double CI, double TE, string DE, double WE, double KE, double SE, string UE, int NE, int IE, int EE, string XE, double YE, double ME, int VE, int AE, double BE, double FE, double QE, double GE, double RE, double ZE, double HE, double JE, double CE, double TX, double DX, double WX, double KX, double SX, int UX, double NX, double LX, double IX, double EX, double XX, double YX, double PX, string MX, double VX, double AX, double BX, double OX, double FX, string QX, string GX, string RX, string ZX, string HX, int JX, int CX, int TY) {
                // NewRow gives a row built from this table's current columns; it stays detached,
                // outside Rows, until the Add call below, so a failure before then leaves the
                // table unchanged. The result is cast to GWN, the row type the rest of this method
                // returns.
                GWN rowGWN = ((GWN)(this.NewRow()));
                // The order here must match the table's column order, because ItemArray assigns by
                // index: D goes to index 0, the first column, W to index 1 and K to index 2, and
                // so on down to TY as the last entry. Adding, removing or moving a column without
                // changing both this list and the parameter list shifts every later value by one
                // position. The values then land in the wrong columns, or a conversion fails when
                // a string meets a numeric column.
                object[] columnValuesArray = new object[] {
                        D,
                        W,
                        K,
                        S,
                        U,
                        N,
                        L,
                        M,
                        V,
                        A,
                        B,
                        O,
                        Q,
                        R,
                        Z,
                        C,
                        TD,
                        DD,
                        WD,
                        KD,
                        SD,
                        UD,
                        ND,
                        ED,
                        XD,
                        YD,
                        PD,
                        MD,
                        VD,
                        AD,
                        BD,
                        OD,
                        FD,
                        QD,
                        GD,
                        RD,
                        ZD,
                        HD,
                        JD,
                        CD,
                        TW,
                        DW,
                        WW,
                        KW,
                        SW,
                        UW,
                        NW,
                        LW,
                        IW,
                        EW,
                        XW,
                        YW,
                        PW,
                        MW,
                        VW,
                        AW,
                        BW,
                        OW,
                        FW,
                        QW,
                        GW,
                        RW,
                        ZW,
                        HW,
                        JW,
                        CW,
                        TK,
                        DK,
                        WK,
                        KK,
                        UK,
                        NK,
                        IK,
                        EK,
                        XK,
                        YK,
                        PK,
                        MK,
                        VK,
                        AK,
                        BK,
                        FK,
                        QK,
                        GK,
                        RK,
                        ZK,
                        HK,
                        JK,
                        CK,
                        TS,
                        WS,
                        KS,
                        SS,
                        LS,
                        IS,
                        ES,
                        XS,
                        YS,
                        PS,
                        MS,
                        VS,
                        AS,
                        BS,
                        OS,
                        FS,
                        QS,
                        GS,
                        RS,
                        ZS,
                        HS,
                        JS,
                        CS,
                        TU,
                        DU,
                        WU,
                        KU,
                        SU,
                        UU,
                        LU,
                        IU,
                        EU,
                        XU,
                        YU,
                        PU,
                        MU,
                        VU,
                        AU,
                        BU,
                        OU,
                        FU,
                        GU,
                        RU,
                        ZU,
                        HU,
                        JU,
                        CU,
                        TN,
                        DN,
                        WN,
                        KN,
                        UN,
                        IN,
                        EN,
                        XN,
                        YN,
                        PN,
                        MN,
                        VN,
                        AN,
                        FN,
                        QN,
                        GN,
                        RN,
                        ZN,
                        HN,
                        JN,
                        CN,
                        TL,
                        DL,
                        WL,
                        KL,
                        SL,
                        UL,
                        IL,
                        EL,
                        XL,
                        YL,
                        PL,
                        ML,
                        VL,
                        BL,
                        OL,
                        FL,
                        QL,
                        GL,
                        RL,
                        ZL,
                        HL,
                        JL,
                        TI,
                        DI,
                        WI,
                        KI,
                        UI,
                        NI,
                        II,
                        EI,
                        XI,
                        YI,
                        PI,
                        MI,
                        VI,
                        AI,
                        BI,
                        OI,
                        FI,
                        QI,
                        GI,
                        RI,
                        ZI,
                        HI,
                        JI,
                        CI,
                        TE,
                        DE,
                        WE,
                        KE,
                        SE,
                        UE,
                        NE,
                        IE,
                        EE,
                        XE,
                        YE,
                        ME,
                        VE,
                        AE,
                        BE,
                        FE,
                        QE,
                        GE,
                        RE,
                        ZE,
                        HE,
                        JE,
                        CE,
                        TX,
                        DX,
                        WX,
                        KX,
                        SX,
                        UX,
                        NX,
                        LX,
                        IX,
                        EX,
                        XX,
                        YX,
                        PX,
                        MX,
                        VX,
                        AX,
                        BX,
                        OX,
                        FX,
                        QX,
                        GX,
                        RX,
                        ZX,
                        HX,
                        JX,
                        CX,
                        TY};
                // Setting ItemArray writes all values in one step, each converted to its column's
                // data type. An array longer than the column count throws ArgumentException. A
                // value the column type cannot take throws as well. In both cases the row never
                // reaches Rows.Add.
                rowGWN.ItemArray = columnValuesArray;
                // Add attaches the row at the end of Rows and marks it as added. Any constraint
                // the table carries, such as a unique key or a column that disallows nulls, is
                // checked here. A violation throws and the row is not kept in the table.
                this.Rows.Add(rowGWN);
                // The returned object is the same row now held by the table, so later changes made
                // through it change the table's contents directly.
                return rowGWN;
            }

            /// <summary>
            /// Returns a copy of this table's structure; DataTable.Clone copies the schema without
            /// the rows. The override adds one step after the base copy so that the typed column
            /// fields of the copy are usable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                // The base Clone obtains the new object through CreateInstance and then copies the
                // columns and constraints into it. The cast to TP_DDataTable holds because
                // CreateInstance below returns that type.
                TP_DDataTable cln = ((TP_DDataTable)(base.Clone()));
                // N has to run after base.Clone has finished, because it reads the columns from
                // the copy's own Columns collection. Before that copy step, the columns it looks
                // for are not yet in place. Afterwards, each field of the clone refers to a column
                // of the clone, so typed access on the clone reads and writes the clone's data.
                cln.N();
                // The override keeps the DataTable return type of the base method, so callers that
                // need TP_DDataTable cast the result themselves.
                return cln;
            }

            /// <summary>
            /// The DataTable base calls this whenever it needs a new, empty table of the same type,
            /// as the Clone above does. Returning TP_DDataTable here is what lets the cast in Clone
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // Each call returns a separate instance that shares no rows or column fields with
                // this table. Whatever the parameterless constructor sets up is all the new table
                // starts with.
                return new TP_DDataTable();
            }

            /// <summary>
            /// Points each column field at a column found in base.Columns. Every statement is an
            /// independent lookup that overwrites one field, so the order of the statements carries
            /// no meaning. Calling this again repeats the same lookups and replaces the fields with
            /// the same results. Clone calls it on the copied table so its fields match that
            /// table's own collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void N() {
                // Every lookup key comes from A.NON.W with a fixed number, and each number stays
                // paired with one field. Swapping two numbers would bind each field to the other's
                // column without any error at this point. The wrong values would show up only when
                // the field is used.
                this.columnSIN = base.Columns[global::A.NON.W(7217)];
                this.columnAuthNum = base.Columns[global::A.NON.W(1650785)];
                this.columnSN = base.Columns[global::A.NON.W(1650800)];
                this.columnSP = base.Columns[global::A.NON.W(962326)];
                this.columnLg = base.Columns[global::A.NON.W(57408)];
                this.columnSex = base.Columns[global::A.NON.W(962331)];
                this.columnPDE = base.Columns[global::A.NON.W(20677)];
                this.columnStCpRR = base.Columns[global::A.NON.W(16258)];
                this.columnLine13 = base.Columns[global::A.NON.W(4858)];
                this.columnLine17 = base.Columns[global::A.NON.W(4660)];
                this.columnMartChangeDt = base.Columns[global::A.NON.W(1650805)];
                // Line18_1, Line18_2 and Line18 below are three separate fields, each with its own
                // key, so each resolves to its own column.
                this.columnLine18_1 = base.Columns[global::A.NON.W(30560)];
                this.columnLine18_2 = base.Columns[global::A.NON.W(30577)];
                this.columnLine18 = base.Columns[global::A.NON.W(4686)];
                this.columnLine19 = base.Columns[global::A.NON.W(4699)];
                this.columnLine20 = base.Columns[global::A.NON.W(4175)];
                this.columnLine21 = base.Columns[global::A.NON.W(4273)];
                this.columnLine21_1 = base.Columns[global::A.NON.W(14546)];
                // L2111 and L2112 are fields distinct from Line21_1 just above, each looked up
                // with its own key.
                this.columnL2111 = base.Columns[global::A.NON.W(1650707)];
                this.columnL2112 = base.Columns[global::A.NON.W(1650718)];
                this.columnLine22 = base.Columns[global::A.NON.W(7371)];
                this.columnLine31 = base.Columns[global::A.NON.W(13652)];
                this.columnLine51 = base.Columns[global::A.NON.W(14563)];
                // L511 is looked up separately from Line51, so each refers to its own column even
                // though the names are close.
                this.columnL511 = base.Columns[global::A.NON.W(22722)];
                this.columnLine52N = base.Columns[global::A.NON.W(1650830)];
                this.columnLine52 = base.Columns[global::A.NON.W(5439)];
                this.columnLine37 = base.Columns[global::A.NON.W(3826)];
                this.columnLine96 = base.Columns[global::A.NON.W(968214)];
                this.columnLine96_1 = base.Columns[global::A.NON.W(1650845)];
                this.columnLine97 = base.Columns[global::A.NON.W(962345)];
                this.columnLine98 = base.Columns[global::A.NON.W(22314)];
                this.columnLine98_1 = base.Columns[global::A.NON.W(1650862)];
                this.columnLine100 = base.Columns[global::A.NON.W(962358)];
                this.columnLine94 = base.Columns[global::A.NON.W(22744)];
                this.columnLine95 = base.Columns[global::A.NON.W(64889)];
                this.columnLine101_1 = base.Columns[global::A.NON.W(962373)];
                this.columnLine101_2 = base.Columns[global::A.NON.W(962392)];
                this.columnLine101 = base.Columns[global::A.NON.W(39546)];
                this.columnLine102 = base.Columns[global::A.NON.W(72626)];
                this.columnLine102_1 = base.Columns[global::A.NON.W(1650879)];
                this.columnLine102_2 = base.Columns[global::A.NON.W(962411)];
                this.columnLine105 = base.Columns[global::A.NON.W(13434)];
                this.columnLine106 = base.Columns[global::A.NON.W(13477)];
                this.columnLine107 = base.Columns[global::A.NON.W(13299)];
                this.columnLine107_1 = base.Columns[global::A.NON.W(75682)];
                this.columnLine107_2 = base.Columns[global::A.NON.W(75701)];
                // Line107_1 through Line107_6 and Line1071 form seven separate fields, each
                // resolved on its own. A change to one key affects only the field on that line.
                this.columnLine107_3 = base.Columns[global::A.NON.W(1650898)];
                this.columnLine107_4 = base.Columns[global::A.NON.W(962449)];
                this.columnLine107_5 = base.Columns[global::A.NON.W(1650917)];
                this.columnLine107_6 = base.Columns[global::A.NON.W(962468)];
                this.columnLine1071 = base.Columns[global::A.NON.W(962487)];
                this.columnLine110 = base.Columns[global::A.NON.W(76094)];
                this.columnLine111 = base.Columns[global::A.NON.W(962504)];
                this.columnLine114 = base.Columns[global::A.NON.W(39576)];
                this.columnLine119 = base.Columns[global::A.NON.W(13329)];
                this.columnLine122 = base.Columns[global::A.NON.W(39591)];
                this.columnLine123 = base.Columns[global::A.NON.W(13522)];
                this.columnLine166 = base.Columns[global::A.NON.W(11006)];
                this.columnLine167 = base.Columns[global::A.NON.W(962519)];
                this.columnLine128 = base.Columns[global::A.NON.W(39621)];
                this.columnLine128_1 = base.Columns[global::A.NON.W(962534)];
                this.columnLine128_2 = base.Columns[global::A.NON.W(962553)];
                // Line130_1, Line130_2 and Line130_3 are each looked up before Line130. Because
                // the lookups do not depend on each other, that order has no effect on the result.
                this.columnLine130_1 = base.Columns[global::A.NON.W(1650936)];
                this.columnLine130_2 = base.Columns[global::A.NON.W(962572)];
                this.columnLine130_3 = base.Columns[global::A.NON.W(1650955)];
                this.columnLine130 = base.Columns[global::A.NON.W(13567)];
                this.columnLine168 = base.Columns[global::A.NON.W(11021)];
                this.columnLine136 = base.Columns[global::A.NON.W(22342)];
                this.columnLine139 = base.Columns[global::A.NON.W(39651)];
                this.columnLine142 = base.Columns[global::A.NON.W(962591)];
                this.columnLine147 = base.Columns[global::A.NON.W(72860)];
                this.columnLine148 = base.Columns[global::A.NON.W(963877)];
                this.columnLine149 = base.Columns[global::A.NON.W(963892)];
                this.columnLine153 = base.Columns[global::A.NON.W(1279)];
                this.columnLine154 = base.Columns[global::A.NON.W(13597)];
                this.columnLine164 = base.Columns[global::A.NON.W(10991)];
                this.columnLine199 = base.Columns[global::A.NON.W(78107)];
                this.columnLine201 = base.Columns[global::A.NON.W(962606)];
                this.columnLine205_1 = base.Columns[global::A.NON.W(1650974)];
                this.columnLine205_2 = base.Columns[global::A.NON.W(962621)];
                this.columnLine205 = base.Columns[global::A.NON.W(74523)];
                this.columnLine206 = base.Columns[global::A.NON.W(74538)];
                this.columnLine207 = base.Columns[global::A.NON.W(39769)];
                this.columnLine212 = base.Columns[global::A.NON.W(39829)];
                this.columnLine214 = base.Columns[global::A.NON.W(5852)];
                this.columnLine223 = base.Columns[global::A.NON.W(74663)];
                this.columnLine224 = base.Columns[global::A.NON.W(39949)];
                this.columnLine225 = base.Columns[global::A.NON.W(963907)];
                this.columnLine228 = base.Columns[global::A.NON.W(74648)];
                this.columnLine231 = base.Columns[global::A.NON.W(39979)];
                // Line231_1 to Line231_4 each receive their own column from the same collection,
                // independent of the Line231 field set just before them.
                this.columnLine231_1 = base.Columns[global::A.NON.W(1650993)];
                this.columnLine231_2 = base.Columns[global::A.NON.W(962657)];
                this.columnLine231_3 = base.Columns[global::A.NON.W(962676)];
                this.columnLine231_4 = base.Columns[global::A.NON.W(1651012)];
                this.columnLine233 = base.Columns[global::A.NON.W(11994)];
                this.columnLine234 = base.Columns[global::A.NON.W(75031)];
                this.columnLine236 = base.Columns[global::A.NON.W(12043)];
                this.columnLine241 = base.Columns[global::A.NON.W(963922)];
                this.columnLine241_1 = base.Columns[global::A.NON.W(1651031)];
                this.columnLine241_2 = base.Columns[global::A.NON.W(962695)];
                this.columnLine245 = base.Columns[global::A.NON.W(1651050)];
                this.columnLine246 = base.Columns[global::A.NON.W(1651065)];
                this.columnLine248 = base.Columns[global::A.NON.W(40332)];
                this.columnLine249 = base.Columns[global::A.NON.W(40347)];
                this.columnLine250 = base.Columns[global::A.NON.W(40362)];
                this.columnLine252 = base.Columns[global::A.NON.W(40392)];
                this.columnLine254 = base.Columns[global::A.NON.W(40422)];
                this.columnLine256 = base.Columns[global::A.NON.W(40452)];
                this.columnLine260 = base.Columns[global::A.NON.W(12073)];
                this.columnLine275 = base.Columns[global::A.NON.W(962714)];
                this.columnLine276 = base.Columns[global::A.NON.W(77968)];
                this.columnLine277 = base.Columns[global::A.NON.W(963937)];
                this.columnLine278 = base.Columns[global::A.NON.W(962729)];
                this.columnLine279 = base.Columns[global::A.NON.W(962744)];
                this.columnLine286 = base.Columns[global::A.NON.W(963952)];
                this.columnLine287 = base.Columns[global::A.NON.W(963967)];
                this.columnLine287_1 = base.Columns[global::A.NON.W(1651080)];
                this.columnLine287_2 = base.Columns[global::A.NON.W(1651099)];
                this.columnLine287_3 = base.Columns[global::A.NON.W(962759)];
                this.columnLine287_4 = base.Columns[global::A.NON.W(1651118)];
                // L2871 is a separate field from Line287_1 above and uses a different key, so the
                // two are not interchangeable.
                this.columnL2871 = base.Columns[global::A.NON.W(22910)];
                this.columnLine289 = base.Columns[global::A.NON.W(962778)];
                this.columnLine289_1 = base.Columns[global::A.NON.W(962793)];
                this.columnLine289T = base.Columns[global::A.NON.W(1651137)];
                this.columnLine290 = base.Columns[global::A.NON.W(962812)];
                // L2901 to L2905 are five separate fields, one key each, looked up independently
                // of Line290 just before them.
                this.columnL2901 = base.Columns[global::A.NON.W(962827)];
                this.columnL2902 = base.Columns[global::A.NON.W(962838)];
                this.columnL2903 = base.Columns[global::A.NON.W(962849)];
                this.columnL2904 = base.Columns[global::A.NON.W(962860)];
                this.columnL2905 = base.Columns[global::A.NON.W(962871)];
                this.columnLine292 = base.Columns[global::A.NON.W(962882)];
                this.columnLine293 = base.Columns[global::A.NON.W(962897)];
                this.columnLine295 = base.Columns[global::A.NON.W(962912)];
                this.columnLine295_1 = base.Columns[global::A.NON.W(962927)];
                this.columnLine295_2 = base.Columns[global::A.NON.W(962946)];
                this.columnLine295_3 = base.Columns[global::A.NON.W(962965)];
                this.columnLine295_4 = base.Columns[global::A.NON.W(962984)];
                this.columnLine295_5 = base.Columns[global::A.NON.W(963003)];
                this.columnLine296 = base.Columns[global::A.NON.W(963022)];
                this.columnLine297 = base.Columns[global::A.NON.W(963037)];
                this.columnLine298 = base.Columns[global::A.NON.W(963052)];
                this.columnLine299 = base.Columns[global::A.NON.W(963067)];
                this.columnLine350 = base.Columns[global::A.NON.W(12898)];
                this.columnLine358 = base.Columns[global::A.NON.W(963082)];
                this.columnLine359 = base.Columns[global::A.NON.W(963097)];
                this.columnLine361 = base.Columns[global::A.NON.W(24443)];
                this.columnLine367 = base.Columns[global::A.NON.W(14181)];
                // L367SIN1, L367SIN2, L367_22, L367_29 and L367_56 are separate fields, each bound
                // to the column found with its own key.
                this.columnL367SIN1 = base.Columns[global::A.NON.W(963112)];
                this.columnL367SIN2 = base.Columns[global::A.NON.W(963129)];
                this.columnL367_22 = base.Columns[global::A.NON.W(1651154)];
                this.columnL367_29 = base.Columns[global::A.NON.W(1651169)];
                this.columnL367_56 = base.Columns[global::A.NON.W(1651184)];
                this.columnLine376 = base.Columns[global::A.NON.W(14365)];
                this.columnL376_1 = base.Columns[global::A.NON.W(23874)];
                this.columnLine378 = base.Columns[global::A.NON.W(14380)];
                this.columnLine381 = base.Columns[global::A.NON.W(963146)];
                this.columnLine385 = base.Columns[global::A.NON.W(963176)];
                this.columnLine388 = base.Columns[global::A.NON.W(963997)];
                this.columnLine389 = base.Columns[global::A.NON.W(964012)];
                this.columnLine390 = base.Columns[global::A.NON.W(963206)];
                this.columnLine391 = base.Columns[global::A.NON.W(963221)];
                this.columnLine392 = base.Columns[global::A.NON.W(963236)];
                this.columnLine393_1 = base.Columns[global::A.NON.W(963251)];
                this.columnLine393_2 = base.Columns[global::A.NON.W(963270)];
                this.columnLine393 = base.Columns[global::A.NON.W(964027)];
                this.columnLine395 = base.Columns[global::A.NON.W(14286)];
                // L397_1 and Line397_1 on the next line are different fields with different keys.
                // Code that reads one does not see the other's column.
                this.columnL397_1 = base.Columns[global::A.NON.W(963289)];
                this.columnLine397_1 = base.Columns[global::A.NON.W(1651199)];
                this.columnL397_D = base.Columns[global::A.NON.W(963302)];
                this.columnLine397 = base.Columns[global::A.NON.W(964072)];
                this.columnLine398 = base.Columns[global::A.NON.W(1651218)];
                this.columnLine398_1 = base.Columns[global::A.NON.W(1651233)];
                this.columnLine399 = base.Columns[global::A.NON.W(964087)];
                this.columnLine401 = base.Columns[global::A.NON.W(964102)];
                // L401A is resolved independently of Line401 on the line before, with its own key.
                this.columnL401A = base.Columns[global::A.NON.W(1651252)];
                this.columnLine403 = base.Columns[global::A.NON.W(963315)];
                this.columnLine404 = base.Columns[global::A.NON.W(963330)];
                this.columnLine405 = base.Columns[global::A.NON.W(74134)];
                this.columnLine406 = base.Columns[global::A.NON.W(74149)];
                this.columnLine413 = base.Columns[global::A.NON.W(74236)];
                this.columnLine414 = base.Columns[global::A.NON.W(74251)];
                this.columnLine415 = base.Columns[global::A.NON.W(74266)];
                this.columnLine422 = base.Columns[global::A.NON.W(40073)];
                this.columnLine424 = base.Columns[global::A.NON.W(74040)];
                this.columnLine425 = base.Columns[global::A.NON.W(74074)];
                this.columnLine430 = base.Columns[global::A.NON.W(80963)];
                this.columnLine431 = base.Columns[global::A.NON.W(74383)];
                this.columnLine432 = base.Columns[global::A.NON.W(40088)];
                this.columnLine434 = base.Columns[global::A.NON.W(5714)];
                this.columnLine436 = base.Columns[global::A.NON.W(22980)];
                this.columnLine437 = base.Columns[global::A.NON.W(12133)];
                this.columnLine437_1 = base.Columns[global::A.NON.W(80978)];
                this.columnLine438 = base.Columns[global::A.NON.W(13092)];
                this.columnLine438_1 = base.Columns[global::A.NON.W(23887)];
                this.columnLine439 = base.Columns[global::A.NON.W(40103)];
                this.columnLine441 = base.Columns[global::A.NON.W(40133)];
                this.columnLine442 = base.Columns[global::A.NON.W(1651263)];
                this.columnLine443 = base.Columns[global::A.NON.W(963459)];
                // Line443_1 to Line443_6 each get a column from their own key. They are assigned
                // after Line443, which has no bearing on the lookups.
                this.columnLine443_1 = base.Columns[global::A.NON.W(963345)];
                this.columnLine443_2 = base.Columns[global::A.NON.W(963364)];
                this.columnLine443_3 = base.Columns[global::A.NON.W(963383)];
                this.columnLine443_4 = base.Columns[global::A.NON.W(963402)];
                this.columnLine443_5 = base.Columns[global::A.NON.W(963421)];
                this.columnLine443_6 = base.Columns[global::A.NON.W(963440)];
                this.columnLine444 = base.Columns[global::A.NON.W(963474)];
                this.columnLine445 = base.Columns[global::A.NON.W(963489)];
                this.columnLine446 = base.Columns[global::A.NON.W(963504)];
                this.columnLine447 = base.Columns[global::A.NON.W(963519)];
                // L448_1, L448_2 and L448_3 are distinct from Line448_1, Line448_1O, Line448 and
                // Line448_2 below. Each of these seven fields is looked up with its own key.
                this.columnL448_1 = base.Columns[global::A.NON.W(963534)];
                this.columnL448_2 = base.Columns[global::A.NON.W(1651278)];
                this.columnL448_3 = base.Columns[global::A.NON.W(1651291)];
                this.columnLine448_1 = base.Columns[global::A.NON.W(963547)];
                this.columnLine448_1O = base.Columns[global::A.NON.W(23966)];
                this.columnLine448 = base.Columns[global::A.NON.W(40148)];
                this.columnLine448_2 = base.Columns[global::A.NON.W(1651304)];
                this.columnLine449 = base.Columns[global::A.NON.W(25336)];
                // Line449N has a key of its own, apart from Line449 on the line above.
                this.columnLine449N = base.Columns[global::A.NON.W(1651323)];
                this.columnLine450 = base.Columns[global::A.NON.W(40163)];
                this.columnLine451 = base.Columns[global::A.NON.W(40178)];
                // Line451_1 to Line451_3 are three more independent lookups, assigned after
                // Line451.
                this.columnLine451_1 = base.Columns[global::A.NON.W(963566)];
                this.columnLine451_2 = base.Columns[global::A.NON.W(963585)];
                this.columnLine451_3 = base.Columns[global::A.NON.W(963604)];
                this.columnLine452 = base.Columns[global::A.NON.W(14982)];
                this.columnLine453 = base.Columns[global::A.NON.W(3368)];
                this.columnLine454 = base.Columns[global::A.NON.W(40193)];
                this.columnLine455 = base.Columns[global::A.NON.W(963623)];
                this.columnLine456 = base.Columns[global::A.NON.W(40208)];
                this.columnLine457 = base.Columns[global::A.NON.W(40223)];
                this.columnLine458 = base.Columns[global::A.NON.W(3960)];
                this.columnLine459 = base.Columns[global::A.NON.W(81073)];
                // Line462 is assigned before Line461. Since every assignment stands alone, this
                // order changes nothing.
                this.columnLine462 = base.Columns[global::A.NON.W(963653)];
                this.columnLine461 = base.Columns[global::A.NON.W(963668)];
                this.columnLine465 = base.Columns[global::A.NON.W(81118)];
                this.columnLine466 = base.Columns[global::A.NON.W(81133)];
                this.columnLine468 = base.Columns[global::A.NON.W(963683)];
                this.columnLine470 = base.Columns[global::A.NON.W(963698)];
                this.columnLine474 = base.Columns[global::A.NON.W(963713)];
                this.columnLine476 = base.Columns[global::A.NON.W(40238)];
                this.columnLine478 = base.Columns[global::A.NON.W(963728)];
                // Line480_1 is looked up before Line480. Like every other pair here, the two
                // fields are resolved separately.
                this.columnLine480_1 = base.Columns[global::A.NON.W(23906)];
                this.columnLine480 = base.Columns[global::A.NON.W(963743)];
                this.columnLine475 = base.Columns[global::A.NON.W(963758)];
                this.columnLine477 = base.Columns[global::A.NON.W(963773)];
                this.columnLine479 = base.Columns[global::A.NON.W(40253)];
                this.columnLine481 = base.Columns[global::A.NON.W(963788)];
                // The field name columnemail is used as it stands; it is resolved the same way as
                // every other field, through base.Columns with a key from A.NON.W.
                this.columnemail = base.Columns[global::A.NON.W(963803)];
                this.columnL550 = base.Columns[global::A.NON.W(963814)];
                this.columnL551 = base.Columns[global::A.NON.W(963823)];
                // L1815, L5000 and L4811 to L4813 complete the set of fields bound here, each to
                // the column found with its own key.
                this.columnL1815 = base.Columns[global::A.NON.W(963839)];
                this.columnL5000 = base.Columns[global::A.NON.W(1651340)];
                this.columnL4811 = base.Columns[global::A.NON.W(1651351)];
                this.columnL4812 = base.Columns[global::A.NON.W(1651362)];
                // This is the last lookup. After it, every column field of this table has been
                // assigned from the current Columns collection.
                this.columnL4813 = base.Columns[global::A.NON.W(1651373)];
            }
        }
    }
}
#pragma warning restore 1591
