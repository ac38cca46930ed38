namespace ZenleRex.TaxEngine2015 {



    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        public partial class T1135DataTable : global::System.Data.TypedTableBase<T1135Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1135Row AddT1135Row(int SIN, string c_code, double Line1, string amend, double Line3, string id_ind, double Line4, string id_code, double Line5, string from, double Line6, double Line7, string to, string L1_1_1, double Line8, string L1_1_2, double Line9, string L1_1_3, string Line9_1, string L1_1_4, double Line10, string L1_2_1, double Line11, string L1_2_2, double Line12, string L1_2_3, double Line13, string L1_2_4, double Line14, double L1_3_1, double Line15, double L1_3_2, double Line16, double L1_3_3, double Line17, double L1_3_4, double L1_4_1, double L1_4_2, double L1_4_3, double L1_4_4, double L1_4_5, double L1_5_1, double L1_5_2, double L1_5_3, double L1_5_4, string L2_1_1, string L2_1_2, string L2_1_3, string L2_1_4, string L2_2_1, string L2_2_2, string L2_2_3, string L2_2_4, double L2_3_1, double L2_3_2, double L2_3_3, double L2_3_4, double L2_4_1, double L2_4_2, double L2_4_3, double L2_4_4, double L2_5_1, double L2_5_2, double L2_5_3, double L2_5_4, double L2_6_1, double L2_6_2, double L2_6_3, double L2_6_4, string L3_1_1, string L3_1_2, string L3_1_3, string L3_1_4, string L3_2_1, string L3_2_2, string L3_2_3, string L3_2_4, double L3_3_1, double L3_3_2, double L3_3_3, double L3_3_4, double L3_4_1, double L3_4_2, double L3_4_3, double L3_4_4, double L3_5_1, double L3_5_2, double L3_5_3, double L3_5_4, double L3_6_1, double L3_6_2, double L3_6_3, double L3_6_4, string L4_1_1, string L4_1_2, string L4_1_3, string L4_1_4, string L4_2_1, string L4_2_2, string L4_2_3, string L4_2_4, double L4_3_1, double L4_3_2, double L4_3_3, double L4_3_4, double L4_4_1, double L4_4_2, double L4_4_3, double L4_4_4, double L4_5_1, double L4_5_2, double L4_5_3, double L4_5_4, double L4_6_1, double L4_6_2, double L4_6_3, double L4_6_4, double L4_7_1, double L4_7_2, double L4_7_3, double L4_7_4, string L5_1_1, string L5_1_2, string L5_1_3, string L5_1_4, string L5_2_1, string L5_2_2, string L5_2_3, string L5_2_4, double L5_3_1, double L5_3_2, double L5_3_3, double L5_3_4, double L5_4_1, double L5_4_2, double L5_4_3, double L5_4_4, double L5_5_1, double L5_5_2, double L5_5_3, double L5_5_4, double L5_6_1, double L5_6_2, double L5_6_3, double L5_6_4, string L6_1_1, string L6_1_2, string L6_1_3, string L6_1_4, string L6_2_1, string L6_2_2, string L6_2_3, string L6_2_4, double L6_3_1, double L6_3_2, double L6_3_3, double L6_3_4, double L6_4_1, double L6_4_2, double L6_4_3, double L6_4_4, double L6_5_1, double L6_5_2, double L6_5_3, double L6_5_4, double L6_6_1, double L6_6_2, double L6_6_3, double L6_6_4, string L7_1_1, string L7_1_2, string L7_1_3, string L7_1_4, string L7_2_1, string L7_2_2, string L7_2_3, string L7_2_4, double L7_3_1, double L7_3_2, double L7_3_3, double L7_3_4, double L7_4_1, double L7_4_2, double L7_4_3, double L7_4_4, double L7_5_1, double L7_5_2, double L7_5_3, double L7_5_4, double L7_6_1, double L7_6_2, double L7_6_3, double L7_6_4, string c_name, string c_addr1, string c_addr2, string c_pc, string c_tel) {
                T1135Row rowT1135 = ((T1135Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        c_code,
                        Line1,
                        amend,
                        Line3,
                        id_ind,
                        Line4,
                        id_code,
                        Line5,
                        from,
                        Line6,
                        Line7,
                        to,
                        L1_1_1,
                        Line8,
                        L1_1_2,
                        Line9,
                        L1_1_3,
                        Line9_1,
                        L1_1_4,
                        Line10,
                        L1_2_1,
                        Line11,
                        L1_2_2,
                        Line12,
                        L1_2_3,
                        Line13,
                        L1_2_4,
                        Line14,
                        L1_3_1,
                        Line15,
                        L1_3_2,
                        Line16,
                        L1_3_3,
                        Line17,
                        L1_3_4,
                        L1_4_1,
                        L1_4_2,
                        L1_4_3,
                        L1_4_4,
                        L1_4_5,
                        L1_5_1,
                        L1_5_2,
                        L1_5_3,
                        L1_5_4,
                        L2_1_1,
                        L2_1_2,
                        L2_1_3,
                        L2_1_4,
                        L2_2_1,
                        L2_2_2,
                        L2_2_3,
                        L2_2_4,
                        L2_3_1,
                        L2_3_2,
                        L2_3_3,
                        L2_3_4,
                        L2_4_1,
                        L2_4_2,
                        L2_4_3,
                        L2_4_4,
                        L2_5_1,
                        L2_5_2,
                        L2_5_3,
                        L2_5_4,
                        L2_6_1,
                        L2_6_2,
                        L2_6_3,
                        L2_6_4,
                        L3_1_1,
                        L3_1_2,
                        L3_1_3,
                        L3_1_4,
                        L3_2_1,
                        L3_2_2,
                        L3_2_3,
                        L3_2_4,
                        L3_3_1,
                        L3_3_2,
                        L3_3_3,
                        L3_3_4,
                        L3_4_1,
                        L3_4_2,
                        L3_4_3,
                        L3_4_4,
                        L3_5_1,
                        L3_5_2,
                        L3_5_3,
                        L3_5_4,
                        L3_6_1,
                        L3_6_2,
                        L3_6_3,
                        L3_6_4,
                        L4_1_1,
                        L4_1_2,
                        L4_1_3,
                        L4_1_4,
                        L4_2_1,
                        L4_2_2,
                        L4_2_3,
                        L4_2_4,
                        L4_3_1,
                        L4_3_2,
                        L4_3_3,
                        L4_3_4,
                        L4_4_1,
                        L4_4_2,
                        L4_4_3,
                        L4_4_4,
                        L4_5_1,
                        L4_5_2,
                        L4_5_3,
                        L4_5_4,
                        L4_6_1,
                        L4_6_2,
                        L4_6_3,
                        L4_6_4,
                        L4_7_1,
                        L4_7_2,
                        L4_7_3,
                        L4_7_4,
                        L5_1_1,
                        L5_1_2,
                        L5_1_3,
                        L5_1_4,
                        L5_2_1,
                        L5_2_2,
                        L5_2_3,
                        L5_2_4,
                        L5_3_1,
                        L5_3_2,
                        L5_3_3,
                        L5_3_4,
                        L5_4_1,
                        L5_4_2,
                        L5_4_3,
                        L5_4_4,
                        L5_5_1,
                        L5_5_2,
                        L5_5_3,
                        L5_5_4,
                        L5_6_1,
                        L5_6_2,
                        L5_6_3,
                        L5_6_4,
                        L6_1_1,
                        L6_1_2,
                        L6_1_3,
                        L6_1_4,
                        L6_2_1,
                        L6_2_2,
                        L6_2_3,
                        L6_2_4,
                        L6_3_1,
                        L6_3_2,
                        L6_3_3,
                        L6_3_4,
                        L6_4_1,
                        L6_4_2,
                        L6_4_3,
                        L6_4_4,
                        L6_5_1,
                        L6_5_2,
                        L6_5_3,
                        L6_5_4,
                        L6_6_1,
                        L6_6_2,
                        L6_6_3,
                        L6_6_4,
                        L7_1_1,
                        L7_1_2,
                        L7_1_3,
                        L7_1_4,
                        L7_2_1,
                        L7_2_2,
                        L7_2_3,
                        L7_2_4,
                        L7_3_1,
                        L7_3_2,
                        L7_3_3,
                        L7_3_4,
                        L7_4_1,
                        L7_4_2,
                        L7_4_3,
                        L7_4_4,
                        L7_5_1,
                        L7_5_2,
                        L7_5_3,
                        L7_5_4,
                        L7_6_1,
                        L7_6_2,
                        L7_6_3,
                        L7_6_4,
                        c_name,
                        c_addr1,
                        c_addr2,
                        c_pc,
                        c_tel,
                        };
                rowT1135.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1135);
                return rowT1135;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1135DataTable cln = ((T1135DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1135DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.NON.W(7217)];
                this.columnc_code = base.Columns[global::A.NON.W(47068)];
                this.columnLine1 = base.Columns[global::A.NON.W(4895)];
                this.columnamend = base.Columns[global::A.NON.W(47081)];
                this.columnLine3 = base.Columns[global::A.NON.W(5155)];
                this.columnid_ind = base.Columns[global::A.NON.W(17008)];
                this.columnLine4 = base.Columns[global::A.NON.W(4930)];
                this.columnid_code = base.Columns[global::A.NON.W(47092)];
                this.columnLine5 = base.Columns[global::A.NON.W(5144)];
                this.columnfrom = base.Columns[global::A.NON.W(17021)];
                this.columnLine6 = base.Columns[global::A.NON.W(4721)];
                this.columnLine7 = base.Columns[global::A.NON.W(4847)];
                this.columnto = base.Columns[global::A.NON.W(17039)];
                this.columnL1_1_1 = base.Columns[global::A.NON.W(47185)];
                this.columnLine8 = base.Columns[global::A.NON.W(4836)];
                this.columnL1_1_2 = base.Columns[global::A.NON.W(30611)];
                this.columnLine9 = base.Columns[global::A.NON.W(7334)];
                this.columnL1_1_3 = base.Columns[global::A.NON.W(30624)];
                this.columnLine9_1 = base.Columns[global::A.NON.W(28802)];
                this.columnL1_1_4 = base.Columns[global::A.NON.W(30637)];
                this.columnLine10 = base.Columns[global::A.NON.W(5357)];
                this.columnL1_2_1 = base.Columns[global::A.NON.W(47198)];
                this.columnLine11 = base.Columns[global::A.NON.W(4223)];
                this.columnL1_2_2 = base.Columns[global::A.NON.W(30689)];
                this.columnLine12 = base.Columns[global::A.NON.W(4732)];
                this.columnL1_2_3 = base.Columns[global::A.NON.W(30702)];
                this.columnLine13 = base.Columns[global::A.NON.W(4858)];
                this.columnL1_2_4 = base.Columns[global::A.NON.W(30715)];
                this.columnLine14 = base.Columns[global::A.NON.W(4608)];
                this.columnL1_3_1 = base.Columns[global::A.NON.W(43058)];
                this.columnLine15 = base.Columns[global::A.NON.W(3795)];
                this.columnL1_3_2 = base.Columns[global::A.NON.W(30767)];
                this.columnLine16 = base.Columns[global::A.NON.W(3808)];
                this.columnL1_3_3 = base.Columns[global::A.NON.W(30780)];
                this.columnLine17 = base.Columns[global::A.NON.W(4660)];
                this.columnL1_3_4 = base.Columns[global::A.NON.W(30793)];
                this.columnL1_4_1 = base.Columns[global::A.NON.W(47211)];
                this.columnL1_4_2 = base.Columns[global::A.NON.W(30845)];
                this.columnL1_4_3 = base.Columns[global::A.NON.W(30858)];
                this.columnL1_4_4 = base.Columns[global::A.NON.W(30871)];
                this.columnL1_4_5 = base.Columns[global::A.NON.W(47224)];
                this.columnL1_5_1 = base.Columns[global::A.NON.W(43071)];
                this.columnL1_5_2 = base.Columns[global::A.NON.W(47237)];
                this.columnL1_5_3 = base.Columns[global::A.NON.W(47250)];
                this.columnL1_5_4 = base.Columns[global::A.NON.W(47263)];
                this.columnL2_1_1 = base.Columns[global::A.NON.W(47300)];
                this.columnL2_1_2 = base.Columns[global::A.NON.W(30923)];
                this.columnL2_1_3 = base.Columns[global::A.NON.W(30936)];
                this.columnL2_1_4 = base.Columns[global::A.NON.W(30949)];
                this.columnL2_2_1 = base.Columns[global::A.NON.W(47313)];
                this.columnL2_2_2 = base.Columns[global::A.NON.W(31001)];
                this.columnL2_2_3 = base.Columns[global::A.NON.W(31014)];
                this.columnL2_2_4 = base.Columns[global::A.NON.W(31027)];
                this.columnL2_3_1 = base.Columns[global::A.NON.W(47326)];
                this.columnL2_3_2 = base.Columns[global::A.NON.W(31079)];
                this.columnL2_3_3 = base.Columns[global::A.NON.W(31092)];
                this.columnL2_3_4 = base.Columns[global::A.NON.W(31105)];
                this.columnL2_4_1 = base.Columns[global::A.NON.W(47339)];
                this.columnL2_4_2 = base.Columns[global::A.NON.W(31157)];
                this.columnL2_4_3 = base.Columns[global::A.NON.W(31170)];
                this.columnL2_4_4 = base.Columns[global::A.NON.W(31183)];
                this.columnL2_5_1 = base.Columns[global::A.NON.W(47365)];
                this.columnL2_5_2 = base.Columns[global::A.NON.W(47378)];
                this.columnL2_5_3 = base.Columns[global::A.NON.W(47391)];
                this.columnL2_5_4 = base.Columns[global::A.NON.W(47404)];
                this.columnL2_6_1 = base.Columns[global::A.NON.W(47430)];
                this.columnL2_6_2 = base.Columns[global::A.NON.W(47443)];
                this.columnL2_6_3 = base.Columns[global::A.NON.W(47456)];
                this.columnL2_6_4 = base.Columns[global::A.NON.W(47469)];
                this.columnL3_1_1 = base.Columns[global::A.NON.W(43106)];
                this.columnL3_1_2 = base.Columns[global::A.NON.W(47506)];
                this.columnL3_1_3 = base.Columns[global::A.NON.W(47519)];
                this.columnL3_1_4 = base.Columns[global::A.NON.W(47532)];
                this.columnL3_2_1 = base.Columns[global::A.NON.W(47545)];
                this.columnL3_2_2 = base.Columns[global::A.NON.W(47558)];
                this.columnL3_2_3 = base.Columns[global::A.NON.W(47571)];
                this.columnL3_2_4 = base.Columns[global::A.NON.W(47584)];
                this.columnL3_3_1 = base.Columns[global::A.NON.W(47597)];
                this.columnL3_3_2 = base.Columns[global::A.NON.W(47610)];
                this.columnL3_3_3 = base.Columns[global::A.NON.W(47623)];
                this.columnL3_3_4 = base.Columns[global::A.NON.W(47636)];
                this.columnL3_4_1 = base.Columns[global::A.NON.W(47649)];
                this.columnL3_4_2 = base.Columns[global::A.NON.W(47662)];
                this.columnL3_4_3 = base.Columns[global::A.NON.W(47675)];
                this.columnL3_4_4 = base.Columns[global::A.NON.W(47688)];
                this.columnL3_5_1 = base.Columns[global::A.NON.W(47714)];
                this.columnL3_5_2 = base.Columns[global::A.NON.W(47727)];
                this.columnL3_5_3 = base.Columns[global::A.NON.W(47740)];
                this.columnL3_5_4 = base.Columns[global::A.NON.W(47753)];
                this.columnL3_6_1 = base.Columns[global::A.NON.W(47779)];
                this.columnL3_6_2 = base.Columns[global::A.NON.W(47792)];
                this.columnL3_6_3 = base.Columns[global::A.NON.W(47805)];
                this.columnL3_6_4 = base.Columns[global::A.NON.W(47818)];
                this.columnL4_1_1 = base.Columns[global::A.NON.W(47855)];
                this.columnL4_1_2 = base.Columns[global::A.NON.W(47868)];
                this.columnL4_1_3 = base.Columns[global::A.NON.W(47881)];
                this.columnL4_1_4 = base.Columns[global::A.NON.W(47894)];
                this.columnL4_2_1 = base.Columns[global::A.NON.W(47907)];
                this.columnL4_2_2 = base.Columns[global::A.NON.W(47920)];
                this.columnL4_2_3 = base.Columns[global::A.NON.W(47933)];
                this.columnL4_2_4 = base.Columns[global::A.NON.W(47946)];
                this.columnL4_3_1 = base.Columns[global::A.NON.W(47959)];
                this.columnL4_3_2 = base.Columns[global::A.NON.W(47972)];
                this.columnL4_3_3 = base.Columns[global::A.NON.W(47985)];
                this.columnL4_3_4 = base.Columns[global::A.NON.W(47998)];
                this.columnL4_4_1 = base.Columns[global::A.NON.W(48011)];
                this.columnL4_4_2 = base.Columns[global::A.NON.W(48024)];
                this.columnL4_4_3 = base.Columns[global::A.NON.W(48037)];
                this.columnL4_4_4 = base.Columns[global::A.NON.W(48050)];
                this.columnL4_5_1 = base.Columns[global::A.NON.W(48076)];
                this.columnL4_5_2 = base.Columns[global::A.NON.W(48089)];
                this.columnL4_5_3 = base.Columns[global::A.NON.W(48102)];
                this.columnL4_5_4 = base.Columns[global::A.NON.W(48115)];
                this.columnL4_6_1 = base.Columns[global::A.NON.W(48141)];
                this.columnL4_6_2 = base.Columns[global::A.NON.W(48154)];
                this.columnL4_6_3 = base.Columns[global::A.NON.W(48167)];
                this.columnL4_6_4 = base.Columns[global::A.NON.W(48180)];
                this.columnL4_7_1 = base.Columns[global::A.NON.W(48206)];
                this.columnL4_7_2 = base.Columns[global::A.NON.W(48219)];
                this.columnL4_7_3 = base.Columns[global::A.NON.W(48232)];
                this.columnL4_7_4 = base.Columns[global::A.NON.W(48245)];
                this.columnL5_1_1 = base.Columns[global::A.NON.W(48282)];
                this.columnL5_1_2 = base.Columns[global::A.NON.W(48295)];
                this.columnL5_1_3 = base.Columns[global::A.NON.W(48308)];
                this.columnL5_1_4 = base.Columns[global::A.NON.W(48321)];
                this.columnL5_2_1 = base.Columns[global::A.NON.W(48334)];
                this.columnL5_2_2 = base.Columns[global::A.NON.W(48347)];
                this.columnL5_2_3 = base.Columns[global::A.NON.W(48360)];
                this.columnL5_2_4 = base.Columns[global::A.NON.W(48373)];
                this.columnL5_3_1 = base.Columns[global::A.NON.W(48386)];
                this.columnL5_3_2 = base.Columns[global::A.NON.W(48399)];
                this.columnL5_3_3 = base.Columns[global::A.NON.W(48412)];
                this.columnL5_3_4 = base.Columns[global::A.NON.W(48425)];
                this.columnL5_4_1 = base.Columns[global::A.NON.W(48438)];
                this.columnL5_4_2 = base.Columns[global::A.NON.W(48451)];
                this.columnL5_4_3 = base.Columns[global::A.NON.W(48464)];
                this.columnL5_4_4 = base.Columns[global::A.NON.W(48477)];
                this.columnL5_5_1 = base.Columns[global::A.NON.W(48503)];
                this.columnL5_5_2 = base.Columns[global::A.NON.W(48516)];
                this.columnL5_5_3 = base.Columns[global::A.NON.W(48529)];
                this.columnL5_5_4 = base.Columns[global::A.NON.W(48542)];
                this.columnL5_6_1 = base.Columns[global::A.NON.W(48568)];
                this.columnL5_6_2 = base.Columns[global::A.NON.W(48581)];
                this.columnL5_6_3 = base.Columns[global::A.NON.W(48594)];
                this.columnL5_6_4 = base.Columns[global::A.NON.W(48607)];
                this.columnL6_1_1 = base.Columns[global::A.NON.W(48644)];
                this.columnL6_1_2 = base.Columns[global::A.NON.W(48657)];
                this.columnL6_1_3 = base.Columns[global::A.NON.W(48670)];
                this.columnL6_1_4 = base.Columns[global::A.NON.W(48683)];
                this.columnL6_2_1 = base.Columns[global::A.NON.W(48696)];
                this.columnL6_2_2 = base.Columns[global::A.NON.W(48709)];
                this.columnL6_2_3 = base.Columns[global::A.NON.W(48722)];
                this.columnL6_2_4 = base.Columns[global::A.NON.W(48735)];
                this.columnL6_3_1 = base.Columns[global::A.NON.W(48748)];
                this.columnL6_3_2 = base.Columns[global::A.NON.W(48761)];
                this.columnL6_3_3 = base.Columns[global::A.NON.W(48774)];
                this.columnL6_3_4 = base.Columns[global::A.NON.W(48787)];
                this.columnL6_4_1 = base.Columns[global::A.NON.W(48800)];
                this.columnL6_4_2 = base.Columns[global::A.NON.W(48813)];
                this.columnL6_4_3 = base.Columns[global::A.NON.W(48826)];
                this.columnL6_4_4 = base.Columns[global::A.NON.W(48839)];
                this.columnL6_5_1 = base.Columns[global::A.NON.W(48865)];
                this.columnL6_5_2 = base.Columns[global::A.NON.W(48878)];
                this.columnL6_5_3 = base.Columns[global::A.NON.W(48891)];
                this.columnL6_5_4 = base.Columns[global::A.NON.W(48904)];
                this.columnL6_6_1 = base.Columns[global::A.NON.W(48930)];
                this.columnL6_6_2 = base.Columns[global::A.NON.W(48943)];
                this.columnL6_6_3 = base.Columns[global::A.NON.W(48956)];
                this.columnL6_6_4 = base.Columns[global::A.NON.W(48969)];
                this.columnL7_1_1 = base.Columns[global::A.NON.W(49006)];
                this.columnL7_1_2 = base.Columns[global::A.NON.W(49019)];
                this.columnL7_1_3 = base.Columns[global::A.NON.W(49032)];
                this.columnL7_1_4 = base.Columns[global::A.NON.W(49045)];
                this.columnL7_2_1 = base.Columns[global::A.NON.W(49058)];
                this.columnL7_2_2 = base.Columns[global::A.NON.W(49071)];
                this.columnL7_2_3 = base.Columns[global::A.NON.W(49084)];
                this.columnL7_2_4 = base.Columns[global::A.NON.W(49097)];
                this.columnL7_3_1 = base.Columns[global::A.NON.W(49110)];
                this.columnL7_3_2 = base.Columns[global::A.NON.W(49123)];
                this.columnL7_3_3 = base.Columns[global::A.NON.W(49136)];
                this.columnL7_3_4 = base.Columns[global::A.NON.W(49149)];
                this.columnL7_4_1 = base.Columns[global::A.NON.W(49162)];
                this.columnL7_4_2 = base.Columns[global::A.NON.W(49175)];
                this.columnL7_4_3 = base.Columns[global::A.NON.W(49188)];
                this.columnL7_4_4 = base.Columns[global::A.NON.W(49201)];
                this.columnL7_5_1 = base.Columns[global::A.NON.W(49227)];
                this.columnL7_5_2 = base.Columns[global::A.NON.W(49240)];
                this.columnL7_5_3 = base.Columns[global::A.NON.W(49253)];
                this.columnL7_5_4 = base.Columns[global::A.NON.W(49266)];
                this.columnL7_6_1 = base.Columns[global::A.NON.W(49292)];
                this.columnL7_6_2 = base.Columns[global::A.NON.W(49305)];
                this.columnL7_6_3 = base.Columns[global::A.NON.W(49318)];
                this.columnL7_6_4 = base.Columns[global::A.NON.W(49331)];
                this.columnc_name = base.Columns[global::A.NON.W(49368)];
                this.columnc_addr1 = base.Columns[global::A.NON.W(49381)];
                this.columnc_addr2 = base.Columns[global::A.NON.W(49396)];
                this.columnc_pc = base.Columns[global::A.NON.W(49411)];
                this.columnc_tel = base.Columns[global::A.NON.W(49420)];
            }
        }
    }
}
