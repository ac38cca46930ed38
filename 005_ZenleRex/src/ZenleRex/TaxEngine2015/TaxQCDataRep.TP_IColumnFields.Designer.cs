namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_IDataTable : global::System.Data.TypedTableBase<YKN> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine31_1;
            
            private global::System.Data.DataColumn columnLine31_1a;
            
            private global::System.Data.DataColumn columnLine31_1b;
            
            private global::System.Data.DataColumn columnLine32_1;
            
            private global::System.Data.DataColumn columnLine32_1a;
            
            private global::System.Data.DataColumn columnLine32_1b;
            
            private global::System.Data.DataColumn columnLine34_1;
            
            private global::System.Data.DataColumn columnLine35_1;
            
            private global::System.Data.DataColumn columnLine36_1;
            
            private global::System.Data.DataColumn columnLine37_1;
            
            private global::System.Data.DataColumn columnLine40_1;
            
            private global::System.Data.DataColumn columnLine41_1;
            
            private global::System.Data.DataColumn columnLine44_1;
            
            private global::System.Data.DataColumn columnLine47_1;
            
            private global::System.Data.DataColumn columnLine31_2;
            
            private global::System.Data.DataColumn columnLine31_2a;
            
            private global::System.Data.DataColumn columnLine31_2b;
            
            private global::System.Data.DataColumn columnLine32_2;
            
            private global::System.Data.DataColumn columnLine32_2a;
            
            private global::System.Data.DataColumn columnLine32_2b;
            
            private global::System.Data.DataColumn columnLine34_2;
            
            private global::System.Data.DataColumn columnLine35_2;
            
            private global::System.Data.DataColumn columnLine36_2;
            
            private global::System.Data.DataColumn columnLine37_2;
            
            private global::System.Data.DataColumn columnLine40_2;
            
            private global::System.Data.DataColumn columnLine41_2;
            
            private global::System.Data.DataColumn columnLine44_2;
            
            private global::System.Data.DataColumn columnLine47_2;
            
            private global::System.Data.DataColumn columnLine31_3;
            
            private global::System.Data.DataColumn columnLine31_3a;
            
            private global::System.Data.DataColumn columnLine31_3b;
            
            private global::System.Data.DataColumn columnLine32_3;
            
            private global::System.Data.DataColumn columnLine32_3a;
            
            private global::System.Data.DataColumn columnLine32_3b;
            
            private global::System.Data.DataColumn columnLine34_3;
            
            private global::System.Data.DataColumn columnLine35_3;
            
            private global::System.Data.DataColumn columnLine36_3;
            
            private global::System.Data.DataColumn columnLine37_3;
            
            private global::System.Data.DataColumn columnLine40_3;
            
            private global::System.Data.DataColumn columnLine41_3;
            
            private global::System.Data.DataColumn columnLine44_3;
            
            private global::System.Data.DataColumn columnLine47_3;
            
            private global::System.Data.DataColumn columnLine31_4;
            
            private global::System.Data.DataColumn columnLine31_4a;
            
            private global::System.Data.DataColumn columnLine31_4b;
            
            private global::System.Data.DataColumn columnLine32_4;
            
            private global::System.Data.DataColumn columnLine32_4a;
            
            private global::System.Data.DataColumn columnLine32_4b;
            
            private global::System.Data.DataColumn columnLine34_4;
            
            private global::System.Data.DataColumn columnLine35_4;
            
            private global::System.Data.DataColumn columnLine36_4;
            
            private global::System.Data.DataColumn columnLine37_4;
            
            private global::System.Data.DataColumn columnLine40_4;
            
            private global::System.Data.DataColumn columnLine41_4;
            
            private global::System.Data.DataColumn columnLine44_4;
            
            private global::System.Data.DataColumn columnLine47_4;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine80;
            
            private global::System.Data.DataColumn columnLine81;
            
            private global::System.Data.DataColumn columnLine82;
            
            private global::System.Data.DataColumn columnLine83;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine85;
            
            private global::System.Data.DataColumn columnLine86;
            
            private global::System.Data.DataColumn columnLine87;
            
            private global::System.Data.DataColumn columnLine88;
            
            private global::System.Data.DataColumn columnLine31_5;
            
            private global::System.Data.DataColumn columnLine31_5a;
            
            private global::System.Data.DataColumn columnLine31_5b;
            
            private global::System.Data.DataColumn columnLine32_5;
            
            private global::System.Data.DataColumn columnLine32_5a;
            
            private global::System.Data.DataColumn columnLine32_5b;
            
            private global::System.Data.DataColumn columnLine34_5;
            
            private global::System.Data.DataColumn columnLine35_5;
            
            private global::System.Data.DataColumn columnLine36_5;
            
            private global::System.Data.DataColumn columnLine37_5;
            
            private global::System.Data.DataColumn columnLine40_5;
            
            private global::System.Data.DataColumn columnLine41_5;
            
            private global::System.Data.DataColumn columnLine44_5;
            
            private global::System.Data.DataColumn columnLine47_5;
            
            private global::System.Data.DataColumn columnLine31_6;
            
            private global::System.Data.DataColumn columnLine31_6a;
            
            private global::System.Data.DataColumn columnLine31_6b;
            
            private global::System.Data.DataColumn columnLine32_6;
            
            private global::System.Data.DataColumn columnLine32_6a;
            
            private global::System.Data.DataColumn columnLine32_6b;
            
            private global::System.Data.DataColumn columnLine34_6;
            
            private global::System.Data.DataColumn columnLine35_6;
            
            private global::System.Data.DataColumn columnLine36_6;
            
            private global::System.Data.DataColumn columnLine37_6;
            
            private global::System.Data.DataColumn columnLine40_6;
            
            private global::System.Data.DataColumn columnLine41_6;
            
            private global::System.Data.DataColumn columnLine44_6;
            
            private global::System.Data.DataColumn columnLine47_6;
            
            private global::System.Data.DataColumn columnLine31_7;
            
            private global::System.Data.DataColumn columnLine31_7a;
            
            private global::System.Data.DataColumn columnLine31_7b;
            
            private global::System.Data.DataColumn columnLine32_7;
            
            private global::System.Data.DataColumn columnLine32_7a;
            
            private global::System.Data.DataColumn columnLine32_7b;
            
            private global::System.Data.DataColumn columnLine34_7;
            
            private global::System.Data.DataColumn columnLine35_7;
            
            private global::System.Data.DataColumn columnLine36_7;
            
            private global::System.Data.DataColumn columnLine37_7;
            
            private global::System.Data.DataColumn columnLine40_7;
            
            private global::System.Data.DataColumn columnLine41_7;
            
            private global::System.Data.DataColumn columnLine44_7;
            
            private global::System.Data.DataColumn columnLine47_7;
            
            private global::System.Data.DataColumn columnLine31_8;
            
            private global::System.Data.DataColumn columnLine31_8a;
            
            private global::System.Data.DataColumn columnLine31_8b;
            
            private global::System.Data.DataColumn columnLine32_8;
            
            private global::System.Data.DataColumn columnLine32_8a;
            
            private global::System.Data.DataColumn columnLine32_8b;
            
            private global::System.Data.DataColumn columnLine34_8;
            
            private global::System.Data.DataColumn columnLine35_8;
            
            private global::System.Data.DataColumn columnLine36_8;
            
            private global::System.Data.DataColumn columnLine37_8;
            
            private global::System.Data.DataColumn columnLine40_8;
            
            private global::System.Data.DataColumn columnLine41_8;
            
            private global::System.Data.DataColumn columnLine44_8;
            
            private global::System.Data.DataColumn columnLine47_8;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.NON.W(7217)];
                this.columnLine10 = base.Columns[global::A.NON.W(5357)];
                this.columnLine12 = base.Columns[global::A.NON.W(4732)];
                this.columnLine14 = base.Columns[global::A.NON.W(4608)];
                this.columnLine16 = base.Columns[global::A.NON.W(3808)];
                this.columnLine18 = base.Columns[global::A.NON.W(4686)];
                this.columnLine20 = base.Columns[global::A.NON.W(4175)];
                this.columnLine31_1 = base.Columns[global::A.NON.W(38327)];
                this.columnLine31_1a = base.Columns[global::A.NON.W(1653949)];
                this.columnLine31_1b = base.Columns[global::A.NON.W(1653968)];
                this.columnLine32_1 = base.Columns[global::A.NON.W(965852)];
                this.columnLine32_1a = base.Columns[global::A.NON.W(1653987)];
                this.columnLine32_1b = base.Columns[global::A.NON.W(1654006)];
                this.columnLine34_1 = base.Columns[global::A.NON.W(19557)];
                this.columnLine35_1 = base.Columns[global::A.NON.W(38344)];
                this.columnLine36_1 = base.Columns[global::A.NON.W(38361)];
                this.columnLine37_1 = base.Columns[global::A.NON.W(38378)];
                this.columnLine40_1 = base.Columns[global::A.NON.W(38395)];
                this.columnLine41_1 = base.Columns[global::A.NON.W(38412)];
                this.columnLine44_1 = base.Columns[global::A.NON.W(38463)];
                this.columnLine47_1 = base.Columns[global::A.NON.W(38510)];
                this.columnLine31_2 = base.Columns[global::A.NON.W(965869)];
                this.columnLine31_2a = base.Columns[global::A.NON.W(1654025)];
                this.columnLine31_2b = base.Columns[global::A.NON.W(1654044)];
                this.columnLine32_2 = base.Columns[global::A.NON.W(965886)];
                this.columnLine32_2a = base.Columns[global::A.NON.W(1654063)];
                this.columnLine32_2b = base.Columns[global::A.NON.W(1654082)];
                this.columnLine34_2 = base.Columns[global::A.NON.W(965903)];
                this.columnLine35_2 = base.Columns[global::A.NON.W(65137)];
                this.columnLine36_2 = base.Columns[global::A.NON.W(965920)];
                this.columnLine37_2 = base.Columns[global::A.NON.W(965937)];
                this.columnLine40_2 = base.Columns[global::A.NON.W(965954)];
                this.columnLine41_2 = base.Columns[global::A.NON.W(965971)];
                this.columnLine44_2 = base.Columns[global::A.NON.W(973079)];
                this.columnLine47_2 = base.Columns[global::A.NON.W(965988)];
                this.columnLine31_3 = base.Columns[global::A.NON.W(966005)];
                this.columnLine31_3a = base.Columns[global::A.NON.W(1654101)];
                this.columnLine31_3b = base.Columns[global::A.NON.W(1654120)];
                this.columnLine32_3 = base.Columns[global::A.NON.W(966022)];
                this.columnLine32_3a = base.Columns[global::A.NON.W(1654139)];
                this.columnLine32_3b = base.Columns[global::A.NON.W(1654158)];
                this.columnLine34_3 = base.Columns[global::A.NON.W(966039)];
                this.columnLine35_3 = base.Columns[global::A.NON.W(65154)];
                this.columnLine36_3 = base.Columns[global::A.NON.W(966056)];
                this.columnLine37_3 = base.Columns[global::A.NON.W(966073)];
                this.columnLine40_3 = base.Columns[global::A.NON.W(966090)];
                this.columnLine41_3 = base.Columns[global::A.NON.W(966107)];
                this.columnLine44_3 = base.Columns[global::A.NON.W(1654177)];
                this.columnLine47_3 = base.Columns[global::A.NON.W(966124)];
                this.columnLine31_4 = base.Columns[global::A.NON.W(966141)];
                this.columnLine31_4a = base.Columns[global::A.NON.W(1654194)];
                this.columnLine31_4b = base.Columns[global::A.NON.W(1654213)];
                this.columnLine32_4 = base.Columns[global::A.NON.W(966158)];
                this.columnLine32_4a = base.Columns[global::A.NON.W(1654232)];
                this.columnLine32_4b = base.Columns[global::A.NON.W(1654251)];
                this.columnLine34_4 = base.Columns[global::A.NON.W(966175)];
                this.columnLine35_4 = base.Columns[global::A.NON.W(65171)];
                this.columnLine36_4 = base.Columns[global::A.NON.W(966192)];
                this.columnLine37_4 = base.Columns[global::A.NON.W(966209)];
                this.columnLine40_4 = base.Columns[global::A.NON.W(966226)];
                this.columnLine41_4 = base.Columns[global::A.NON.W(966243)];
                this.columnLine44_4 = base.Columns[global::A.NON.W(1654270)];
                this.columnLine47_4 = base.Columns[global::A.NON.W(966260)];
                this.columnLine50 = base.Columns[global::A.NON.W(5416)];
                this.columnLine51 = base.Columns[global::A.NON.W(14563)];
                this.columnLine52 = base.Columns[global::A.NON.W(5439)];
                this.columnLine56 = base.Columns[global::A.NON.W(6173)];
                this.columnLine80 = base.Columns[global::A.NON.W(12991)];
                this.columnLine81 = base.Columns[global::A.NON.W(1073)];
                this.columnLine82 = base.Columns[global::A.NON.W(967620)];
                this.columnLine83 = base.Columns[global::A.NON.W(967633)];
                this.columnLine84 = base.Columns[global::A.NON.W(12859)];
                this.columnLine85 = base.Columns[global::A.NON.W(12737)];
                this.columnLine86 = base.Columns[global::A.NON.W(22921)];
                this.columnLine87 = base.Columns[global::A.NON.W(13781)];
                this.columnLine88 = base.Columns[global::A.NON.W(967646)];
                this.columnLine31_5 = base.Columns[global::A.NON.W(966277)];
                this.columnLine31_5a = base.Columns[global::A.NON.W(1654287)];
                this.columnLine31_5b = base.Columns[global::A.NON.W(1654306)];
                this.columnLine32_5 = base.Columns[global::A.NON.W(966294)];
                this.columnLine32_5a = base.Columns[global::A.NON.W(1654325)];
                this.columnLine32_5b = base.Columns[global::A.NON.W(1654344)];
                this.columnLine34_5 = base.Columns[global::A.NON.W(966311)];
                this.columnLine35_5 = base.Columns[global::A.NON.W(65188)];
                this.columnLine36_5 = base.Columns[global::A.NON.W(966328)];
                this.columnLine37_5 = base.Columns[global::A.NON.W(966345)];
                this.columnLine40_5 = base.Columns[global::A.NON.W(966362)];
                this.columnLine41_5 = base.Columns[global::A.NON.W(966379)];
                this.columnLine44_5 = base.Columns[global::A.NON.W(1654363)];
                this.columnLine47_5 = base.Columns[global::A.NON.W(966396)];
                this.columnLine31_6 = base.Columns[global::A.NON.W(966413)];
                this.columnLine31_6a = base.Columns[global::A.NON.W(1654380)];
                this.columnLine31_6b = base.Columns[global::A.NON.W(1654399)];
                this.columnLine32_6 = base.Columns[global::A.NON.W(966430)];
                this.columnLine32_6a = base.Columns[global::A.NON.W(1654418)];
                this.columnLine32_6b = base.Columns[global::A.NON.W(1654437)];
                this.columnLine34_6 = base.Columns[global::A.NON.W(966447)];
                this.columnLine35_6 = base.Columns[global::A.NON.W(65205)];
                this.columnLine36_6 = base.Columns[global::A.NON.W(966464)];
                this.columnLine37_6 = base.Columns[global::A.NON.W(966481)];
                this.columnLine40_6 = base.Columns[global::A.NON.W(966498)];
                this.columnLine41_6 = base.Columns[global::A.NON.W(966515)];
                this.columnLine44_6 = base.Columns[global::A.NON.W(1654456)];
                this.columnLine47_6 = base.Columns[global::A.NON.W(966532)];
                this.columnLine31_7 = base.Columns[global::A.NON.W(966549)];
                this.columnLine31_7a = base.Columns[global::A.NON.W(1654473)];
                this.columnLine31_7b = base.Columns[global::A.NON.W(1654492)];
                this.columnLine32_7 = base.Columns[global::A.NON.W(966566)];
                this.columnLine32_7a = base.Columns[global::A.NON.W(1654511)];
                this.columnLine32_7b = base.Columns[global::A.NON.W(1654530)];
                this.columnLine34_7 = base.Columns[global::A.NON.W(966583)];
                this.columnLine35_7 = base.Columns[global::A.NON.W(966600)];
                this.columnLine36_7 = base.Columns[global::A.NON.W(966617)];
                this.columnLine37_7 = base.Columns[global::A.NON.W(966634)];
                this.columnLine40_7 = base.Columns[global::A.NON.W(966651)];
                this.columnLine41_7 = base.Columns[global::A.NON.W(966668)];
                this.columnLine44_7 = base.Columns[global::A.NON.W(1654549)];
                this.columnLine47_7 = base.Columns[global::A.NON.W(966685)];
                this.columnLine31_8 = base.Columns[global::A.NON.W(966702)];
                this.columnLine31_8a = base.Columns[global::A.NON.W(1654566)];
                this.columnLine31_8b = base.Columns[global::A.NON.W(1654585)];
                this.columnLine32_8 = base.Columns[global::A.NON.W(966719)];
                this.columnLine32_8a = base.Columns[global::A.NON.W(1654604)];
                this.columnLine32_8b = base.Columns[global::A.NON.W(1654623)];
                this.columnLine34_8 = base.Columns[global::A.NON.W(966736)];
                this.columnLine35_8 = base.Columns[global::A.NON.W(966753)];
                this.columnLine36_8 = base.Columns[global::A.NON.W(966770)];
                this.columnLine37_8 = base.Columns[global::A.NON.W(966787)];
                this.columnLine40_8 = base.Columns[global::A.NON.W(966804)];
                this.columnLine41_8 = base.Columns[global::A.NON.W(966821)];
                this.columnLine44_8 = base.Columns[global::A.NON.W(1654642)];
                this.columnLine47_8 = base.Columns[global::A.NON.W(966838)];
            }
        }
    }
}
