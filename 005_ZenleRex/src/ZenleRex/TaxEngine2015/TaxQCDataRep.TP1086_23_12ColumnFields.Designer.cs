namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP1086_23_12DataTable : global::System.Data.TypedTableBase<NSN> {
            
            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnNameP;

            private global::System.Data.DataColumn columnFrom;

            private global::System.Data.DataColumn columnTo;

            private global::System.Data.DataColumn columnSole;

            private global::System.Data.DataColumn columnSinSo;

            private global::System.Data.DataColumn columnCo_Par;

            private global::System.Data.DataColumn columnSinCo;

            private global::System.Data.DataColumn columnPart;

            private global::System.Data.DataColumn columnCoop;

            private global::System.Data.DataColumn columnCorp;

            private global::System.Data.DataColumn columnTrust;

            private global::System.Data.DataColumn columnPartId1;

            private global::System.Data.DataColumn columnPartId2;

            private global::System.Data.DataColumn columnCoopId1;

            private global::System.Data.DataColumn columnCoopId2;

            private global::System.Data.DataColumn columnCorpId1;

            private global::System.Data.DataColumn columnCorpId2;

            private global::System.Data.DataColumn columnTrustId;

            private global::System.Data.DataColumn columnNumb;

            private global::System.Data.DataColumn columnAddr;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnProv;

            private global::System.Data.DataColumn columnCP;

            private global::System.Data.DataColumn columnNm_1;

            private global::System.Data.DataColumn columnAddr_1;

            private global::System.Data.DataColumn columnCity_1;

            private global::System.Data.DataColumn columnProv_1;

            private global::System.Data.DataColumn columnCP_1;

            private global::System.Data.DataColumn columnSin_1;

            private global::System.Data.DataColumn columnTVQ1_1;

            private global::System.Data.DataColumn columnTVQ2_1;

            private global::System.Data.DataColumn columnAmt_1;

            private global::System.Data.DataColumn columnNm_2;

            private global::System.Data.DataColumn columnAddr_2;

            private global::System.Data.DataColumn columnCity_2;

            private global::System.Data.DataColumn columnProv_2;

            private global::System.Data.DataColumn columnCP_2;

            private global::System.Data.DataColumn columnSin_2;

            private global::System.Data.DataColumn columnTVQ1_2;

            private global::System.Data.DataColumn columnTVQ2_2;

            private global::System.Data.DataColumn columnAmt_2;

            private global::System.Data.DataColumn columnNm_3;

            private global::System.Data.DataColumn columnAddr_3;

            private global::System.Data.DataColumn columnCity_3;

            private global::System.Data.DataColumn columnProv_3;

            private global::System.Data.DataColumn columnCP_3;

            private global::System.Data.DataColumn columnSin_3;

            private global::System.Data.DataColumn columnTVQ1_3;

            private global::System.Data.DataColumn columnTVQ2_3;

            private global::System.Data.DataColumn columnAmt_3;

            private global::System.Data.DataColumn columnNm_4;

            private global::System.Data.DataColumn columnAddr_4;

            private global::System.Data.DataColumn columnCity_4;

            private global::System.Data.DataColumn columnProv_4;

            private global::System.Data.DataColumn columnCP_4;

            private global::System.Data.DataColumn columnSin_4;

            private global::System.Data.DataColumn columnTVQ1_4;

            private global::System.Data.DataColumn columnTVQ2_4;

            private global::System.Data.DataColumn columnAmt_4;

            private global::System.Data.DataColumn columnNm_5;

            private global::System.Data.DataColumn columnAddr_5;

            private global::System.Data.DataColumn columnCity_5;

            private global::System.Data.DataColumn columnProv_5;

            private global::System.Data.DataColumn columnCP_5;

            private global::System.Data.DataColumn columnSin_5;

            private global::System.Data.DataColumn columnTVQ1_5;

            private global::System.Data.DataColumn columnTVQ2_5;

            private global::System.Data.DataColumn columnAmt_5;

            private global::System.Data.DataColumn columnNm_6;

            private global::System.Data.DataColumn columnAddr_6;

            private global::System.Data.DataColumn columnCity_6;

            private global::System.Data.DataColumn columnProv_6;

            private global::System.Data.DataColumn columnCP_6;

            private global::System.Data.DataColumn columnSin_6;

            private global::System.Data.DataColumn columnTVQ1_6;

            private global::System.Data.DataColumn columnTVQ2_6;

            private global::System.Data.DataColumn columnAmt_6;

            private global::System.Data.DataColumn columnNm_7;

            private global::System.Data.DataColumn columnAddr_7;

            private global::System.Data.DataColumn columnCity_7;

            private global::System.Data.DataColumn columnProv_7;

            private global::System.Data.DataColumn columnCP_7;

            private global::System.Data.DataColumn columnSin_7;

            private global::System.Data.DataColumn columnTVQ1_7;

            private global::System.Data.DataColumn columnTVQ2_7;

            private global::System.Data.DataColumn columnAmt_7;

            private global::System.Data.DataColumn columnNm_8;

            private global::System.Data.DataColumn columnAddr_8;

            private global::System.Data.DataColumn columnCity_8;

            private global::System.Data.DataColumn columnProv_8;

            private global::System.Data.DataColumn columnCP_8;

            private global::System.Data.DataColumn columnSin_8;

            private global::System.Data.DataColumn columnTVQ1_8;

            private global::System.Data.DataColumn columnTVQ2_8;

            private global::System.Data.DataColumn columnAmt_8;

            private global::System.Data.DataColumn columnAmt_T;

            private global::System.Data.DataColumn columnTVQ_1;

            private global::System.Data.DataColumn columnTVQ_2;

            private global::System.Data.DataColumn columnTVQ_3;

            private global::System.Data.DataColumn columnTVQ_4;

            private global::System.Data.DataColumn columnTVQ_5;

            private global::System.Data.DataColumn columnTVQ_6;

            private global::System.Data.DataColumn columnTVQ_7;

            private global::System.Data.DataColumn columnTVQ_8;

            private global::System.Data.DataColumn columnV900;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.NON.W(7217)];
                this.columnSeq = base.Columns[global::A.NON.W(5466)];
                this.columnNameP = base.Columns[global::A.NON.W(970104)];
                this.columnFrom = base.Columns[global::A.NON.W(970115)];
                this.columnTo = base.Columns[global::A.NON.W(970124)];
                this.columnSole = base.Columns[global::A.NON.W(970129)];
                this.columnSinSo = base.Columns[global::A.NON.W(970138)];
                this.columnCo_Par = base.Columns[global::A.NON.W(970149)];
                this.columnSinCo = base.Columns[global::A.NON.W(970162)];
                this.columnPart = base.Columns[global::A.NON.W(970173)];
                this.columnCoop = base.Columns[global::A.NON.W(970182)];
                this.columnCorp = base.Columns[global::A.NON.W(970191)];
                this.columnTrust = base.Columns[global::A.NON.W(46167)];
                this.columnPartId1 = base.Columns[global::A.NON.W(970200)];
                this.columnPartId2 = base.Columns[global::A.NON.W(970215)];
                this.columnCoopId1 = base.Columns[global::A.NON.W(970230)];
                this.columnCoopId2 = base.Columns[global::A.NON.W(970245)];
                this.columnCorpId1 = base.Columns[global::A.NON.W(970260)];
                this.columnCorpId2 = base.Columns[global::A.NON.W(970275)];
                this.columnTrustId = base.Columns[global::A.NON.W(970290)];
                this.columnNumb = base.Columns[global::A.NON.W(970305)];
                this.columnAddr = base.Columns[global::A.NON.W(55368)];
                this.columnCity = base.Columns[global::A.NON.W(73572)];
                this.columnProv = base.Columns[global::A.NON.W(60611)];
                this.columnCP = base.Columns[global::A.NON.W(440)];
                this.columnNm_1 = base.Columns[global::A.NON.W(970314)];
                this.columnAddr_1 = base.Columns[global::A.NON.W(970323)];
                this.columnCity_1 = base.Columns[global::A.NON.W(970336)];
                this.columnProv_1 = base.Columns[global::A.NON.W(970349)];
                this.columnCP_1 = base.Columns[global::A.NON.W(970362)];
                this.columnSin_1 = base.Columns[global::A.NON.W(970371)];
                this.columnTVQ1_1 = base.Columns[global::A.NON.W(970382)];
                this.columnTVQ2_1 = base.Columns[global::A.NON.W(970395)];
                this.columnAmt_1 = base.Columns[global::A.NON.W(970408)];
                this.columnNm_2 = base.Columns[global::A.NON.W(970419)];
                this.columnAddr_2 = base.Columns[global::A.NON.W(970428)];
                this.columnCity_2 = base.Columns[global::A.NON.W(970441)];
                this.columnProv_2 = base.Columns[global::A.NON.W(970454)];
                this.columnCP_2 = base.Columns[global::A.NON.W(970467)];
                this.columnSin_2 = base.Columns[global::A.NON.W(970476)];
                this.columnTVQ1_2 = base.Columns[global::A.NON.W(970487)];
                this.columnTVQ2_2 = base.Columns[global::A.NON.W(970500)];
                this.columnAmt_2 = base.Columns[global::A.NON.W(970513)];
                this.columnNm_3 = base.Columns[global::A.NON.W(970524)];
                this.columnAddr_3 = base.Columns[global::A.NON.W(970533)];
                this.columnCity_3 = base.Columns[global::A.NON.W(970546)];
                this.columnProv_3 = base.Columns[global::A.NON.W(970559)];
                this.columnCP_3 = base.Columns[global::A.NON.W(970572)];
                this.columnSin_3 = base.Columns[global::A.NON.W(970581)];
                this.columnTVQ1_3 = base.Columns[global::A.NON.W(970592)];
                this.columnTVQ2_3 = base.Columns[global::A.NON.W(970605)];
                this.columnAmt_3 = base.Columns[global::A.NON.W(970618)];
                this.columnNm_4 = base.Columns[global::A.NON.W(970629)];
                this.columnAddr_4 = base.Columns[global::A.NON.W(970638)];
                this.columnCity_4 = base.Columns[global::A.NON.W(970651)];
                this.columnProv_4 = base.Columns[global::A.NON.W(970664)];
                this.columnCP_4 = base.Columns[global::A.NON.W(970677)];
                this.columnSin_4 = base.Columns[global::A.NON.W(970686)];
                this.columnTVQ1_4 = base.Columns[global::A.NON.W(970697)];
                this.columnTVQ2_4 = base.Columns[global::A.NON.W(970710)];
                this.columnAmt_4 = base.Columns[global::A.NON.W(970723)];
                this.columnNm_5 = base.Columns[global::A.NON.W(970734)];
                this.columnAddr_5 = base.Columns[global::A.NON.W(970743)];
                this.columnCity_5 = base.Columns[global::A.NON.W(970756)];
                this.columnProv_5 = base.Columns[global::A.NON.W(970769)];
                this.columnCP_5 = base.Columns[global::A.NON.W(970782)];
                this.columnSin_5 = base.Columns[global::A.NON.W(970791)];
                this.columnTVQ1_5 = base.Columns[global::A.NON.W(970802)];
                this.columnTVQ2_5 = base.Columns[global::A.NON.W(970815)];
                this.columnAmt_5 = base.Columns[global::A.NON.W(970828)];
                this.columnNm_6 = base.Columns[global::A.NON.W(970839)];
                this.columnAddr_6 = base.Columns[global::A.NON.W(970848)];
                this.columnCity_6 = base.Columns[global::A.NON.W(970861)];
                this.columnProv_6 = base.Columns[global::A.NON.W(970874)];
                this.columnCP_6 = base.Columns[global::A.NON.W(970887)];
                this.columnSin_6 = base.Columns[global::A.NON.W(970896)];
                this.columnTVQ1_6 = base.Columns[global::A.NON.W(970907)];
                this.columnTVQ2_6 = base.Columns[global::A.NON.W(970920)];
                this.columnAmt_6 = base.Columns[global::A.NON.W(970933)];
                this.columnNm_7 = base.Columns[global::A.NON.W(970944)];
                this.columnAddr_7 = base.Columns[global::A.NON.W(970953)];
                this.columnCity_7 = base.Columns[global::A.NON.W(970966)];
                this.columnProv_7 = base.Columns[global::A.NON.W(970979)];
                this.columnCP_7 = base.Columns[global::A.NON.W(970992)];
                this.columnSin_7 = base.Columns[global::A.NON.W(971001)];
                this.columnTVQ1_7 = base.Columns[global::A.NON.W(971012)];
                this.columnTVQ2_7 = base.Columns[global::A.NON.W(971025)];
                this.columnAmt_7 = base.Columns[global::A.NON.W(971038)];
                this.columnNm_8 = base.Columns[global::A.NON.W(971049)];
                this.columnAddr_8 = base.Columns[global::A.NON.W(971058)];
                this.columnCity_8 = base.Columns[global::A.NON.W(971071)];
                this.columnProv_8 = base.Columns[global::A.NON.W(971084)];
                this.columnCP_8 = base.Columns[global::A.NON.W(971097)];
                this.columnSin_8 = base.Columns[global::A.NON.W(971106)];
                this.columnTVQ1_8 = base.Columns[global::A.NON.W(971117)];
                this.columnTVQ2_8 = base.Columns[global::A.NON.W(971130)];
                this.columnAmt_8 = base.Columns[global::A.NON.W(971143)];
                this.columnAmt_T = base.Columns[global::A.NON.W(1656446)];
                this.columnTVQ_1 = base.Columns[global::A.NON.W(1656457)];
                this.columnTVQ_2 = base.Columns[global::A.NON.W(1656468)];
                this.columnTVQ_3 = base.Columns[global::A.NON.W(1656479)];
                this.columnTVQ_4 = base.Columns[global::A.NON.W(1656490)];
                this.columnTVQ_5 = base.Columns[global::A.NON.W(1656501)];
                this.columnTVQ_6 = base.Columns[global::A.NON.W(1656512)];
                this.columnTVQ_7 = base.Columns[global::A.NON.W(1656523)];
                this.columnTVQ_8 = base.Columns[global::A.NON.W(1656534)];
                this.columnV900 = base.Columns[global::A.NON.W(1656545)];
            }
        }
    }
}
#pragma warning restore 1591
