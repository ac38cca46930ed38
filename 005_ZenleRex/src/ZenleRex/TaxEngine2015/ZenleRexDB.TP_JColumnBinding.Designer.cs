#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class ZenleRexDB {
        
        public partial class TP_JDataTable {
            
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
                this.columnAdCity = base.Columns[global::A.NON.W(966932)];
                this.columnPC = base.Columns[global::A.NON.W(11726)];
                this.columnPhone = base.Columns[global::A.NON.W(966945)];
                this.columnJ2A1 = base.Columns[global::A.NON.W(966956)];
                this.columnJ2A2 = base.Columns[global::A.NON.W(966965)];
                this.columnJ2B1 = base.Columns[global::A.NON.W(966974)];
                this.columnJ2B2 = base.Columns[global::A.NON.W(966983)];
                this.columnJ2C1 = base.Columns[global::A.NON.W(966992)];
                this.columnJ2C2 = base.Columns[global::A.NON.W(967001)];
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
                this.columnLine2 = base.Columns[global::A.NON.W(5066)];
                this.columnLine23 = base.Columns[global::A.NON.W(4621)];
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
                this.columnLine40 = base.Columns[global::A.NON.W(4906)];
                this.columnLine50 = base.Columns[global::A.NON.W(5416)];
                this.columnLine52 = base.Columns[global::A.NON.W(5439)];
                this.columnLine54 = base.Columns[global::A.NON.W(25055)];
                this.columnLine56 = base.Columns[global::A.NON.W(6173)];
                this.columnLine58 = base.Columns[global::A.NON.W(14576)];
                this.columnLine60 = base.Columns[global::A.NON.W(26578)];
                this.columnLine62 = base.Columns[global::A.NON.W(26591)];
                this.columnLine64 = base.Columns[global::A.NON.W(23936)];
                this.columnLine68 = base.Columns[global::A.NON.W(25176)];
                this.columnLine69 = base.Columns[global::A.NON.W(25189)];
                this.columnLine70 = base.Columns[global::A.NON.W(22457)];
                this.columnLine72 = base.Columns[global::A.NON.W(25202)];
                this.columnLine74 = base.Columns[global::A.NON.W(38719)];
                this.columnLine80 = base.Columns[global::A.NON.W(12991)];
                this.columnLine81 = base.Columns[global::A.NON.W(1073)];
                this.columnLine82 = base.Columns[global::A.NON.W(967620)];
                this.columnLine83 = base.Columns[global::A.NON.W(967633)];
                this.columnLine84 = base.Columns[global::A.NON.W(12859)];
                this.columnLine85 = base.Columns[global::A.NON.W(12737)];
                this.columnLine86 = base.Columns[global::A.NON.W(22921)];
                this.columnLine87 = base.Columns[global::A.NON.W(13781)];
                this.columnLine88 = base.Columns[global::A.NON.W(967646)];
                this.columnLine89 = base.Columns[global::A.NON.W(23039)];
                this.columnLine90 = base.Columns[global::A.NON.W(967659)];
            }
        }
    }
}

#pragma warning restore 1591
