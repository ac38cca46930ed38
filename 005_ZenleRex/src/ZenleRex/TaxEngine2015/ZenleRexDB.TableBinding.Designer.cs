namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void check(bool ok) {
            this.tableAB428 = ((AB428DataTable)(base.Tables["AB428"]));
            if ((ok && (this.tableAB428 != null))) {
                this.tableAB428.check();
            }
            this.tableAB479 = ((AB479DataTable)(base.Tables["AB479"]));
            if ((ok && (this.tableAB479 != null))) {
                this.tableAB479.check();
            }
            this.tableAlimony = ((AlimonyDataTable)(base.Tables["Alimony"]));
            if ((ok && (this.tableAlimony != null))) {
                this.tableAlimony.check();
            }
            this.tableAttachS3 = ((AttachS3DataTable)(base.Tables["AttachS3"]));
            if ((ok && (this.tableAttachS3 != null))) {
                this.tableAttachS3.check();
            }
            this.tableBC428 = ((BC428DataTable)(base.Tables["BC428"]));
            if ((ok && (this.tableBC428 != null))) {
                this.tableBC428.check();
            }
            this.tableBC479 = ((BC479DataTable)(base.Tables["BC479"]));
            if ((ok && (this.tableBC479 != null))) {
                this.tableBC479.check();
            }
            this.tableBCT1014 = ((BCT1014DataTable)(base.Tables["BCT1014"]));
            if ((ok && (this.tableBCT1014 != null))) {
                this.tableBCT1014.check();
            }
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables["BCT1014_1"]));
            if ((ok && (this.tableBCT1014_1 != null))) {
                this.tableBCT1014_1.check();
            }
            this.tableBCT1014_2 = ((BCT1014_2DataTable)(base.Tables["BCT1014_2"]));
            if ((ok && (this.tableBCT1014_2 != null))) {
                this.tableBCT1014_2.check();
            }
            this.tableBusLoss = ((BusLossDataTable)(base.Tables["BusLoss"]));
            if ((ok && (this.tableBusLoss != null))) {
                this.tableBusLoss.check();
            }
            this.tableCPT20 = ((CPT20DataTable)(base.Tables["CPT20"]));
            if ((ok && (this.tableCPT20 != null))) {
                this.tableCPT20.check();
            }
            this.tableCPT30 = ((CPT30DataTable)(base.Tables["CPT30"]));
            if ((ok && (this.tableCPT30 != null))) {
                this.tableCPT30.check();
            }
            this.tableDependant = ((DependantDataTable)(base.Tables["Dependant"]));
            if ((ok && (this.tableDependant != null))) {
                this.tableDependant.check();
            }
            this.tableDependExp = ((DependExpDataTable)(base.Tables["DependExp"]));
            if ((ok && (this.tableDependExp != null))) {
                this.tableDependExp.check();
            }
            this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables["EfileInfo"]));
            if ((ok && (this.tableEfileInfo != null))) {
                this.tableEfileInfo.check();
            }
            this.tableFCCA1972 = ((FCCA1972DataTable)(base.Tables["FCCA1972"]));
            if ((ok && (this.tableFCCA1972 != null))) {
                this.tableFCCA1972.check();
            }
            this.tableFS10 = ((FS10DataTable)(base.Tables["FS10"]));
            if ((ok && (this.tableFS10 != null))) {
                this.tableFS10.check();
            }
            this.tableFS12 = ((FS12DataTable)(base.Tables["FS12"]));
            if ((ok && (this.tableFS12 != null))) {
                this.tableFS12.check();
            }
            this.tableFS12Att = ((FS12AttDataTable)(base.Tables["FS12Att"]));
            if ((ok && (this.tableFS12Att != null))) {
                this.tableFS12Att.check();
            }
            this.tableFS13 = ((FS13DataTable)(base.Tables["FS13"]));
            if ((ok && (this.tableFS13 != null))) {
                this.tableFS13.check();
            }
            this.tableFS1A = ((FS1ADataTable)(base.Tables["FS1A"]));
            if ((ok && (this.tableFS1A != null))) {
                this.tableFS1A.check();
            }
            this.tableFS5 = ((FS5DataTable)(base.Tables["FS5"]));
            if ((ok && (this.tableFS5 != null))) {
                this.tableFS5.check();
            }
            this.tableFS5List = ((FS5ListDataTable)(base.Tables["FS5List"]));
            if ((ok && (this.tableFS5List != null))) {
                this.tableFS5List.check();
            }
            this.tableFS6 = ((FS6DataTable)(base.Tables["FS6"]));
            if ((ok && (this.tableFS6 != null))) {
                this.tableFS6.check();
            }
            this.tableFS8 = ((FS8DataTable)(base.Tables["FS8"]));
            if ((ok && (this.tableFS8 != null))) {
                this.tableFS8.check();
            }
            this.tableGST370 = ((GST370DataTable)(base.Tables["GST370"]));
            if ((ok && (this.tableGST370 != null))) {
                this.tableGST370.check();
            }
            this.tableHST370_12 = ((HST370_12DataTable)(base.Tables["HST370_12"]));
            if ((ok && (this.tableHST370_12 != null))) {
                this.tableHST370_12.check();
            }
            this.tableHST370_13 = ((HST370_13DataTable)(base.Tables["HST370_13"]));
            if ((ok && (this.tableHST370_13 != null))) {
                this.tableHST370_13.check();
            }
            this.tableHST370_14 = ((HST370_14DataTable)(base.Tables["HST370_14"]));
            if ((ok && (this.tableHST370_14 != null))) {
                this.tableHST370_14.check();
            }
            this.tableL104Details = ((L104DetailsDataTable)(base.Tables["L104Details"]));
            if ((ok && (this.tableL104Details != null))) {
                this.tableL104Details.check();
            }
            this.tableL130Details = ((L130DetailsDataTable)(base.Tables["L130Details"]));
            if ((ok && (this.tableL130Details != null))) {
                this.tableL130Details.check();
            }
            this.tableL221_2Details = ((L221_2DetailsDataTable)(base.Tables["L221_2Details"]));
            if ((ok && (this.tableL221_2Details != null))) {
                this.tableL221_2Details.check();
            }
            this.tableL232Details = ((L232DetailsDataTable)(base.Tables["L232Details"]));
            if ((ok && (this.tableL232Details != null))) {
                this.tableL232Details.check();
            }
            this.tableL476Details = ((L476DetailsDataTable)(base.Tables["L476Details"]));
            if ((ok && (this.tableL476Details != null))) {
                this.tableL476Details.check();
            }
            this.tableLE35 = ((LE35DataTable)(base.Tables["LE35"]));
            if ((ok && (this.tableLE35 != null))) {
                this.tableLE35.check();
            }
            this.tableLM_3_M = ((LM_3_MDataTable)(base.Tables["LM_3_M"]));
            if ((ok && (this.tableLM_3_M != null))) {
                this.tableLM_3_M.check();
            }
            this.tableLM53 = ((LM53DataTable)(base.Tables["LM53"]));
            if ((ok && (this.tableLM53 != null))) {
                this.tableLM53.check();
            }
            this.tableMB428 = ((MB428DataTable)(base.Tables["MB428"]));
            if ((ok && (this.tableMB428 != null))) {
                this.tableMB428.check();
            }
            this.tableMB428A = ((MB428ADataTable)(base.Tables["MB428A"]));
            if ((ok && (this.tableMB428A != null))) {
                this.tableMB428A.check();
            }
            this.tableMB479 = ((MB479DataTable)(base.Tables["MB479"]));
            if ((ok && (this.tableMB479 != null))) {
                this.tableMB479.check();
            }
            this.tableMB479A = ((MB479ADataTable)(base.Tables["MB479A"]));
            if ((ok && (this.tableMB479A != null))) {
                this.tableMB479A.check();
            }
            this.tableMBDep = ((MBDepDataTable)(base.Tables["MBDep"]));
            if ((ok && (this.tableMBDep != null))) {
                this.tableMBDep.check();
            }
            this.tableMBT1005 = ((MBT1005DataTable)(base.Tables["MBT1005"]));
            if ((ok && (this.tableMBT1005 != null))) {
                this.tableMBT1005.check();
            }
            this.tableMBT1241 = ((MBT1241DataTable)(base.Tables["MBT1241"]));
            if ((ok && (this.tableMBT1241 != null))) {
                this.tableMBT1241.check();
            }
            this.tableMBT1256 = ((MBT1256DataTable)(base.Tables["MBT1256"]));
            if ((ok && (this.tableMBT1256 != null))) {
                this.tableMBT1256.check();
            }
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables["MBT1256_1"]));
            if ((ok && (this.tableMBT1256_1 != null))) {
                this.tableMBT1256_1.check();
            }
            this.tableMBT1256_2 = ((MBT1256_2DataTable)(base.Tables["MBT1256_2"]));
            if ((ok && (this.tableMBT1256_2 != null))) {
                this.tableMBT1256_2.check();
            }
            this.tableMBT4164 = ((MBT4164DataTable)(base.Tables["MBT4164"]));
            if ((ok && (this.tableMBT4164 != null))) {
                this.tableMBT4164.check();
            }
            this.tableMedDetails = ((MedDetailsDataTable)(base.Tables["MedDetails"]));
            if ((ok && (this.tableMedDetails != null))) {
                this.tableMedDetails.check();
            }
            this.tableMR69 = ((MR69DataTable)(base.Tables["MR69"]));
            if ((ok && (this.tableMR69 != null))) {
                this.tableMR69.check();
            }
            this.tableNB428 = ((NB428DataTable)(base.Tables["NB428"]));
            if ((ok && (this.tableNB428 != null))) {
                this.tableNB428.check();
            }
            this.tableNB479 = ((NB479DataTable)(base.Tables["NB479"]));
            if ((ok && (this.tableNB479 != null))) {
                this.tableNB479.check();
            }
            this.tableNBT1258 = ((NBT1258DataTable)(base.Tables["NBT1258"]));
            if ((ok && (this.tableNBT1258 != null))) {
                this.tableNBT1258.check();
            }
            this.tableNETFILE = ((NETFILEDataTable)(base.Tables["NETFILE"]));
            if ((ok && (this.tableNETFILE != null))) {
                this.tableNETFILE.check();
            }
            this.tableNL428 = ((NL428DataTable)(base.Tables["NL428"]));
            if ((ok && (this.tableNL428 != null))) {
                this.tableNL428.check();
            }
            this.tableNL479 = ((NL479DataTable)(base.Tables["NL479"]));
            if ((ok && (this.tableNL479 != null))) {
                this.tableNL479.check();
            }
            this.tableNLT1129 = ((NLT1129DataTable)(base.Tables["NLT1129"]));
            if ((ok && (this.tableNLT1129 != null))) {
                this.tableNLT1129.check();
            }
            this.tableNLT1272 = ((NLT1272DataTable)(base.Tables["NLT1272"]));
            if ((ok && (this.tableNLT1272 != null))) {
                this.tableNLT1272.check();
            }
            this.tableNLT1297 = ((NLT1297DataTable)(base.Tables["NLT1297"]));
            if ((ok && (this.tableNLT1297 != null))) {
                this.tableNLT1297.check();
            }
            this.tableNS428 = ((NS428DataTable)(base.Tables["NS428"]));
            if ((ok && (this.tableNS428 != null))) {
                this.tableNS428.check();
            }
            this.tableNS479 = ((NS479DataTable)(base.Tables["NS479"]));
            if ((ok && (this.tableNS479 != null))) {
                this.tableNS479.check();
            }
            this.tableNST1285 = ((NST1285DataTable)(base.Tables["NST1285"]));
            if ((ok && (this.tableNST1285 != null))) {
                this.tableNST1285.check();
            }
            this.tableNT428 = ((NT428DataTable)(base.Tables["NT428"]));
            if ((ok && (this.tableNT428 != null))) {
                this.tableNT428.check();
            }
            this.tableNT479 = ((NT479DataTable)(base.Tables["NT479"]));
            if ((ok && (this.tableNT479 != null))) {
                this.tableNT479.check();
            }
            this.tableNU428 = ((NU428DataTable)(base.Tables["NU428"]));
            if ((ok && (this.tableNU428 != null))) {
                this.tableNU428.check();
            }
            this.tableNU479 = ((NU479DataTable)(base.Tables["NU479"]));
            if ((ok && (this.tableNU479 != null))) {
                this.tableNU479.check();
            }
            this.tableNUT1317 = ((NUT1317DataTable)(base.Tables["NUT1317"]));
            if ((ok && (this.tableNUT1317 != null))) {
                this.tableNUT1317.check();
            }
            this.tableON428 = ((ON428DataTable)(base.Tables["ON428"]));
            if ((ok && (this.tableON428 != null))) {
                this.tableON428.check();
            }
            this.tableON479 = ((ON479DataTable)(base.Tables["ON479"]));
            if ((ok && (this.tableON479 != null))) {
                this.tableON479.check();
            }
            this.tableOnBen = ((OnBenDataTable)(base.Tables["OnBen"]));
            if ((ok && (this.tableOnBen != null))) {
                this.tableOnBen.check();
            }
            this.tableOnSup = ((OnSupDataTable)(base.Tables["OnSup"]));
            if ((ok && (this.tableOnSup != null))) {
                this.tableOnSup.check();
            }
            this.tableONTR = ((ONTRDataTable)(base.Tables["ONTR"]));
            if ((ok && (this.tableONTR != null))) {
                this.tableONTR.check();
            }
            this.tablePE428 = ((PE428DataTable)(base.Tables["PE428"]));
            if ((ok && (this.tablePE428 != null))) {
                this.tablePE428.check();
            }
            this.tablePE479 = ((PE479DataTable)(base.Tables["PE479"]));
            if ((ok && (this.tablePE479 != null))) {
                this.tablePE479.check();
            }
            this.tablePrint = ((PrintDataTable)(base.Tables["Print"]));
            if ((ok && (this.tablePrint != null))) {
                this.tablePrint.check();
            }
            this.tableProfileIncY1 = ((ProfileIncY1DataTable)(base.Tables["ProfileIncY1"]));
            if ((ok && (this.tableProfileIncY1 != null))) {
                this.tableProfileIncY1.check();
            }
            this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(base.Tables["ProfileNetIncY1"]));
            if ((ok && (this.tableProfileNetIncY1 != null))) {
                this.tableProfileNetIncY1.check();
            }
            this.tableProfileResultY1 = ((ProfileResultY1DataTable)(base.Tables["ProfileResultY1"]));
            if ((ok && (this.tableProfileResultY1 != null))) {
                this.tableProfileResultY1.check();
            }
            this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(base.Tables["ProfileTaxableIncY1"]));
            if ((ok && (this.tableProfileTaxableIncY1 != null))) {
                this.tableProfileTaxableIncY1.check();
            }
            this.tableProperties = ((PropertiesDataTable)(base.Tables["Properties"]));
            if ((ok && (this.tableProperties != null))) {
                this.tableProperties.check();
            }
            this.tablePS11 = ((PS11DataTable)(base.Tables["PS11"]));
            if ((ok && (this.tablePS11 != null))) {
                this.tablePS11.check();
            }
            this.tablePS2 = ((PS2DataTable)(base.Tables["PS2"]));
            if ((ok && (this.tablePS2 != null))) {
                this.tablePS2.check();
            }
            this.tableQC_NETFILE = ((QC_NETFILEDataTable)(base.Tables["QC_NETFILE"]));
            if ((ok && (this.tableQC_NETFILE != null))) {
                this.tableQC_NETFILE.check();
            }
            this.tableRC267 = ((RC267DataTable)(base.Tables["RC267"]));
            if ((ok && (this.tableRC267 != null))) {
                this.tableRC267.check();
            }
            this.tableRC268 = ((RC268DataTable)(base.Tables["RC268"]));
            if ((ok && (this.tableRC268 != null))) {
                this.tableRC268.check();
            }
            this.tableRC269 = ((RC269DataTable)(base.Tables["RC269"]));
            if ((ok && (this.tableRC269 != null))) {
                this.tableRC269.check();
            }
            this.tableRC310 = ((RC310DataTable)(base.Tables["RC310"]));
            if ((ok && (this.tableRC310 != null))) {
                this.tableRC310.check();
            }
            this.tableRC359 = ((RC359DataTable)(base.Tables["RC359"]));
            if ((ok && (this.tableRC359 != null))) {
                this.tableRC359.check();
            }
            this.tableRC383 = ((RC383DataTable)(base.Tables["RC383"]));
            if ((ok && (this.tableRC383 != null))) {
                this.tableRC383.check();
            }
            this.tableRC62 = ((RC62DataTable)(base.Tables["RC62"]));
            if ((ok && (this.tableRC62 != null))) {
                this.tableRC62.check();
            }
            this.tableRC71 = ((RC71DataTable)(base.Tables["RC71"]));
            if ((ok && (this.tableRC71 != null))) {
                this.tableRC71.check();
            }
            this.tableRL1 = ((RL1DataTable)(base.Tables["RL1"]));
            if ((ok && (this.tableRL1 != null))) {
                this.tableRL1.check();
            }
            this.tableRL10 = ((RL10DataTable)(base.Tables["RL10"]));
            if ((ok && (this.tableRL10 != null))) {
                this.tableRL10.check();
            }
            this.tableRL15 = ((RL15DataTable)(base.Tables["RL15"]));
            if ((ok && (this.tableRL15 != null))) {
                this.tableRL15.check();
            }
            this.tableRL16 = ((RL16DataTable)(base.Tables["RL16"]));
            if ((ok && (this.tableRL16 != null))) {
                this.tableRL16.check();
            }
            this.tableRL18 = ((RL18DataTable)(base.Tables["RL18"]));
            if ((ok && (this.tableRL18 != null))) {
                this.tableRL18.check();
            }
            this.tableRL19 = ((RL19DataTable)(base.Tables["RL19"]));
            if ((ok && (this.tableRL19 != null))) {
                this.tableRL19.check();
            }
            this.tableRL1O = ((RL1ODataTable)(base.Tables["RL1O"]));
            if ((ok && (this.tableRL1O != null))) {
                this.tableRL1O.check();
            }
            this.tableRL2 = ((RL2DataTable)(base.Tables["RL2"]));
            if ((ok && (this.tableRL2 != null))) {
                this.tableRL2.check();
            }
            this.tableRL20 = ((RL20DataTable)(base.Tables["RL20"]));
            if ((ok && (this.tableRL20 != null))) {
                this.tableRL20.check();
            }
            this.tableRL22 = ((RL22DataTable)(base.Tables["RL22"]));
            if ((ok && (this.tableRL22 != null))) {
                this.tableRL22.check();
            }
            this.tableRL25 = ((RL25DataTable)(base.Tables["RL25"]));
            if ((ok && (this.tableRL25 != null))) {
                this.tableRL25.check();
            }
            this.tableRL26 = ((RL26DataTable)(base.Tables["RL26"]));
            if ((ok && (this.tableRL26 != null))) {
                this.tableRL26.check();
            }
            this.tableRL3 = ((RL3DataTable)(base.Tables["RL3"]));
            if ((ok && (this.tableRL3 != null))) {
                this.tableRL3.check();
            }
            this.tableRL4 = ((RL4DataTable)(base.Tables["RL4"]));
            if ((ok && (this.tableRL4 != null))) {
                this.tableRL4.check();
            }
            this.tableRL5 = ((RL5DataTable)(base.Tables["RL5"]));
            if ((ok && (this.tableRL5 != null))) {
                this.tableRL5.check();
            }
            this.tableRL6 = ((RL6DataTable)(base.Tables["RL6"]));
            if ((ok && (this.tableRL6 != null))) {
                this.tableRL6.check();
            }
            this.tableRL7 = ((RL7DataTable)(base.Tables["RL7"]));
            if ((ok && (this.tableRL7 != null))) {
                this.tableRL7.check();
            }
            this.tableRL8 = ((RL8DataTable)(base.Tables["RL8"]));
            if ((ok && (this.tableRL8 != null))) {
                this.tableRL8.check();
            }
            this.tableRRSP1Details = ((RRSP1DetailsDataTable)(base.Tables["RRSP1Details"]));
            if ((ok && (this.tableRRSP1Details != null))) {
                this.tableRRSP1Details.check();
            }
            this.tableRRSP2Details = ((RRSP2DetailsDataTable)(base.Tables["RRSP2Details"]));
            if ((ok && (this.tableRRSP2Details != null))) {
                this.tableRRSP2Details.check();
            }
            this.tableS9Details = ((S9DetailsDataTable)(base.Tables["S9Details"]));
            if ((ok && (this.tableS9Details != null))) {
                this.tableS9Details.check();
            }
            this.tableSK428 = ((SK428DataTable)(base.Tables["SK428"]));
            if ((ok && (this.tableSK428 != null))) {
                this.tableSK428.check();
            }
            this.tableSK479 = ((SK479DataTable)(base.Tables["SK479"]));
            if ((ok && (this.tableSK479 != null))) {
                this.tableSK479.check();
            }
            this.tableSK479A = ((SK479ADataTable)(base.Tables["SK479A"]));
            if ((ok && (this.tableSK479A != null))) {
                this.tableSK479A.check();
            }
            this.tableSKT1284 = ((SKT1284DataTable)(base.Tables["SKT1284"]));
            if ((ok && (this.tableSKT1284 != null))) {
                this.tableSKT1284.check();
            }
            this.tableT1013 = ((T1013DataTable)(base.Tables["T1013"]));
            if ((ok && (this.tableT1013 != null))) {
                this.tableT1013.check();
            }
            this.tableT1032 = ((T1032DataTable)(base.Tables["T1032"]));
            if ((ok && (this.tableT1032 != null))) {
                this.tableT1032.check();
            }
            this.tableT1135 = ((T1135DataTable)(base.Tables["T1135"]));
            if ((ok && (this.tableT1135 != null))) {
                this.tableT1135.InitVars();
            }
            this.tableT1135_AT1 = ((T1135_AT1DataTable)(base.Tables["T1135_AT1"]));
            if ((ok && (this.tableT1135_AT1 != null))) {
                this.tableT1135_AT1.check();
            }
            this.tableT1135_AT2 = ((T1135_AT2DataTable)(base.Tables["T1135_AT2"]));
            if ((ok && (this.tableT1135_AT2 != null))) {
                this.tableT1135_AT2.check();
            }
            this.tableT1135_AT3 = ((T1135_AT3DataTable)(base.Tables["T1135_AT3"]));
            if ((ok && (this.tableT1135_AT3 != null))) {
                this.tableT1135_AT3.check();
            }
            this.tableT1135_AT4 = ((T1135_AT4DataTable)(base.Tables["T1135_AT4"]));
            if ((ok && (this.tableT1135_AT4 != null))) {
                this.tableT1135_AT4.check();
            }
            this.tableT1135_AT5 = ((T1135_AT5DataTable)(base.Tables["T1135_AT5"]));
            if ((ok && (this.tableT1135_AT5 != null))) {
                this.tableT1135_AT5.check();
            }
            this.tableT1135_AT6 = ((T1135_AT6DataTable)(base.Tables["T1135_AT6"]));
            if ((ok && (this.tableT1135_AT6 != null))) {
                this.tableT1135_AT6.check();
            }
            this.tableT1135_AT7 = ((T1135_AT7DataTable)(base.Tables["T1135_AT7"]));
            if ((ok && (this.tableT1135_AT7 != null))) {
                this.tableT1135_AT7.check();
            }
            this.tableT1139 = ((T1139DataTable)(base.Tables["T1139"]));
            if ((ok && (this.tableT1139 != null))) {
                this.tableT1139.check();
            }
            this.tableT1163P1 = ((T1163P1DataTable)(base.Tables["T1163P1"]));
            if ((ok && (this.tableT1163P1 != null))) {
                this.tableT1163P1.check();
            }
            this.tableT1163P2 = ((T1163P2DataTable)(base.Tables["T1163P2"]));
            if ((ok && (this.tableT1163P2 != null))) {
                this.tableT1163P2.InitVars();
            }
            this.tableT1163P3 = ((T1163P3DataTable)(base.Tables["T1163P3"]));
            if ((ok && (this.tableT1163P3 != null))) {
                this.tableT1163P3.InitVars();
            }
            this.tableT1170 = ((T1170DataTable)(base.Tables["T1170"]));
            if ((ok && (this.tableT1170 != null))) {
                this.tableT1170.check();
            }
            this.tableT1172 = ((T1172DataTable)(base.Tables["T1172"]));
            if ((ok && (this.tableT1172 != null))) {
                this.tableT1172.check();
            }
            this.tableT1175P1 = ((T1175P1DataTable)(base.Tables["T1175P1"]));
            if ((ok && (this.tableT1175P1 != null))) {
                this.tableT1175P1.check();
            }
            this.tableT1175P2 = ((T1175P2DataTable)(base.Tables["T1175P2"]));
            if ((ok && (this.tableT1175P2 != null))) {
                this.tableT1175P2.check();
            }
            this.tableT1206 = ((T1206DataTable)(base.Tables["T1206"]));
            if ((ok && (this.tableT1206 != null))) {
                this.tableT1206.check();
            }
            this.tableT1212 = ((T1212DataTable)(base.Tables["T1212"]));
            if ((ok && (this.tableT1212 != null))) {
                this.tableT1212.check();
            }
            this.tableT1223 = ((T1223DataTable)(base.Tables["T1223"]));
            if ((ok && (this.tableT1223 != null))) {
                this.tableT1223.check();
            }
            this.tableT1229 = ((T1229DataTable)(base.Tables["T1229"]));
            if ((ok && (this.tableT1229 != null))) {
                this.tableT1229.check();
            }
            this.tableT1231 = ((T1231DataTable)(base.Tables["T1231"]));
            if ((ok && (this.tableT1231 != null))) {
                this.tableT1231.check();
            }
            this.tableT1237 = ((T1237DataTable)(base.Tables["T1237"]));
            if ((ok && (this.tableT1237 != null))) {
                this.tableT1237.check();
            }
            this.tableT1A = ((T1ADataTable)(base.Tables["T1A"]));
            if ((ok && (this.tableT1A != null))) {
                this.tableT1A.check();
            }
            this.tableT1ADJ = ((T1ADJDataTable)(base.Tables["T1ADJ"]));
            if ((ok && (this.tableT1ADJ != null))) {
                this.tableT1ADJ.check();
            }
            this.tableT1ADJ_C = ((T1ADJ_CDataTable)(base.Tables["T1ADJ_C"]));
            if ((ok && (this.tableT1ADJ_C != null))) {
                this.tableT1ADJ_C.check();
            }
            this.tableT1DD = ((T1DDDataTable)(base.Tables["T1DD"]));
            if ((ok && (this.tableT1DD != null))) {
                this.tableT1DD.check();
            }
            this.tableT1M = ((T1MDataTable)(base.Tables["T1M"]));
            if ((ok && (this.tableT1M != null))) {
                this.tableT1M.check();
            }
            this.tableT2017 = ((T2017DataTable)(base.Tables["T2017"]));
            if ((ok && (this.tableT2017 != null))) {
                this.tableT2017.check();
            }
            this.tableT2038 = ((T2038DataTable)(base.Tables["T2038"]));
            if ((ok && (this.tableT2038 != null))) {
                this.tableT2038.check();
            }
            this.tableT2042P1 = ((T2042P1DataTable)(base.Tables["T2042P1"]));
            if ((ok && (this.tableT2042P1 != null))) {
                this.tableT2042P1.check();
            }
            this.tableT2042P2 = ((T2042P2DataTable)(base.Tables["T2042P2"]));
            if ((ok && (this.tableT2042P2 != null))) {
                this.tableT2042P2.check();
            }
            this.tableT2042P3 = ((T2042P3DataTable)(base.Tables["T2042P3"]));
            if ((ok && (this.tableT2042P3 != null))) {
                this.tableT2042P3.check();
            }
            this.tableT2042P4 = ((T2042P4DataTable)(base.Tables["T2042P4"]));
            if ((ok && (this.tableT2042P4 != null))) {
                this.tableT2042P4.check();
            }
            this.tableT2042P5 = ((T2042P5DataTable)(base.Tables["T2042P5"]));
            if ((ok && (this.tableT2042P5 != null))) {
                this.tableT2042P5.check();
            }
            this.tableT2124P1 = ((T2124P1DataTable)(base.Tables["T2124P1"]));
            if ((ok && (this.tableT2124P1 != null))) {
                this.tableT2124P1.check();
            }
            this.tableT2124P2 = ((T2124P2DataTable)(base.Tables["T2124P2"]));
            if ((ok && (this.tableT2124P2 != null))) {
                this.tableT2124P2.check();
            }
            this.tableT2124P3 = ((T2124P3DataTable)(base.Tables["T2124P3"]));
            if ((ok && (this.tableT2124P3 != null))) {
                this.tableT2124P3.check();
            }
            this.tableT2124P4 = ((T2124P4DataTable)(base.Tables["T2124P4"]));
            if ((ok && (this.tableT2124P4 != null))) {
                this.tableT2124P4.check();
            }
            this.tableT2202 = ((T2202DataTable)(base.Tables["T2202"]));
            if ((ok && (this.tableT2202 != null))) {
                this.tableT2202.check();
            }
            this.tableT2209 = ((T2209DataTable)(base.Tables["T2209"]));
            if ((ok && (this.tableT2209 != null))) {
                this.tableT2209.check();
            }
            this.tableT2222 = ((T2222DataTable)(base.Tables["T2222"]));
            if ((ok && (this.tableT2222 != null))) {
                this.tableT2222.check();
            }
            this.tableT2222Att = ((T2222AttDataTable)(base.Tables["T2222Att"]));
            if ((ok && (this.tableT2222Att != null))) {
                this.tableT2222Att.check();
            }
            this.tableT4 = ((T4DataTable)(base.Tables["T4"]));
            if ((ok && (this.tableT4 != null))) {
                this.tableT4.check();
            }
            this.tableT4ARCA = ((T4ARCADataTable)(base.Tables["T4ARCA"]));
            if ((ok && (this.tableT4ARCA != null))) {
                this.tableT4ARCA.check();
            }
            this.tableT5 = ((T5DataTable)(base.Tables["T5"]));
            if ((ok && (this.tableT5 != null))) {
                this.tableT5.check();
            }
            this.tableT5004 = ((T5004DataTable)(base.Tables["T5004"]));
            if ((ok && (this.tableT5004 != null))) {
                this.tableT5004.check();
            }
            this.tableT5008 = ((T5008DataTable)(base.Tables["T5008"]));
            if ((ok && (this.tableT5008 != null))) {
                this.tableT5008.check();
            }
            this.tableT5013 = ((T5013DataTable)(base.Tables["T5013"]));
            if ((ok && (this.tableT5013 != null))) {
                this.tableT5013.check();
            }
            this.tableT626 = ((T626DataTable)(base.Tables["T626"]));
            if ((ok && (this.tableT626 != null))) {
                this.tableT626.check();
            }
            this.tableT657P1 = ((T657P1DataTable)(base.Tables["T657P1"]));
            if ((ok && (this.tableT657P1 != null))) {
                this.tableT657P1.check();
            }
            this.tableT657P2 = ((T657P2DataTable)(base.Tables["T657P2"]));
            if ((ok && (this.tableT657P2 != null))) {
                this.tableT657P2.check();
            }
            this.tableT657P3 = ((T657P3DataTable)(base.Tables["T657P3"]));
            if ((ok && (this.tableT657P3 != null))) {
                this.tableT657P3.check();
            }
            this.tableT691 = ((T691DataTable)(base.Tables["T691"]));
            if ((ok && (this.tableT691 != null))) {
                this.tableT691.check();
            }
            this.tableT776P1 = ((T776P1DataTable)(base.Tables["T776P1"]));
            if ((ok && (this.tableT776P1 != null))) {
                this.tableT776P1.N();
            }
            this.tableT776P2 = ((T776P2DataTable)(base.Tables["T776P2"]));
            if ((ok && (this.tableT776P2 != null))) {
                this.tableT776P2.check();
            }
            this.tableT777 = ((T777DataTable)(base.Tables["T777"]));
            if ((ok && (this.tableT777 != null))) {
                this.tableT777.check();
            }
            this.tableT778List = ((T778ListDataTable)(base.Tables["T778List"]));
            if ((ok && (this.tableT778List != null))) {
                this.tableT778List.check();
            }
            this.tableT929 = ((T929DataTable)(base.Tables["T929"]));
            if ((ok && (this.tableT929 != null))) {
                this.tableT929.check();
            }
            this.tableT936 = ((T936DataTable)(base.Tables["T936"]));
            if ((ok && (this.tableT936 != null))) {
                this.tableT936.check();
            }
            this.tableTL2 = ((TL2DataTable)(base.Tables["TL2"]));
            if ((ok && (this.tableTL2 != null))) {
                this.tableTL2.check();
            }
            this.tableTL2_1 = ((TL2_1DataTable)(base.Tables["TL2_1"]));
            if ((ok && (this.tableTL2_1 != null))) {
                this.tableTL2_1.check();
            }
            this.tableTP_1_R = ((TP_1_RDataTable)(base.Tables["TP_1_R"]));
            if ((ok && (this.tableTP_1_R != null))) {
                this.tableTP_1_R.check();
            }
            this.tableTP_1_R_2 = ((TP_1_R_2DataTable)(base.Tables["TP_1_R_2"]));
            if ((ok && (this.tableTP_1_R_2 != null))) {
                this.tableTP_1_R_2.check();
            }
            this.tableTP_A_A = ((TP_A_ADataTable)(base.Tables["TP_A_A"]));
            if ((ok && (this.tableTP_A_A != null))) {
                this.tableTP_A_A.check();
            }
            this.tableTP_A_B = ((TP_A_BDataTable)(base.Tables["TP_A_B"]));
            if ((ok && (this.tableTP_A_B != null))) {
                this.tableTP_A_B.check();
            }
            this.tableTP_A_C = ((TP_A_CDataTable)(base.Tables["TP_A_C"]));
            if ((ok && (this.tableTP_A_C != null))) {
                this.tableTP_A_C.check();
            }
            this.tableTP_A_D = ((TP_A_DDataTable)(base.Tables["TP_A_D"]));
            if ((ok && (this.tableTP_A_D != null))) {
                this.tableTP_A_D.check();
            }
            this.tableTP_B = ((TP_BDataTable)(base.Tables["TP_B"]));
            if ((ok && (this.tableTP_B != null))) {
                this.tableTP_B.check();
            }
            this.tableTP_C = ((TP_CDataTable)(base.Tables["TP_C"]));
            if ((ok && (this.tableTP_C != null))) {
                this.tableTP_C.check();
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables["TP_D"]));
            if ((ok && (this.tableTP_D != null))) {
                this.tableTP_D.check();
            }
            this.tableTP_D_Y1 = ((TP_D_Y1DataTable)(base.Tables["TP_D_Y1"]));
            if ((ok && (this.tableTP_D_Y1 != null))) {
                this.tableTP_D_Y1.InitVars();
            }
            this.tableTP_D148 = ((TP_D148DataTable)(base.Tables["TP_D148"]));
            if ((ok && (this.tableTP_D148 != null))) {
                this.tableTP_D148.check();
            }
            this.tableTP_D154 = ((TP_D154DataTable)(base.Tables["TP_D154"]));
            if ((ok && (this.tableTP_D154 != null))) {
                this.tableTP_D154.check();
            }
            this.tableTP_D207 = ((TP_D207DataTable)(base.Tables["TP_D207"]));
            if ((ok && (this.tableTP_D207 != null))) {
                this.tableTP_D207.check();
            }
            this.tableTP_D246 = ((TP_D246DataTable)(base.Tables["TP_D246"]));
            if ((ok && (this.tableTP_D246 != null))) {
                this.tableTP_D246.check();
            }
            this.tableTP_D250 = ((TP_D250DataTable)(base.Tables["TP_D250"]));
            if ((ok && (this.tableTP_D250 != null))) {
                this.tableTP_D250.check();
            }
            this.tableTP_D276 = ((TP_D276DataTable)(base.Tables["TP_D276"]));
            if ((ok && (this.tableTP_D276 != null))) {
                this.tableTP_D276.check();
            }
            this.tableTP_D289 = ((TP_D289DataTable)(base.Tables["TP_D289"]));
            if ((ok && (this.tableTP_D289 != null))) {
                this.tableTP_D289.check();
            }
            this.tableTP_D290 = ((TP_D290DataTable)(base.Tables["TP_D290"]));
            if ((ok && (this.tableTP_D290 != null))) {
                this.tableTP_D290.check();
            }
            this.tableTP_D297 = ((TP_D297DataTable)(base.Tables["TP_D297"]));
            if ((ok && (this.tableTP_D297 != null))) {
                this.tableTP_D297.check();
            }
            this.tableTP_D462 = ((TP_D462DataTable)(base.Tables["TP_D462"]));
            if ((ok && (this.tableTP_D462 != null))) {
                this.tableTP_D462.check();
            }
            this.tableTP_E = ((TP_EDataTable)(base.Tables["TP_E"]));
            if ((ok && (this.tableTP_E != null))) {
                this.tableTP_E.check();
            }
            this.tableTP_F = ((TP_FDataTable)(base.Tables["TP_F"]));
            if ((ok && (this.tableTP_F != null))) {
                this.tableTP_F.check();
            }
            this.tableTP_G = ((TP_GDataTable)(base.Tables["TP_G"]));
            if ((ok && (this.tableTP_G != null))) {
                this.tableTP_G.check();
            }
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables["TP_GR"]));
            if ((ok && (this.tableTP_GR != null))) {
                this.tableTP_GR.check();
            }
            this.tableTP_H = ((TP_HDataTable)(base.Tables["TP_H"]));
            if ((ok && (this.tableTP_H != null))) {
                this.tableTP_H.check();
            }
            this.tableTP_I = ((TP_IDataTable)(base.Tables["TP_I"]));
            if ((ok && (this.tableTP_I != null))) {
                this.tableTP_I.check();
            }
            this.tableTP_J = ((TP_JDataTable)(base.Tables["TP_J"]));
            if ((ok && (this.tableTP_J != null))) {
                this.tableTP_J.InitVars();
            }
            this.tableTP_K = ((TP_KDataTable)(base.Tables["TP_K"]));
            if ((ok && (this.tableTP_K != null))) {
                this.tableTP_K.check();
            }
            this.tableTP_L = ((TP_LDataTable)(base.Tables["TP_L"]));
            if ((ok && (this.tableTP_L != null))) {
                this.tableTP_L.check();
            }
            this.tableTP_M = ((TP_MDataTable)(base.Tables["TP_M"]));
            if ((ok && (this.tableTP_M != null))) {
                this.tableTP_M.check();
            }
            this.tableTP_N = ((TP_NDataTable)(base.Tables["TP_N"]));
            if ((ok && (this.tableTP_N != null))) {
                this.tableTP_N.check();
            }
            this.tableTP_O = ((TP_ODataTable)(base.Tables["TP_O"]));
            if ((ok && (this.tableTP_O != null))) {
                this.tableTP_O.check();
            }
            this.tableTP_P = ((TP_PDataTable)(base.Tables["TP_P"]));
            if ((ok && (this.tableTP_P != null))) {
                this.tableTP_P.check();
            }
            this.tableTP_P1 = ((TP_P1DataTable)(base.Tables["TP_P1"]));
            if ((ok && (this.tableTP_P1 != null))) {
                this.tableTP_P1.check();
            }
            this.tableTP_Q = ((TP_QDataTable)(base.Tables["TP_Q"]));
            if ((ok && (this.tableTP_Q != null))) {
                this.tableTP_Q.check();
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables["TP_R"]));
            if ((ok && (this.tableTP_R != null))) {
                this.tableTP_R.check();
            }
            this.tableTP_S = ((TP_SDataTable)(base.Tables["TP_S"]));
            if ((ok && (this.tableTP_S != null))) {
                this.tableTP_S.check();
            }
            this.tableTP_SD = ((TP_SDDataTable)(base.Tables["TP_SD"]));
            if ((ok && (this.tableTP_SD != null))) {
                this.tableTP_SD.check();
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables["TP_T"]));
            if ((ok && (this.tableTP_T != null))) {
                this.tableTP_T.check();
            }
            this.tableTP_V = ((TP_VDataTable)(base.Tables["TP_V"]));
            if ((ok && (this.tableTP_V != null))) {
                this.tableTP_V.check();
            }
            this.tableTP1026_0_1_P = ((TP1026_0_1_PDataTable)(base.Tables["TP1026_0_1_P"]));
            if ((ok && (this.tableTP1026_0_1_P != null))) {
                this.tableTP1026_0_1_P.check();
            }
            this.tableTP1029_8_36 = ((TP1029_8_36DataTable)(base.Tables["TP1029_8_36"]));
            if ((ok && (this.tableTP1029_8_36 != null))) {
                this.tableTP1029_8_36.check();
            }
            this.tableTP1029_8_66_2 = ((TP1029_8_66_2DataTable)(base.Tables["TP1029_8_66_2"]));
            if ((ok && (this.tableTP1029_8_66_2 != null))) {
                this.tableTP1029_8_66_2.check();
            }
            this.tableTP1029_LR = ((TP1029_LRDataTable)(base.Tables["TP1029_LR"]));
            if ((ok && (this.tableTP1029_LR != null))) {
                this.tableTP1029_LR.check();
            }
            this.tableTP1029_LR1 = ((TP1029_LR1DataTable)(base.Tables["TP1029_LR1"]));
            if ((ok && (this.tableTP1029_LR1 != null))) {
                this.tableTP1029_LR1.check();
            }
            this.tableTP1029_TM = ((TP1029_TMDataTable)(base.Tables["TP1029_TM"]));
            if ((ok && (this.tableTP1029_TM != null))) {
                this.tableTP1029_TM.check();
            }
            this.tableTP1086_23_12 = ((TP1086_23_12DataTable)(base.Tables["TP1086_23_12"]));
            if ((ok && (this.tableTP1086_23_12 != null))) {
                this.tableTP1086_23_12.check();
            }
            this.tableTP1086_23_12_p = ((TP1086_23_12_pDataTable)(base.Tables["TP1086_23_12_p"]));
            if ((ok && (this.tableTP1086_23_12_p != null))) {
                this.tableTP1086_23_12_p.check();
            }
            this.tableTP1086_23_12A = ((TP1086_23_12ADataTable)(base.Tables["TP1086_23_12A"]));
            if ((ok && (this.tableTP1086_23_12A != null))) {
                this.tableTP1086_23_12A.check();
            }
            this.tableTP1086_23_12A_p = ((TP1086_23_12A_pDataTable)(base.Tables["TP1086_23_12A_p"]));
            if ((ok && (this.tableTP1086_23_12A_p != null))) {
                this.tableTP1086_23_12A_p.check();
            }
            this.tableTP1129 = ((TP1129DataTable)(base.Tables["TP1129"]));
            if ((ok && (this.tableTP1129 != null))) {
                this.tableTP1129.check();
            }
            this.tableTP128 = ((TP128DataTable)(base.Tables["TP128"]));
            if ((ok && (this.tableTP128 != null))) {
                this.tableTP128.check();
            }
            this.tableTP232_1 = ((TP232_1DataTable)(base.Tables["TP232_1"]));
            if ((ok && (this.tableTP232_1 != null))) {
                this.tableTP232_1.check();
            }
            this.tableTP348 = ((TP348DataTable)(base.Tables["TP348"]));
            if ((ok && (this.tableTP348 != null))) {
                this.tableTP348.check();
            }
            this.tableTP350_1 = ((TP350_1DataTable)(base.Tables["TP350_1"]));
            if ((ok && (this.tableTP350_1 != null))) {
                this.tableTP350_1.check();
            }
            this.tableTP59 = ((TP59DataTable)(base.Tables["TP59"]));
            if ((ok && (this.tableTP59 != null))) {
                this.tableTP59.check();
            }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables["TP64_3"]));
            if ((ok && (this.tableTP64_3 != null))) {
                this.tableTP64_3.check();
            }
            this.tableTP726_7 = ((TP726_7DataTable)(base.Tables["TP726_7"]));
            if ((ok && (this.tableTP726_7 != null))) {
                this.tableTP726_7.check();
            }
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables["TP75_2"]));
            if ((ok && (this.tableTP75_2 != null))) {
                this.tableTP75_2.check();
            }
            this.tableTP752_0_0_6 = ((TP752_0_0_6DataTable)(base.Tables["TP752_0_0_6"]));
            if ((ok && (this.tableTP752_0_0_6 != null))) {
                this.tableTP752_0_0_6.check();
            }
            this.tableTP772 = ((TP772DataTable)(base.Tables["TP772"]));
            if ((ok && (this.tableTP772 != null))) {
                this.tableTP772.check();
            }
            this.tableTP776_1_ND = ((TP776_1_NDDataTable)(base.Tables["TP776_1_ND"]));
            if ((ok && (this.tableTP776_1_ND != null))) {
                this.tableTP776_1_ND.check();
            }
            this.tableTP776_42 = ((TP776_42DataTable)(base.Tables["TP776_42"]));
            if ((ok && (this.tableTP776_42 != null))) {
                this.tableTP776_42.check();
            }
            this.tableTP78 = ((TP78DataTable)(base.Tables["TP78"]));
            if ((ok && (this.tableTP78 != null))) {
                this.tableTP78.check();
            }
            this.tableTP78_4 = ((TP78_4DataTable)(base.Tables["TP78_4"]));
            if ((ok && (this.tableTP78_4 != null))) {
                this.tableTP78_4.check();
            }
            this.tableTP80P1 = ((TP80P1DataTable)(base.Tables["TP80P1"]));
            if ((ok && (this.tableTP80P1 != null))) {
                this.tableTP80P1.check();
            }
            this.tableTP80P2 = ((TP80P2DataTable)(base.Tables["TP80P2"]));
            if ((ok && (this.tableTP80P2 != null))) {
                this.tableTP80P2.check();
            }
            this.tableTP80P3 = ((TP80P3DataTable)(base.Tables["TP80P3"]));
            if ((ok && (this.tableTP80P3 != null))) {
                this.tableTP80P3.check();
            }
            this.tableTP80P4 = ((TP80P4DataTable)(base.Tables["TP80P4"]));
            if ((ok && (this.tableTP80P4 != null))) {
                this.tableTP80P4.check();
            }
            this.tableTP965_32 = ((TP965_32DataTable)(base.Tables["TP965_32"]));
            if ((ok && (this.tableTP965_32 != null))) {
                this.tableTP965_32.check();
            }
            this.tableTP965_55 = ((TP965_55DataTable)(base.Tables["TP965_55"]));
            if ((ok && (this.tableTP965_55 != null))) {
                this.tableTP965_55.check();
            }
            this.tableTPZ1029MD5 = ((TPZ1029MD5DataTable)(base.Tables["TPZ1029MD5"]));
            if ((ok && (this.tableTPZ1029MD5 != null))) {
                this.tableTPZ1029MD5.check();
            }
            this.tableUserCapitalGain = ((UserCapitalGainDataTable)(base.Tables["UserCapitalGain"]));
            if ((ok && (this.tableUserCapitalGain != null))) {
                this.tableUserCapitalGain.check();
            }
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables["UserFederalTax"]));
            if ((ok && (this.tableUserFederalTax != null))) {
                this.tableUserFederalTax.check();
            }
            this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables["UserFedForms"]));
            if ((ok && (this.tableUserFedForms != null))) {
                this.tableUserFedForms.check();
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables["UserFedWorkSheet"]));
            if ((ok && (this.tableUserFedWorkSheet != null))) {
                this.tableUserFedWorkSheet.check();
            }
            this.tableUserIncome = ((UserIncomeDataTable)(base.Tables["UserIncome"]));
            if ((ok && (this.tableUserIncome != null))) {
                this.tableUserIncome.check();
            }
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables["UserInfo"]));
            if ((ok && (this.tableUserInfo != null))) {
                this.tableUserInfo.check();
            }
            this.tableUserInventory = ((UserInventoryDataTable)(base.Tables["UserInventory"]));
            if ((ok && (this.tableUserInventory != null))) {
                this.tableUserInventory.check();
            }
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables["UserNetFederalTax"]));
            if ((ok && (this.tableUserNetFederalTax != null))) {
                this.tableUserNetFederalTax.check();
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables["UserNetIncome"]));
            if ((ok && (this.tableUserNetIncome != null))) {
                this.tableUserNetIncome.check();
            }
            this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables["UserProvForms"]));
            if ((ok && (this.tableUserProvForms != null))) {
                this.tableUserProvForms.check();
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables["UserRRSP"]));
            if ((ok && (this.tableUserRRSP != null))) {
                this.tableUserRRSP.check();
            }
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables["UserSchedule11"]));
            if ((ok && (this.tableUserSchedule11 != null))) {
                this.tableUserSchedule11.check();
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables["UserSchedule2"]));
            if ((ok && (this.tableUserSchedule2 != null))) {
                this.tableUserSchedule2.check();
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables["UserSchedule3"]));
            if ((ok && (this.tableUserSchedule3 != null))) {
                this.tableUserSchedule3.check();
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables["UserSchedule4"]));
            if ((ok && (this.tableUserSchedule4 != null))) {
                this.tableUserSchedule4.check();
            }
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables["UserSchedule7"]));
            if ((ok && (this.tableUserSchedule7 != null))) {
                this.tableUserSchedule7.check();
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables["UserSchedule9"]));
            if ((ok && (this.tableUserSchedule9 != null))) {
                this.tableUserSchedule9.check();
            }
            this.tableUserT10 = ((UserT10DataTable)(base.Tables["UserT10"]));
            if ((ok && (this.tableUserT10 != null))) {
                this.tableUserT10.check();
            }
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables["UserT1Line104"]));
            if ((ok && (this.tableUserT1Line104 != null))) {
                this.tableUserT1Line104.check();
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables["UserT1Line115"]));
            if ((ok && (this.tableUserT1Line115 != null))) {
                this.tableUserT1Line115.check();
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables["UserT1Line130"]));
            if ((ok && (this.tableUserT1Line130 != null))) {
                this.tableUserT1Line130.check();
            }
            this.tableUserT3 = ((UserT3DataTable)(base.Tables["UserT3"]));
            if ((ok && (this.tableUserT3 != null))) {
                this.tableUserT3.check();
            }
            this.tableUserT4A = ((UserT4ADataTable)(base.Tables["UserT4A"]));
            if ((ok && (this.tableUserT4A != null))) {
                this.tableUserT4A.check();
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables["UserT4A28"]));
            if ((ok && (this.tableUserT4A28 != null))) {
                this.tableUserT4A28.check();
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables["UserT4AOAS"]));
            if ((ok && (this.tableUserT4AOAS != null))) {
                this.tableUserT4AOAS.check();
            }
            this.tableUserT4AP = ((UserT4APDataTable)(base.Tables["UserT4AP"]));
            if ((ok && (this.tableUserT4AP != null))) {
                this.tableUserT4AP.check();
            }
            this.tableUserT4E = ((UserT4EDataTable)(base.Tables["UserT4E"]));
            if ((ok && (this.tableUserT4E != null))) {
                this.tableUserT4E.check();
            }
            this.tableUserT4F = ((UserT4FDataTable)(base.Tables["UserT4F"]));
            if ((ok && (this.tableUserT4F != null))) {
                this.tableUserT4F.check();
            }
            this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables["UserT4PS"]));
            if ((ok && (this.tableUserT4PS != null))) {
                this.tableUserT4PS.check();
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables["UserT4RIF"]));
            if ((ok && (this.tableUserT4RIF != null))) {
                this.tableUserT4RIF.check();
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables["UserT4RSP"]));
            if ((ok && (this.tableUserT4RSP != null))) {
                this.tableUserT4RSP.check();
            }
            this.tableUserT5006 = ((UserT5006DataTable)(base.Tables["UserT5006"]));
            if ((ok && (this.tableUserT5006 != null))) {
                this.tableUserT5006.check();
            }
            this.tableUserT5007 = ((UserT5007DataTable)(base.Tables["UserT5007"]));
            if ((ok && (this.tableUserT5007 != null))) {
                this.tableUserT5007.check();
            }
            this.tableUserT778 = ((UserT778DataTable)(base.Tables["UserT778"]));
            if ((ok && (this.tableUserT778 != null))) {
                this.tableUserT778.check();
            }
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables["UserTaxableIncome"]));
            if ((ok && (this.tableUserTaxableIncome != null))) {
                this.tableUserTaxableIncome.check();
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables["UserTaxResult"]));
            if ((ok && (this.tableUserTaxResult != null))) {
                this.tableUserTaxResult.check();
            }
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables["UserTSlipForms"]));
            if ((ok && (this.tableUserTSlipForms != null))) {
                this.tableUserTSlipForms.check();
            }
            this.tableVD358 = ((VD358DataTable)(base.Tables["VD358"]));
            if ((ok && (this.tableVD358 != null))) {
                this.tableVD358.check();
            }
            this.tableYT428 = ((YT428DataTable)(base.Tables["YT428"]));
            if ((ok && (this.tableYT428 != null))) {
                this.tableYT428.check();
            }
            this.tableYT479 = ((YT479DataTable)(base.Tables["YT479"]));
            if ((ok && (this.tableYT479 != null))) {
                this.tableYT479.check();
            }
        }
    }
}
