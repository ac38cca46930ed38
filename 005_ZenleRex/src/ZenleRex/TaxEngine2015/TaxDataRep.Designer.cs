namespace ZenleRex.TaxEngine2015 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
       [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
       [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal void U(bool initTable) {
    this.tableABT79 = ((ABT79DataTable)(base.Tables[global::A.NON.W(26816)]));
    if ((initTable == true)) {
        if ((this.tableABT79 != null)) {
            this.tableABT79.N();
        }
    }
    this.tableAlimony = ((AlimonyDataTable)(base.Tables[global::A.NON.W(16411)]));
    if ((initTable == true)) {
        if ((this.tableAlimony != null)) {
            this.tableAlimony.N();
        }
    }
    this.tableAttachS3 = ((AttachS3DataTable)(base.Tables[global::A.NON.W(26827)]));
    if ((initTable == true)) {
        if ((this.tableAttachS3 != null)) {
            this.tableAttachS3.N();
        }
    }
    this.tableBCT1014 = ((BCT1014DataTable)(base.Tables[global::A.NON.W(26844)]));
    if ((initTable == true)) {
        if ((this.tableBCT1014 != null)) {
            this.tableBCT1014.N();
        }
    }
    this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables[global::A.NON.W(26859)]));
    if ((initTable == true)) {
        if ((this.tableBCT1014_1 != null)) {
            this.tableBCT1014_1.N();
        }
    }
    this.tableBCT1014_2 = ((BCT1014_2DataTable)(base.Tables[global::A.NON.W(26878)]));
    if ((initTable == true)) {
        if ((this.tableBCT1014_2 != null)) {
            this.tableBCT1014_2.N();
        }
    }
    this.tableBusLoss = ((BusLossDataTable)(base.Tables[global::A.NON.W(16537)]));
    if ((initTable == true)) {
        if ((this.tableBusLoss != null)) {
            this.tableBusLoss.L();
        }
    }
    this.tableCCB = ((CCBDataTable)(base.Tables[global::A.NON.W(26897)]));
    if ((initTable == true)) {
        if ((this.tableCCB != null)) {
            this.tableCCB.N();
        }
    }
    this.tableCPT20 = ((CPT20DataTable)(base.Tables[global::A.NON.W(16552)]));
    if ((initTable == true)) {
        if ((this.tableCPT20 != null)) {
            this.tableCPT20.N();
        }
    }
    this.tableCPT30 = ((CPT30DataTable)(base.Tables[global::A.NON.W(26904)]));
    if ((initTable == true)) {
        if ((this.tableCPT30 != null)) {
            this.tableCPT30.N();
        }
    }
    this.tableDependant = ((DependantDataTable)(base.Tables[global::A.NON.W(3603)]));
    if ((initTable == true)) {
        if ((this.tableDependant != null)) {
            this.tableDependant.N();
        }
    }
    this.tableDependExp = ((DependExpDataTable)(base.Tables[global::A.NON.W(21163)]));
    if ((initTable == true)) {
        if ((this.tableDependExp != null)) {
            this.tableDependExp.N();
        }
    }
    this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables[global::A.NON.W(3934)]));
    if ((initTable == true)) {
        if ((this.tableEfileInfo != null)) {
            this.tableEfileInfo.N();
        }
    }
    this.tableFCCA1972 = ((FCCA1972DataTable)(base.Tables[global::A.NON.W(26915)]));
    if ((initTable == true)) {
        if ((this.tableFCCA1972 != null)) {
            this.tableFCCA1972.N();
        }
    }
    this.tableFS10 = ((FS10DataTable)(base.Tables[global::A.NON.W(6761)]));
    if ((initTable == true)) {
        if ((this.tableFS10 != null)) {
            this.tableFS10.L();
        }
    }
    this.tableFS12 = ((FS12DataTable)(base.Tables[global::A.NON.W(7244)]));
    if ((initTable == true)) {
        if ((this.tableFS12 != null)) {
            this.tableFS12.N();
        }
    }
    this.tableFS12Att = ((FS12AttDataTable)(base.Tables[global::A.NON.W(26932)]));
    if ((initTable == true)) {
        if ((this.tableFS12Att != null)) {
            this.tableFS12Att.N();
        }
    }
    this.tableFS13 = ((FS13DataTable)(base.Tables[global::A.NON.W(16482)]));
    if ((initTable == true)) {
        if ((this.tableFS13 != null)) {
            this.tableFS13.N();
        }
    }
    this.tableFS1A = ((FS1ADataTable)(base.Tables[global::A.NON.W(5337)]));
    if ((initTable == true)) {
        if ((this.tableFS1A != null)) {
            this.tableFS1A.N();
        }
    }
    this.tableFS5 = ((FS5DataTable)(base.Tables[global::A.NON.W(3583)]));
    if ((initTable == true)) {
        if ((this.tableFS5 != null)) {
            this.tableFS5.N();
        }
    }
    this.tableFS5List = ((FS5ListDataTable)(base.Tables[global::A.NON.W(14673)]));
    if ((initTable == true)) {
        if ((this.tableFS5List != null)) {
            this.tableFS5List.N();
        }
    }
    this.tableFS6 = ((FS6DataTable)(base.Tables[global::A.NON.W(5296)]));
    if ((initTable == true)) {
        if ((this.tableFS6 != null)) {
            this.tableFS6.L();
        }
    }
    this.tableFS8 = ((FS8DataTable)(base.Tables[global::A.NON.W(4084)]));
    if ((initTable == true)) {
        if ((this.tableFS8 != null)) {
            this.tableFS8.L();
        }
    }
    this.tableFS8Q = ((FS8QDataTable)(base.Tables[global::A.NON.W(26947)]));
    if ((initTable == true)) {
        if ((this.tableFS8Q != null)) {
            this.tableFS8Q.L();
        }
    }
    this.tableGST370 = ((GST370DataTable)(base.Tables[global::A.NON.W(26956)]));
    if ((initTable == true)) {
        if ((this.tableGST370 != null)) {
            this.tableGST370.L();
        }
    }
    this.tableGSTC1 = ((GSTC1DataTable)(base.Tables[global::A.NON.W(26969)]));
    if ((initTable == true)) {
        if ((this.tableGSTC1 != null)) {
            this.tableGSTC1.N();
        }
    }
    this.tableGSTC2 = ((GSTC2DataTable)(base.Tables[global::A.NON.W(26980)]));
    if ((initTable == true)) {
        if ((this.tableGSTC2 != null)) {
            this.tableGSTC2.N();
        }
    }
    this.tableGSTC3 = ((GSTC3DataTable)(base.Tables[global::A.NON.W(26991)]));
    if ((initTable == true)) {
        if ((this.tableGSTC3 != null)) {
            this.tableGSTC3.N();
        }
    }
    this.tableHST370_12 = ((HST370_12DataTable)(base.Tables[global::A.NON.W(27002)]));
    if ((initTable == true)) {
        if ((this.tableHST370_12 != null)) {
            this.tableHST370_12.N();
        }
    }
    this.tableHST370_13 = ((HST370_13DataTable)(base.Tables[global::A.NON.W(27021)]));
    if ((initTable == true)) {
        if ((this.tableHST370_13 != null)) {
            this.tableHST370_13.N();
        }
    }
    this.tableHST370_14 = ((HST370_14DataTable)(base.Tables[global::A.NON.W(27040)]));
    if ((initTable == true)) {
        if ((this.tableHST370_14 != null)) {
            this.tableHST370_14.N();
        }
    }
    this.tableL104Details = ((L104DetailsDataTable)(base.Tables[global::A.NON.W(27059)]));
    if ((initTable == true)) {
        if ((this.tableL104Details != null)) {
            this.tableL104Details.N();
        }
    }
    this.tableL130Details = ((L130DetailsDataTable)(base.Tables[global::A.NON.W(16776)]));
    if ((initTable == true)) {
        if ((this.tableL130Details != null)) {
            this.tableL130Details.N();
        }
    }
    this.tableL221_2Details = ((L221_2DetailsDataTable)(base.Tables[global::A.NON.W(16510)]));
    if ((initTable == true)) {
        if ((this.tableL221_2Details != null)) {
            this.tableL221_2Details.N();
        }
    }
    this.tableL232Details = ((L232DetailsDataTable)(base.Tables[global::A.NON.W(16581)]));
    if ((initTable == true)) {
        if ((this.tableL232Details != null)) {
            this.tableL232Details.N();
        }
    }
    this.tableL476Details = ((L476DetailsDataTable)(base.Tables[global::A.NON.W(16459)]));
    if ((initTable == true)) {
        if ((this.tableL476Details != null)) {
            this.tableL476Details.N();
        }
    }
    this.tableMB428A = ((MB428ADataTable)(base.Tables[global::A.NON.W(27082)]));
    if ((initTable == true)) {
        if ((this.tableMB428A != null)) {
            this.tableMB428A.N();
        }
    }
    this.tableMB479A = ((MB479ADataTable)(base.Tables[global::A.NON.W(27095)]));
    if ((initTable == true)) {
        if ((this.tableMB479A != null)) {
            this.tableMB479A.N();
        }
    }
    this.tableMBDep = ((MBDepDataTable)(base.Tables[global::A.NON.W(27108)]));
    if ((initTable == true)) {
        if ((this.tableMBDep != null)) {
            this.tableMBDep.L();
        }
    }
    this.tableMBT1005 = ((MBT1005DataTable)(base.Tables[global::A.NON.W(335)]));
    if ((initTable == true)) {
        if ((this.tableMBT1005 != null)) {
            this.tableMBT1005.N();
        }
    }
    this.tableMBT1241 = ((MBT1241DataTable)(base.Tables[global::A.NON.W(27119)]));
    if ((initTable == true)) {
        if ((this.tableMBT1241 != null)) {
            this.tableMBT1241.L();
        }
    }
    this.tableMBT1256 = ((MBT1256DataTable)(base.Tables[global::A.NON.W(27134)]));
    if ((initTable == true)) {
        if ((this.tableMBT1256 != null)) {
            this.tableMBT1256.N();
        }
    }
    this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables[global::A.NON.W(27149)]));
    if ((initTable == true)) {
        if ((this.tableMBT1256_1 != null)) {
            this.tableMBT1256_1.N();
        }
    }
    this.tableMBT1256_2 = ((MBT1256_2DataTable)(base.Tables[global::A.NON.W(27168)]));
    if ((initTable == true)) {
        if ((this.tableMBT1256_2 != null)) {
            this.tableMBT1256_2.N();
        }
    }
    this.tableMBT4164 = ((MBT4164DataTable)(base.Tables[global::A.NON.W(27187)]));
    if ((initTable == true)) {
        if ((this.tableMBT4164 != null)) {
            this.tableMBT4164.N();
        }
    }
    this.tableMedDetails = ((MedDetailsDataTable)(base.Tables[global::A.NON.W(16755)]));
    if ((initTable == true)) {
        if ((this.tableMedDetails != null)) {
            this.tableMedDetails.N();
        }
    }
    this.tableNBT1258 = ((NBT1258DataTable)(base.Tables[global::A.NON.W(27202)]));
    if ((initTable == true)) {
        if ((this.tableNBT1258 != null)) {
            this.tableNBT1258.N();
        }
    }
    this.tableNETFILE = ((NETFILEDataTable)(base.Tables[global::A.NON.W(6954)]));
    if ((initTable == true)) {
        if ((this.tableNETFILE != null)) {
            this.tableNETFILE.N();
        }
    }
    this.tableNLT1129 = ((NLT1129DataTable)(base.Tables[global::A.NON.W(27217)]));
    if ((initTable == true)) {
        if ((this.tableNLT1129 != null)) {
            this.tableNLT1129.N();
        }
    }
    this.tableNLT1272 = ((NLT1272DataTable)(base.Tables[global::A.NON.W(27232)]));
    if ((initTable == true)) {
        if ((this.tableNLT1272 != null)) {
            this.tableNLT1272.N();
        }
    }
    this.tableNLT1297 = ((NLT1297DataTable)(base.Tables[global::A.NON.W(27247)]));
    if ((initTable == true)) {
        if ((this.tableNLT1297 != null)) {
            this.tableNLT1297.N();
        }
    }
    this.tableNST1285 = ((NST1285DataTable)(base.Tables[global::A.NON.W(27262)]));
    if ((initTable == true)) {
        if ((this.tableNST1285 != null)) {
            this.tableNST1285.L();
        }
    }
    this.tableNUT1317 = ((NUT1317DataTable)(base.Tables[global::A.NON.W(27277)]));
    if ((initTable == true)) {
        if ((this.tableNUT1317 != null)) {
            this.tableNUT1317.N();
        }
    }
    this.tableOnBen = ((OnBenDataTable)(base.Tables[global::A.NON.W(27292)]));
    if ((initTable == true)) {
        if ((this.tableOnBen != null)) {
            this.tableOnBen.N();
        }
    }
    this.tableOnSup = ((OnSupDataTable)(base.Tables[global::A.NON.W(27303)]));
    if ((initTable == true)) {
        if ((this.tableOnSup != null)) {
            this.tableOnSup.N();
        }
    }
    this.tableONT1219 = ((ONT1219DataTable)(base.Tables[global::A.NON.W(27314)]));
    if ((initTable == true)) {
        if ((this.tableONT1219 != null)) {
            this.tableONT1219.N();
        }
    }
    this.tableONTR = ((ONTRDataTable)(base.Tables[global::A.NON.W(27329)]));
    if ((initTable == true)) {
        if ((this.tableONTR != null)) {
            this.tableONTR.N();
        }
    }
    this.tableP428 = ((P428DataTable)(base.Tables[global::A.NON.W(16225)]));
    if ((initTable == true)) {
        if ((this.tableP428 != null)) {
            this.tableP428.N();
        }
    }
    this.tableP479 = ((P479DataTable)(base.Tables[global::A.NON.W(5248)]));
    if ((initTable == true)) {
        if ((this.tableP479 != null)) {
            this.tableP479.N();
        }
    }
    this.tablePrint = ((PrintDataTable)(base.Tables[global::A.NON.W(27338)]));
    if ((initTable == true)) {
        if ((this.tablePrint != null)) {
            this.tablePrint.N();
        }
    }
    this.tableProfileIncY1 = ((ProfileIncY1DataTable)(base.Tables[global::A.NON.W(27349)]));
    if ((initTable == true)) {
        if ((this.tableProfileIncY1 != null)) {
            this.tableProfileIncY1.N();
        }
    }
    this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(base.Tables[global::A.NON.W(27374)]));
    if ((initTable == true)) {
        if ((this.tableProfileNetIncY1 != null)) {
            this.tableProfileNetIncY1.N();
        }
    }
    this.tableProfileResultY1 = ((ProfileResultY1DataTable)(base.Tables[global::A.NON.W(27405)]));
    if ((initTable == true)) {
        if ((this.tableProfileResultY1 != null)) {
            this.tableProfileResultY1.N();
        }
    }
    this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(base.Tables[global::A.NON.W(27436)]));
    if ((initTable == true)) {
        if ((this.tableProfileTaxableIncY1 != null)) {
            this.tableProfileTaxableIncY1.N();
        }
    }
    this.tableProperties = ((PropertiesDataTable)(base.Tables[global::A.NON.W(27475)]));
    if ((initTable == true)) {
        if ((this.tableProperties != null)) {
            this.tableProperties.N();
        }
    }
    this.tablePS11 = ((PS11DataTable)(base.Tables[global::A.NON.W(6139)]));
    if ((initTable == true)) {
        if ((this.tablePS11 != null)) {
            this.tablePS11.N();
        }
    }
    this.tablePS2 = ((PS2DataTable)(base.Tables[global::A.NON.W(5059)]));
    if ((initTable == true)) {
        if ((this.tablePS2 != null)) {
            this.tablePS2.N();
        }
    }
    this.tablePWS = ((PWSDataTable)(base.Tables[global::A.NON.W(17244)]));
    if ((initTable == true)) {
        if ((this.tablePWS != null)) {
            this.tablePWS.N();
        }
    }
    this.tableRC267 = ((RC267DataTable)(base.Tables[global::A.NON.W(7857)]));
    if ((initTable == true)) {
        if ((this.tableRC267 != null)) {
            this.tableRC267.N();
        }
    }
    this.tableRC268 = ((RC268DataTable)(base.Tables[global::A.NON.W(7879)]));
    if ((initTable == true)) {
        if ((this.tableRC268 != null)) {
            this.tableRC268.N();
        }
    }
    this.tableRC269 = ((RC269DataTable)(base.Tables[global::A.NON.W(7905)]));
    if ((initTable == true)) {
        if ((this.tableRC269 != null)) {
            this.tableRC269.N();
        }
    }
    this.tableRC310 = ((RC310DataTable)(base.Tables[global::A.NON.W(27496)]));
    if ((initTable == true)) {
        if ((this.tableRC310 != null)) {
            this.tableRC310.N();
        }
    }
    this.tableRC359 = ((RC359DataTable)(base.Tables[global::A.NON.W(16744)]));
    if ((initTable == true)) {
        if ((this.tableRC359 != null)) {
            this.tableRC359.N();
        }
    }
    this.tableRC381 = ((RC381DataTable)(base.Tables[global::A.NON.W(27507)]));
    if ((initTable == true)) {
        if ((this.tableRC381 != null)) {
            this.tableRC381.N();
        }
    }
    this.tableRC383 = ((RC383DataTable)(base.Tables[global::A.NON.W(16812)]));
    if ((initTable == true)) {
        if ((this.tableRC383 != null)) {
            this.tableRC383.N();
        }
    }
    this.tableRC62 = ((RC62DataTable)(base.Tables[global::A.NON.W(13835)]));
    if ((initTable == true)) {
        if ((this.tableRC62 != null)) {
            this.tableRC62.N();
        }
    }
    this.tableRC71 = ((RC71DataTable)(base.Tables[global::A.NON.W(310)]));
    if ((initTable == true)) {
        if ((this.tableRC71 != null)) {
            this.tableRC71.N();
        }
    }
    this.tableRL1 = ((RL1DataTable)(base.Tables[global::A.NON.W(5104)]));
    if ((initTable == true)) {
        if ((this.tableRL1 != null)) {
            this.tableRL1.N();
        }
    }
    this.tableRRSP1Details = ((RRSP1DetailsDataTable)(base.Tables[global::A.NON.W(16694)]));
    if ((initTable == true)) {
        if ((this.tableRRSP1Details != null)) {
            this.tableRRSP1Details.N();
        }
    }
    this.tableRRSP2Details = ((RRSP2DetailsDataTable)(base.Tables[global::A.NON.W(16719)]));
    if ((initTable == true)) {
        if ((this.tableRRSP2Details != null)) {
            this.tableRRSP2Details.N();
        }
    }
    this.tableS9Details = ((S9DetailsDataTable)(base.Tables[global::A.NON.W(16604)]));
    if ((initTable == true)) {
        if ((this.tableS9Details != null)) {
            this.tableS9Details.N();
        }
    }
    this.tableSK479A = ((SK479ADataTable)(base.Tables[global::A.NON.W(27518)]));
    if ((initTable == true)) {
        if ((this.tableSK479A != null)) {
            this.tableSK479A.N();
        }
    }
    this.tableSKT1284 = ((SKT1284DataTable)(base.Tables[global::A.NON.W(5166)]));
    if ((initTable == true)) {
        if ((this.tableSKT1284 != null)) {
            this.tableSKT1284.N();
        }
    }
    this.tableSummery = ((SummeryDataTable)(base.Tables[global::A.NON.W(12331)]));
    if ((initTable == true)) {
        if ((this.tableSummery != null)) {
            this.tableSummery.N();
        }
    }
    this.tableT1013 = ((T1013DataTable)(base.Tables[global::A.NON.W(27531)]));
    if ((initTable == true)) {
        if ((this.tableT1013 != null)) {
            this.tableT1013.N();
        }
    }
    this.tableT1032 = ((T1032DataTable)(base.Tables[global::A.NON.W(4463)]));
    if ((initTable == true)) {
        if ((this.tableT1032 != null)) {
            this.tableT1032.N();
        }
    }
    this.tableT1135 = ((T1135DataTable)(base.Tables[global::A.NON.W(1826)]));
    if ((initTable == true)) {
        if ((this.tableT1135 != null)) {
            this.tableT1135.N();
        }
    }
    this.tableT1135_AT1 = ((T1135_AT1DataTable)(base.Tables[global::A.NON.W(16849)]));
    if ((initTable == true)) {
        if ((this.tableT1135_AT1 != null)) {
            this.tableT1135_AT1.N();
        }
    }
    this.tableT1135_AT2 = ((T1135_AT2DataTable)(base.Tables[global::A.NON.W(16868)]));
    if ((initTable == true)) {
        if ((this.tableT1135_AT2 != null)) {
            this.tableT1135_AT2.N();
        }
    }
    this.tableT1135_AT3 = ((T1135_AT3DataTable)(base.Tables[global::A.NON.W(16887)]));
    if ((initTable == true)) {
        if ((this.tableT1135_AT3 != null)) {
            this.tableT1135_AT3.N();
        }
    }
    this.tableT1135_AT4 = ((T1135_AT4DataTable)(base.Tables[global::A.NON.W(16906)]));
    if ((initTable == true)) {
        if ((this.tableT1135_AT4 != null)) {
            this.tableT1135_AT4.N();
        }
    }
    this.tableT1135_AT5 = ((T1135_AT5DataTable)(base.Tables[global::A.NON.W(16925)]));
    if ((initTable == true)) {
        if ((this.tableT1135_AT5 != null)) {
            this.tableT1135_AT5.N();
        }
    }
    this.tableT1135_AT6 = ((T1135_AT6DataTable)(base.Tables[global::A.NON.W(16944)]));
    if ((initTable == true)) {
        if ((this.tableT1135_AT6 != null)) {
            this.tableT1135_AT6.N();
        }
    }
    this.tableT1135_AT7 = ((T1135_AT7DataTable)(base.Tables[global::A.NON.W(16963)]));
    if ((initTable == true)) {
        if ((this.tableT1135_AT7 != null)) {
            this.tableT1135_AT7.N();
        }
    }
    this.tableT1163P1 = ((T1163P1DataTable)(base.Tables[global::A.NON.W(14)]));
    if ((initTable == true)) {
        if ((this.tableT1163P1 != null)) {
            this.tableT1163P1.N();
        }
    }
    this.tableT1163P2 = ((T1163P2DataTable)(base.Tables[global::A.NON.W(27542)]));
    if ((initTable == true)) {
        if ((this.tableT1163P2 != null)) {
            this.tableT1163P2.N();
        }
    }
    this.tableT1163P3 = ((T1163P3DataTable)(base.Tables[global::A.NON.W(6800)]));
    if ((initTable == true)) {
        if ((this.tableT1163P3 != null)) {
            this.tableT1163P3.N();
        }
    }
    this.tableT1170 = ((T1170DataTable)(base.Tables[global::A.NON.W(16623)]));
    if ((initTable == true)) {
        if ((this.tableT1170 != null)) {
            this.tableT1170.N();
        }
    }
    this.tableT1172 = ((T1172DataTable)(base.Tables[global::A.NON.W(4884)]));
    if ((initTable == true)) {
        if ((this.tableT1172 != null)) {
            this.tableT1172.N();
        }
    }
    this.tableT1175P1 = ((T1175P1DataTable)(base.Tables[global::A.NON.W(27557)]));
    if ((initTable == true)) {
        if ((this.tableT1175P1 != null)) {
            this.tableT1175P1.N();
        }
    }
    this.tableT1175P2 = ((T1175P2DataTable)(base.Tables[global::A.NON.W(27572)]));
    if ((initTable == true)) {
        if ((this.tableT1175P2 != null)) {
            this.tableT1175P2.N();
        }
    }
    this.tableT1206 = ((T1206DataTable)(base.Tables[global::A.NON.W(16634)]));
    if ((initTable == true)) {
        if ((this.tableT1206 != null)) {
            this.tableT1206.L();
        }
    }
    this.tableT1212 = ((T1212DataTable)(base.Tables[global::A.NON.W(4919)]));
    if ((initTable == true)) {
        if ((this.tableT1212 != null)) {
            this.tableT1212.L();
        }
    }
    this.tableT1223 = ((T1223DataTable)(base.Tables[global::A.NON.W(16982)]));
    if ((initTable == true)) {
        if ((this.tableT1223 != null)) {
            this.tableT1223.N();
        }
    }
    this.tableT1229 = ((T1229DataTable)(base.Tables[global::A.NON.W(27587)]));
    if ((initTable == true)) {
        if ((this.tableT1229 != null)) {
            this.tableT1229.N();
        }
    }
    this.tableT1231 = ((T1231DataTable)(base.Tables[global::A.NON.W(27598)]));
    if ((initTable == true)) {
        if ((this.tableT1231 != null)) {
            this.tableT1231.L();
        }
    }
    this.tableT1237 = ((T1237DataTable)(base.Tables[global::A.NON.W(27609)]));
    if ((initTable == true)) {
        if ((this.tableT1237 != null)) {
            this.tableT1237.L();
        }
    }
    this.tableT1A = ((T1ADataTable)(base.Tables[global::A.NON.W(13165)]));
    if ((initTable == true)) {
        if ((this.tableT1A != null)) {
            this.tableT1A.N();
        }
    }
    this.tableT1ADJ = ((T1ADJDataTable)(base.Tables[global::A.NON.W(16823)]));
    if ((initTable == true)) {
        if ((this.tableT1ADJ != null)) {
            this.tableT1ADJ.N();
        }
    }
    this.tableT1ADJ_C = ((T1ADJ_CDataTable)(base.Tables[global::A.NON.W(16834)]));
    if ((initTable == true)) {
        if ((this.tableT1ADJ_C != null)) {
            this.tableT1ADJ_C.N();
        }
    }
    this.tableT1DD = ((T1DDDataTable)(base.Tables[global::A.NON.W(1315)]));
    if ((initTable == true)) {
        if ((this.tableT1DD != null)) {
            this.tableT1DD.N();
        }
    }
    this.tableT1M = ((T1MDataTable)(base.Tables[global::A.NON.W(6088)]));
    if ((initTable == true)) {
        if ((this.tableT1M != null)) {
            this.tableT1M.N();
        }
    }
    this.tableT2017 = ((T2017DataTable)(base.Tables[global::A.NON.W(16645)]));
    if ((initTable == true)) {
        if ((this.tableT2017 != null)) {
            this.tableT2017.L();
        }
    }
    this.tableT2038 = ((T2038DataTable)(base.Tables[global::A.NON.W(7413)]));
    if ((initTable == true)) {
        if ((this.tableT2038 != null)) {
            this.tableT2038.L();
        }
    }
    this.tableT2042P1 = ((T2042P1DataTable)(base.Tables[global::A.NON.W(55)]));
    if ((initTable == true)) {
        if ((this.tableT2042P1 != null)) {
            this.tableT2042P1.N();
        }
    }
    this.tableT2042P2 = ((T2042P2DataTable)(base.Tables[global::A.NON.W(14891)]));
    if ((initTable == true)) {
        if ((this.tableT2042P2 != null)) {
            this.tableT2042P2.N();
        }
    }
    this.tableT2042P3 = ((T2042P3DataTable)(base.Tables[global::A.NON.W(27620)]));
    if ((initTable == true)) {
        if ((this.tableT2042P3 != null)) {
            this.tableT2042P3.N();
        }
    }
    this.tableT2042P4 = ((T2042P4DataTable)(base.Tables[global::A.NON.W(1137)]));
    if ((initTable == true)) {
        if ((this.tableT2042P4 != null)) {
            this.tableT2042P4.N();
        }
    }
    this.tableT2042P5 = ((T2042P5DataTable)(base.Tables[global::A.NON.W(27635)]));
    if ((initTable == true)) {
        if ((this.tableT2042P5 != null)) {
            this.tableT2042P5.N();
        }
    }
    this.tableT2124P1 = ((T2124P1DataTable)(base.Tables[global::A.NON.W(40)]));
    if ((initTable == true)) {
        if ((this.tableT2124P1 != null)) {
            this.tableT2124P1.N();
        }
    }
    this.tableT2124P2 = ((T2124P2DataTable)(base.Tables[global::A.NON.W(14906)]));
    if ((initTable == true)) {
        if ((this.tableT2124P2 != null)) {
            this.tableT2124P2.N();
        }
    }
    this.tableT2124P3 = ((T2124P3DataTable)(base.Tables[global::A.NON.W(27650)]));
    if ((initTable == true)) {
        if ((this.tableT2124P3 != null)) {
            this.tableT2124P3.N();
        }
    }
    this.tableT2124P4 = ((T2124P4DataTable)(base.Tables[global::A.NON.W(1111)]));
    if ((initTable == true)) {
        if ((this.tableT2124P4 != null)) {
            this.tableT2124P4.N();
        }
    }
    this.tableT2202 = ((T2202DataTable)(base.Tables[global::A.NON.W(15192)]));
    if ((initTable == true)) {
        if ((this.tableT2202 != null)) {
            this.tableT2202.N();
        }
    }
    this.tableT2209 = ((T2209DataTable)(base.Tables[global::A.NON.W(3736)]));
    if ((initTable == true)) {
        if ((this.tableT2209 != null)) {
            this.tableT2209.N();
        }
    }
    this.tableT2222 = ((T2222DataTable)(base.Tables[global::A.NON.W(4825)]));
    if ((initTable == true)) {
        if ((this.tableT2222 != null)) {
            this.tableT2222.N();
        }
    }
    this.tableT2222Att = ((T2222AttDataTable)(base.Tables[global::A.NON.W(6233)]));
    if ((initTable == true)) {
        if ((this.tableT2222Att != null)) {
            this.tableT2222Att.N();
        }
    }
    this.tableT4 = ((T4DataTable)(base.Tables[global::A.NON.W(1068)]));
    if ((initTable == true)) {
        if ((this.tableT4 != null)) {
            this.tableT4.N();
        }
    }
    this.tableT4ARCA = ((T4ARCADataTable)(base.Tables[global::A.NON.W(16799)]));
    if ((initTable == true)) {
        if ((this.tableT4ARCA != null)) {
            this.tableT4ARCA.N();
        }
    }
    this.tableT5 = ((T5DataTable)(base.Tables[global::A.NON.W(3821)]));
    if ((initTable == true)) {
        if ((this.tableT5 != null)) {
            this.tableT5.N();
        }
    }
    this.tableT5004 = ((T5004DataTable)(base.Tables[global::A.NON.W(16674)]));
    if ((initTable == true)) {
        if ((this.tableT5004 != null)) {
            this.tableT5004.N();
        }
    }
    this.tableT5008 = ((T5008DataTable)(base.Tables[global::A.NON.W(14486)]));
    if ((initTable == true)) {
        if ((this.tableT5008 != null)) {
            this.tableT5008.N();
        }
    }
    this.tableT5013 = ((T5013DataTable)(base.Tables[global::A.NON.W(29)]));
    if ((initTable == true)) {
        if ((this.tableT5013 != null)) {
            this.tableT5013.N();
        }
    }
    this.tableT626 = ((T626DataTable)(base.Tables[global::A.NON.W(16685)]));
    if ((initTable == true)) {
        if ((this.tableT626 != null)) {
            this.tableT626.N();
        }
    }
    this.tableT657P1 = ((T657P1DataTable)(base.Tables[global::A.NON.W(15551)]));
    if ((initTable == true)) {
        if ((this.tableT657P1 != null)) {
            this.tableT657P1.L();
        }
    }
    this.tableT657P2 = ((T657P2DataTable)(base.Tables[global::A.NON.W(27665)]));
    if ((initTable == true)) {
        if ((this.tableT657P2 != null)) {
            this.tableT657P2.N();
        }
    }
    this.tableT657P3 = ((T657P3DataTable)(base.Tables[global::A.NON.W(27678)]));
    if ((initTable == true)) {
        if ((this.tableT657P3 != null)) {
            this.tableT657P3.L();
        }
    }
    this.tableT691 = ((T691DataTable)(base.Tables[global::A.NON.W(4816)]));
    if ((initTable == true)) {
        if ((this.tableT691 != null)) {
            this.tableT691.L();
        }
    }
    this.tableT776P1 = ((T776P1DataTable)(base.Tables[global::A.NON.W(70)]));
    if ((initTable == true)) {
        if ((this.tableT776P1 != null)) {
            this.tableT776P1.N();
        }
    }
    this.tableT776P2 = ((T776P2DataTable)(base.Tables[global::A.NON.W(27691)]));
    if ((initTable == true)) {
        if ((this.tableT776P2 != null)) {
            this.tableT776P2.N();
        }
    }
    this.tableT777 = ((T777DataTable)(base.Tables[global::A.NON.W(83)]));
    if ((initTable == true)) {
        if ((this.tableT777 != null)) {
            this.tableT777.N();
        }
    }
    this.tableT778List = ((T778ListDataTable)(base.Tables[global::A.NON.W(21315)]));
    if ((initTable == true)) {
        if ((this.tableT778List != null)) {
            this.tableT778List.N();
        }
    }
    this.tableT929 = ((T929DataTable)(base.Tables[global::A.NON.W(16572)]));
    if ((initTable == true)) {
        if ((this.tableT929 != null)) {
            this.tableT929.L();
        }
    }
    this.tableT936 = ((T936DataTable)(base.Tables[global::A.NON.W(4712)]));
    if ((initTable == true)) {
        if ((this.tableT936 != null)) {
            this.tableT936.L();
        }
    }
    this.tableTL2 = ((TL2DataTable)(base.Tables[global::A.NON.W(16656)]));
    if ((initTable == true)) {
        if ((this.tableTL2 != null)) {
            this.tableTL2.N();
        }
    }
    this.tableTL2_1 = ((TL2_1DataTable)(base.Tables[global::A.NON.W(16663)]));
    if ((initTable == true)) {
        if ((this.tableTL2_1 != null)) {
            this.tableTL2_1.N();
        }
    }
    this.tableTSlips = ((TSlipsDataTable)(base.Tables[global::A.NON.W(27704)]));
    if ((initTable == true)) {
        if ((this.tableTSlips != null)) {
            this.tableTSlips.N();
        }
    }
    this.tableUserCapitalGain = ((UserCapitalGainDataTable)(base.Tables[global::A.NON.W(1185)]));
    if ((initTable == true)) {
        if ((this.tableUserCapitalGain != null)) {
            this.tableUserCapitalGain.N();
        }
    }
    this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables[global::A.NON.W(3168)]));
    if ((initTable == true)) {
        if ((this.tableUserFederalTax != null)) {
            this.tableUserFederalTax.N();
        }
    }
    this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables[global::A.NON.W(27717)]));
    if ((initTable == true)) {
        if ((this.tableUserFedForms != null)) {
            this.tableUserFedForms.N();
        }
    }
    this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables[global::A.NON.W(16426)]));
    if ((initTable == true)) {
        if ((this.tableUserFedWorkSheet != null)) {
            this.tableUserFedWorkSheet.N();
        }
    }
    this.tableUserIncome = ((UserIncomeDataTable)(base.Tables[global::A.NON.W(5789)]));
    if ((initTable == true)) {
        if ((this.tableUserIncome != null)) {
            this.tableUserIncome.N();
        }
    }
    this.tableUserInfo = ((UserInfoDataTable)(base.Tables[global::A.NON.W(799)]));
    if ((initTable == true)) {
        if ((this.tableUserInfo != null)) {
            this.tableUserInfo.N();
        }
    }
    this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables[global::A.NON.W(14069)]));
    if ((initTable == true)) {
        if ((this.tableUserNetFederalTax != null)) {
            this.tableUserNetFederalTax.N();
        }
    }
    this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables[global::A.NON.W(5825)]));
    if ((initTable == true)) {
        if ((this.tableUserNetIncome != null)) {
            this.tableUserNetIncome.N();
        }
    }
    this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables[global::A.NON.W(27742)]));
    if ((initTable == true)) {
        if ((this.tableUserProvForms != null)) {
            this.tableUserProvForms.N();
        }
    }
    this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables[global::A.NON.W(27769)]));
    if ((initTable == true)) {
        if ((this.tableUserRRSP != null)) {
            this.tableUserRRSP.N();
        }
    }
    this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables[global::A.NON.W(3212)]));
    if ((initTable == true)) {
        if ((this.tableUserSchedule11 != null)) {
            this.tableUserSchedule11.N();
        }
    }
    this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables[global::A.NON.W(5077)]));
    if ((initTable == true)) {
        if ((this.tableUserSchedule2 != null)) {
            this.tableUserSchedule2.N();
        }
    }
    this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables[global::A.NON.W(1252)]));
    if ((initTable == true)) {
        if ((this.tableUserSchedule3 != null)) {
            this.tableUserSchedule3.N();
        }
    }
    this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables[global::A.NON.W(11921)]));
    if ((initTable == true)) {
        if ((this.tableUserSchedule4 != null)) {
            this.tableUserSchedule4.N();
        }
    }
    this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables[global::A.NON.W(4941)]));
    if ((initTable == true)) {
        if ((this.tableUserSchedule7 != null)) {
            this.tableUserSchedule7.N();
        }
    }
    this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables[global::A.NON.W(4983)]));
    if ((initTable == true)) {
        if ((this.tableUserSchedule9 != null)) {
            this.tableUserSchedule9.N();
        }
    }
    this.tableUserT10 = ((UserT10DataTable)(base.Tables[global::A.NON.W(13172)]));
    if ((initTable == true)) {
        if ((this.tableUserT10 != null)) {
            this.tableUserT10.N();
        }
    }
    this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables[global::A.NON.W(4536)]));
    if ((initTable == true)) {
        if ((this.tableUserT1Line104 != null)) {
            this.tableUserT1Line104.N();
        }
    }
    this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables[global::A.NON.W(5568)]));
    if ((initTable == true)) {
        if ((this.tableUserT1Line115 != null)) {
            this.tableUserT1Line115.N();
        }
    }
    this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables[global::A.NON.W(13625)]));
    if ((initTable == true)) {
        if ((this.tableUserT1Line130 != null)) {
            this.tableUserT1Line130.N();
        }
    }
    this.tableUserT2204 = ((UserT2204DataTable)(base.Tables[global::A.NON.W(27786)]));
    if ((initTable == true)) {
        if ((this.tableUserT2204 != null)) {
            this.tableUserT2204.N();
        }
    }
    this.tableUserT3 = ((UserT3DataTable)(base.Tables[global::A.NON.W(4308)]));
    if ((initTable == true)) {
        if ((this.tableUserT3 != null)) {
            this.tableUserT3.N();
        }
    }
    this.tableUserT4A = ((UserT4ADataTable)(base.Tables[global::A.NON.W(4160)]));
    if ((initTable == true)) {
        if ((this.tableUserT4A != null)) {
            this.tableUserT4A.N();
        }
    }
    this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables[global::A.NON.W(27805)]));
    if ((initTable == true)) {
        if ((this.tableUserT4A28 != null)) {
            this.tableUserT4A28.N();
        }
    }
    this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables[global::A.NON.W(4252)]));
    if ((initTable == true)) {
        if ((this.tableUserT4AOAS != null)) {
            this.tableUserT4AOAS.N();
        }
    }
    this.tableUserT4AP = ((UserT4APDataTable)(base.Tables[global::A.NON.W(4591)]));
    if ((initTable == true)) {
        if ((this.tableUserT4AP != null)) {
            this.tableUserT4AP.N();
        }
    }
    this.tableUserT4E = ((UserT4EDataTable)(base.Tables[global::A.NON.W(4645)]));
    if ((initTable == true)) {
        if ((this.tableUserT4E != null)) {
            this.tableUserT4E.N();
        }
    }
    this.tableUserT4F = ((UserT4FDataTable)(base.Tables[global::A.NON.W(5882)]));
    if ((initTable == true)) {
        if ((this.tableUserT4F != null)) {
            this.tableUserT4F.N();
        }
    }
    this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables[global::A.NON.W(5484)]));
    if ((initTable == true)) {
        if ((this.tableUserT4PS != null)) {
            this.tableUserT4PS.N();
        }
    }
    this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables[global::A.NON.W(7464)]));
    if ((initTable == true)) {
        if ((this.tableUserT4RIF != null)) {
            this.tableUserT4RIF.N();
        }
    }
    this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables[global::A.NON.W(13986)]));
    if ((initTable == true)) {
        if ((this.tableUserT4RSP != null)) {
            this.tableUserT4RSP.N();
        }
    }
    this.tableUserT5006 = ((UserT5006DataTable)(base.Tables[global::A.NON.W(16491)]));
    if ((initTable == true)) {
        if ((this.tableUserT5006 != null)) {
            this.tableUserT5006.N();
        }
    }
    this.tableUserT5007 = ((UserT5007DataTable)(base.Tables[global::A.NON.W(4204)]));
    if ((initTable == true)) {
        if ((this.tableUserT5007 != null)) {
            this.tableUserT5007.N();
        }
    }
    this.tableUserT778 = ((UserT778DataTable)(base.Tables[global::A.NON.W(4771)]));
    if ((initTable == true)) {
        if ((this.tableUserT778 != null)) {
            this.tableUserT778.N();
        }
    }
    this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables[global::A.NON.W(5608)]));
    if ((initTable == true)) {
        if ((this.tableUserTaxableIncome != null)) {
            this.tableUserTaxableIncome.N();
        }
    }
    this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables[global::A.NON.W(3341)]));
    if ((initTable == true)) {
        if ((this.tableUserTaxResult != null)) {
            this.tableUserTaxResult.N();
        }
    }
    this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables[global::A.NON.W(27824)]));
    if ((initTable == true)) {
            if ((this.tableUserTSlipForms != null)) {
                this.tableUserTSlipForms.N();
            }
        }
        }
    }
}
