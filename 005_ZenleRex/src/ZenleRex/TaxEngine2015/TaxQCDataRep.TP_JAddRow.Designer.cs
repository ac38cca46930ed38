namespace ZenleRex.TaxEngine2015 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_JDataTable : global::System.Data.TypedTableBase<PKN> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TP_JRowChangeEventHandler TP_JRowDeletedEvent {
                add {
                    TP_JRowChangeEventHandler current = TP_JRowDeleted;
                    TP_JRowChangeEventHandler expected;

                    do {
                        expected = current;
                        TP_JRowChangeEventHandler combined = (TP_JRowChangeEventHandler)global::System.Delegate.Combine(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref TP_JRowDeleted, combined, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    TP_JRowChangeEventHandler current = TP_JRowDeleted;
                    TP_JRowChangeEventHandler expected;

                    do {
                        expected = current;
                        TP_JRowChangeEventHandler combined = (TP_JRowChangeEventHandler)global::System.Delegate.Remove(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref TP_JRowDeleted, combined, expected);
                    } while ((object)current != (object)expected);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTP_JRow(PKN row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PKN AddTP_JRow(int SIN, string ck1, string ck2, string ck3, string ck4, string ck5, string ck6, string AdNum, string AdStr, string AdStr1, string AdStr2, string AdCity, string PC, string Phone, string J2A1, double J2A2, string J2B1, double J2B2, string J2C1, double J2C2, double Line2, double Jan1, double Feb1, double Mar1, double Apr1, double May1, double Jun1, double Jul1, double Aug1, double Sep1, double Oct1, double Nov1, double Dec1, double Jan2, double Feb2, double Mar2, double Apr2, double May2, double Jun2, double Jul2, double Aug2, double Sep2, double Oct2, double Nov2, double Dec2, double Jan3, double Feb3, double Mar3, double Apr3, double May3, double Jun3, double Jul3, double Aug3, double Sep3, double Oct3, double Nov3, double Dec3, double Jan4, double Feb4, double Mar4, double Apr4, double May4, double Jun4, double Jul4, double Aug4, double Sep4, double Oct4, double Nov4, double Dec4, double Jan5, double Feb5, double Mar5, double Apr5, double May5, double Jun5, double Jul5, double Aug5, double Sep5, double Oct5, double Nov5, double Dec5, double Jan6, double Feb6, double Mar6, double Apr6, double May6, double Jun6, double Jul6, double Aug6, double Sep6, double Oct6, double Nov6, double Dec6, double Jan7, double Feb7, double Mar7, double Apr7, double May7, double Jun7, double Jul7, double Aug7, double Sep7, double Oct7, double Nov7, double Dec7, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17, double Line18, double Line19, double Line20, double Line21, double Line22_2, double Line22_3, double Line22_4, double Line22_5, double Line22_6, double Line22_7, double Line22, double Line23, double Line24, double Line30_1, double Line31_1, int Line32_1, double Line33_1, double Line30_2, double Line31_2, int Line32_2, double Line33_2, double Line34, double Line36, double Line50, double Line52, double Line54, double Line56, double Line58, double Line62, double Line64, double Line68, double Line69, double Line70, double Line74, double Line75, double Line80, double Line81, double Line82, double Line83, double Line84, double Line87, double Line88, double Line89, double Line89_1, double Line90) {
                PKN rowTP_JRow = ((PKN)(this.NewRow()));

                object[] columnValuesArray = new object[] {
                        SIN,
                        ck1,
                        ck2,
                        ck3,
                        ck4,
                        ck5,
                        ck6,
                        AdNum,
                        AdStr,
                        AdStr1,
                        AdStr2,
                        AdCity,
                        PC,
                        Phone,
                        J2A1,
                        J2A2,
                        J2B1,
                        J2B2,
                        J2C1,
                        J2C2,
                        Line2,
                        Jan1,
                        Feb1,
                        Mar1,
                        Apr1,
                        May1,
                        Jun1,
                        Jul1,
                        Aug1,
                        Sep1,
                        Oct1,
                        Nov1,
                        Dec1,
                        Jan2,
                        Feb2,
                        Mar2,
                        Apr2,
                        May2,
                        Jun2,
                        Jul2,
                        Aug2,
                        Sep2,
                        Oct2,
                        Nov2,
                        Dec2,
                        Jan3,
                        Feb3,
                        Mar3,
                        Apr3,
                        May3,
                        Jun3,
                        Jul3,
                        Aug3,
                        Sep3,
                        Oct3,
                        Nov3,
                        Dec3,
                        Jan4,
                        Feb4,
                        Mar4,
                        Apr4,
                        May4,
                        Jun4,
                        Jul4,
                        Aug4,
                        Sep4,
                        Oct4,
                        Nov4,
                        Dec4,
                        Jan5,
                        Feb5,
                        Mar5,
                        Apr5,
                        May5,
                        Jun5,
                        Jul5,
                        Aug5,
                        Sep5,
                        Oct5,
                        Nov5,
                        Dec5,
                        Jan6,
                        Feb6,
                        Mar6,
                        Apr6,
                        May6,
                        Jun6,
                        Jul6,
                        Aug6,
                        Sep6,
                        Oct6,
                        Nov6,
                        Dec6,
                        Jan7,
                        Feb7,
                        Mar7,
                        Apr7,
                        May7,
                        Jun7,
                        Jul7,
                        Aug7,
                        Sep7,
                        Oct7,
                        Nov7,
                        Dec7,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line22_2,
                        Line22_3,
                        Line22_4,
                        Line22_5,
                        Line22_6,
                        Line22_7,
                        Line22,
                        Line23,
                        Line24,
                        Line30_1,
                        Line31_1,
                        Line32_1,
                        Line33_1,
                        Line30_2,
                        Line31_2,
                        Line32_2,
                        Line33_2,
                        Line34,
                        Line36,
                        Line50,
                        Line52,
                        Line54,
                        Line56,
                        Line58,
                        Line62,
                        Line64,
                        Line68,
                        Line69,
                        Line70,
                        Line74,
                        Line75,
                        Line80,
                        Line81,
                        Line82,
                        Line83,
                        Line84,
                        Line87,
                        Line88,
                        Line89,
                        Line89_1,
                        Line90};
                rowTP_JRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_JRow);
                return rowTP_JRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_JDataTable cloneTable = ((TP_JDataTable)(base.Clone()));
                cloneTable.InitVars();
                return cloneTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_JDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.NON.W(7217)];

                this.columnck1 = base.Columns[global::A.NON.W(966882)];

                this.columnck2 = base.Columns[global::A.NON.W(966889)];

                this.columnck3 = base.Columns[global::A.NON.W(966896)];

                this.columnck4 = base.Columns[global::A.NON.W(25030)];

                this.columnck5 = base.Columns[global::A.NON.W(25037)];

                this.columnck6 = base.Columns[global::A.NON.W(966903)];

                this.columnAdNum = base.Columns[global::A.NON.W(966910)];

                this.columnAdStr = base.Columns[global::A.NON.W(966921)];

                this.columnAdStr1 = base.Columns[global::A.NON.W(1654659)];

                this.columnAdStr2 = base.Columns[global::A.NON.W(1654672)];

                this.columnAdCity = base.Columns[global::A.NON.W(966932)];

                this.columnPC = base.Columns[global::A.NON.W(11726)];

                this.columnPhone = base.Columns[global::A.NON.W(966945)];

                this.columnJ2A1 = base.Columns[global::A.NON.W(966956)];

                this.columnJ2A2 = base.Columns[global::A.NON.W(966965)];

                this.columnJ2B1 = base.Columns[global::A.NON.W(966974)];

                this.columnJ2B2 = base.Columns[global::A.NON.W(966983)];

                this.columnJ2C1 = base.Columns[global::A.NON.W(966992)];

                this.columnJ2C2 = base.Columns[global::A.NON.W(967001)];

                this.columnLine2 = base.Columns[global::A.NON.W(5066)];

                this.columnJan1 = base.Columns[global::A.NON.W(25068)];

                this.columnFeb1 = base.Columns[global::A.NON.W(967010)];

                this.columnMar1 = base.Columns[global::A.NON.W(25086)];

                this.columnApr1 = base.Columns[global::A.NON.W(25095)];

                this.columnMay1 = base.Columns[global::A.NON.W(967019)];

                this.columnJun1 = base.Columns[global::A.NON.W(25113)];

                this.columnJul1 = base.Columns[global::A.NON.W(25122)];

                this.columnAug1 = base.Columns[global::A.NON.W(25131)];

                this.columnSep1 = base.Columns[global::A.NON.W(25140)];

                this.columnOct1 = base.Columns[global::A.NON.W(25149)];

                this.columnNov1 = base.Columns[global::A.NON.W(25158)];

                this.columnDec1 = base.Columns[global::A.NON.W(25167)];

                this.columnJan2 = base.Columns[global::A.NON.W(25228)];

                this.columnFeb2 = base.Columns[global::A.NON.W(967028)];

                this.columnMar2 = base.Columns[global::A.NON.W(25246)];

                this.columnApr2 = base.Columns[global::A.NON.W(25255)];

                this.columnMay2 = base.Columns[global::A.NON.W(967037)];

                this.columnJun2 = base.Columns[global::A.NON.W(25273)];

                this.columnJul2 = base.Columns[global::A.NON.W(25282)];

                this.columnAug2 = base.Columns[global::A.NON.W(25291)];

                this.columnSep2 = base.Columns[global::A.NON.W(25300)];

                this.columnOct2 = base.Columns[global::A.NON.W(25309)];

                this.columnNov2 = base.Columns[global::A.NON.W(25318)];

                this.columnDec2 = base.Columns[global::A.NON.W(25327)];

                this.columnJan3 = base.Columns[global::A.NON.W(967046)];

                this.columnFeb3 = base.Columns[global::A.NON.W(967055)];

                this.columnMar3 = base.Columns[global::A.NON.W(967064)];

                this.columnApr3 = base.Columns[global::A.NON.W(967073)];

                this.columnMay3 = base.Columns[global::A.NON.W(967082)];

                this.columnJun3 = base.Columns[global::A.NON.W(967091)];

                this.columnJul3 = base.Columns[global::A.NON.W(967100)];

                this.columnAug3 = base.Columns[global::A.NON.W(967109)];

                this.columnSep3 = base.Columns[global::A.NON.W(967118)];

                this.columnOct3 = base.Columns[global::A.NON.W(967127)];

                this.columnNov3 = base.Columns[global::A.NON.W(967136)];

                this.columnDec3 = base.Columns[global::A.NON.W(967145)];

                this.columnJan4 = base.Columns[global::A.NON.W(967154)];

                this.columnFeb4 = base.Columns[global::A.NON.W(967163)];

                this.columnMar4 = base.Columns[global::A.NON.W(967172)];

                this.columnApr4 = base.Columns[global::A.NON.W(967181)];

                this.columnMay4 = base.Columns[global::A.NON.W(967190)];

                this.columnJun4 = base.Columns[global::A.NON.W(967199)];

                this.columnJul4 = base.Columns[global::A.NON.W(967208)];

                this.columnAug4 = base.Columns[global::A.NON.W(967217)];

                this.columnSep4 = base.Columns[global::A.NON.W(967226)];

                this.columnOct4 = base.Columns[global::A.NON.W(967235)];

                this.columnNov4 = base.Columns[global::A.NON.W(967244)];

                this.columnDec4 = base.Columns[global::A.NON.W(967253)];

                this.columnJan5 = base.Columns[global::A.NON.W(967262)];

                this.columnFeb5 = base.Columns[global::A.NON.W(967271)];

                this.columnMar5 = base.Columns[global::A.NON.W(967280)];

                this.columnApr5 = base.Columns[global::A.NON.W(967289)];

                this.columnMay5 = base.Columns[global::A.NON.W(967298)];

                this.columnJun5 = base.Columns[global::A.NON.W(967307)];

                this.columnJul5 = base.Columns[global::A.NON.W(967316)];

                this.columnAug5 = base.Columns[global::A.NON.W(967325)];

                this.columnSep5 = base.Columns[global::A.NON.W(967334)];

                this.columnOct5 = base.Columns[global::A.NON.W(967343)];

                this.columnNov5 = base.Columns[global::A.NON.W(967352)];

                this.columnDec5 = base.Columns[global::A.NON.W(967361)];

                this.columnJan6 = base.Columns[global::A.NON.W(967370)];

                this.columnFeb6 = base.Columns[global::A.NON.W(967379)];

                this.columnMar6 = base.Columns[global::A.NON.W(967388)];

                this.columnApr6 = base.Columns[global::A.NON.W(967397)];

                this.columnMay6 = base.Columns[global::A.NON.W(967406)];

                this.columnJun6 = base.Columns[global::A.NON.W(967415)];

                this.columnJul6 = base.Columns[global::A.NON.W(967424)];

                this.columnAug6 = base.Columns[global::A.NON.W(967433)];

                this.columnSep6 = base.Columns[global::A.NON.W(967442)];

                this.columnOct6 = base.Columns[global::A.NON.W(967451)];

                this.columnNov6 = base.Columns[global::A.NON.W(967460)];

                this.columnDec6 = base.Columns[global::A.NON.W(967469)];

                this.columnJan7 = base.Columns[global::A.NON.W(967478)];

                this.columnFeb7 = base.Columns[global::A.NON.W(967487)];

                this.columnMar7 = base.Columns[global::A.NON.W(967496)];

                this.columnApr7 = base.Columns[global::A.NON.W(967505)];

                this.columnMay7 = base.Columns[global::A.NON.W(967514)];

                this.columnJun7 = base.Columns[global::A.NON.W(967523)];

                this.columnJul7 = base.Columns[global::A.NON.W(967532)];

                this.columnAug7 = base.Columns[global::A.NON.W(967541)];

                this.columnSep7 = base.Columns[global::A.NON.W(967550)];

                this.columnOct7 = base.Columns[global::A.NON.W(967559)];

                this.columnNov7 = base.Columns[global::A.NON.W(967568)];

                this.columnDec7 = base.Columns[global::A.NON.W(967577)];

                this.columnLine10 = base.Columns[global::A.NON.W(5357)];

                this.columnLine11 = base.Columns[global::A.NON.W(4223)];

                this.columnLine12 = base.Columns[global::A.NON.W(4732)];

                this.columnLine13 = base.Columns[global::A.NON.W(4858)];

                this.columnLine14 = base.Columns[global::A.NON.W(4608)];

                this.columnLine15 = base.Columns[global::A.NON.W(3795)];

                this.columnLine16 = base.Columns[global::A.NON.W(3808)];

                this.columnLine17 = base.Columns[global::A.NON.W(4660)];

                this.columnLine18 = base.Columns[global::A.NON.W(4686)];

                this.columnLine19 = base.Columns[global::A.NON.W(4699)];

                this.columnLine20 = base.Columns[global::A.NON.W(4175)];

                this.columnLine21 = base.Columns[global::A.NON.W(4273)];

                this.columnLine22_2 = base.Columns[global::A.NON.W(968254)];

                this.columnLine22_3 = base.Columns[global::A.NON.W(1654685)];

                this.columnLine22_4 = base.Columns[global::A.NON.W(1654702)];

                this.columnLine22_5 = base.Columns[global::A.NON.W(1654719)];

                this.columnLine22_6 = base.Columns[global::A.NON.W(1654736)];

                this.columnLine22_7 = base.Columns[global::A.NON.W(1654753)];

                this.columnLine22 = base.Columns[global::A.NON.W(7371)];

                this.columnLine23 = base.Columns[global::A.NON.W(4621)];

                this.columnLine24 = base.Columns[global::A.NON.W(3241)];

                this.columnLine30_1 = base.Columns[global::A.NON.W(15534)];

                this.columnLine31_1 = base.Columns[global::A.NON.W(38327)];

                this.columnLine32_1 = base.Columns[global::A.NON.W(965852)];

                this.columnLine33_1 = base.Columns[global::A.NON.W(19540)];

                this.columnLine30_2 = base.Columns[global::A.NON.W(967586)];

                this.columnLine31_2 = base.Columns[global::A.NON.W(965869)];

                this.columnLine32_2 = base.Columns[global::A.NON.W(965886)];

                this.columnLine33_2 = base.Columns[global::A.NON.W(967603)];

                this.columnLine34 = base.Columns[global::A.NON.W(3760)];

                this.columnLine36 = base.Columns[global::A.NON.W(13233)];

                this.columnLine50 = base.Columns[global::A.NON.W(5416)];

                this.columnLine52 = base.Columns[global::A.NON.W(5439)];

                this.columnLine54 = base.Columns[global::A.NON.W(25055)];

                this.columnLine56 = base.Columns[global::A.NON.W(6173)];

                this.columnLine58 = base.Columns[global::A.NON.W(14576)];

                this.columnLine62 = base.Columns[global::A.NON.W(26591)];

                this.columnLine64 = base.Columns[global::A.NON.W(23936)];

                this.columnLine68 = base.Columns[global::A.NON.W(25176)];

                this.columnLine69 = base.Columns[global::A.NON.W(25189)];

                this.columnLine70 = base.Columns[global::A.NON.W(22457)];

                this.columnLine74 = base.Columns[global::A.NON.W(38719)];

                this.columnLine75 = base.Columns[global::A.NON.W(38732)];

                this.columnLine80 = base.Columns[global::A.NON.W(12991)];

                this.columnLine81 = base.Columns[global::A.NON.W(1073)];

                this.columnLine82 = base.Columns[global::A.NON.W(967620)];

                this.columnLine83 = base.Columns[global::A.NON.W(967633)];

                this.columnLine84 = base.Columns[global::A.NON.W(12859)];

                this.columnLine87 = base.Columns[global::A.NON.W(13781)];

                this.columnLine88 = base.Columns[global::A.NON.W(967646)];

                this.columnLine89 = base.Columns[global::A.NON.W(23039)];

                this.columnLine89_1 = base.Columns[global::A.NON.W(1654770)];

                this.columnLine90 = base.Columns[global::A.NON.W(967659)];
            }
        }
    }
}
#pragma warning restore 1591
