namespace ZenleRex.TaxEngine2015 {
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;


    public partial class TaxQCDataRep : DataSet {

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableKEY128 = ((KEY128DataTable)(base.Tables[global::StringDecryptor.Decrypt(1650156)]));
            if ((initTable == true)) {
                if ((this.tableKEY128 != null)) {
                    this.tableKEY128.InitVars();
                }
            }
            this.tableKEY80 = ((KEY80DataTable)(base.Tables[global::StringDecryptor.Decrypt(1650169)]));
            if ((initTable == true)) {
                if ((this.tableKEY80 != null)) {
                    this.tableKEY80.InitVars();
                }
            }
            this.tableLE35 = ((LE35DataTable)(base.Tables[global::StringDecryptor.Decrypt(15006)]));
            if ((initTable == true)) {
                if ((this.tableLE35 != null)) {
                    this.tableLE35.InitVars();
                }
            }
            this.tableLM_3_M = ((LM_3_MDataTable)(base.Tables[global::StringDecryptor.Decrypt(20728)]));
            if ((initTable == true)) {
                if ((this.tableLM_3_M != null)) {
                    this.tableLM_3_M.InitVars();
                }
            }
            this.tableLM53 = ((LM53DataTable)(base.Tables[global::StringDecryptor.Decrypt(24331)]));
            if ((initTable == true)) {
                if ((this.tableLM53 != null)) {
                    this.tableLM53.InitVars();
                }
            }
            this.tableMR69 = ((MR69DataTable)(base.Tables[global::StringDecryptor.Decrypt(959133)]));
            if ((initTable == true)) {
                if ((this.tableMR69 != null)) {
                    this.tableMR69.InitVars();
                }
            }
            this.tableQC_NETFILE = ((QC_NETFILEDataTable)(base.Tables[global::StringDecryptor.Decrypt(20684)]));
            if ((initTable == true)) {
                if ((this.tableQC_NETFILE != null)) {
                    this.tableQC_NETFILE.InitVars();
                }
            }
            this.tableRL10 = ((RL10DataTable)(base.Tables[global::StringDecryptor.Decrypt(24108)]));
            if ((initTable == true)) {
                if ((this.tableRL10 != null)) {
                    this.tableRL10.InitVars();
                }
            }
            this.tableRL15 = ((RL15DataTable)(base.Tables[global::StringDecryptor.Decrypt(23365)]));
            if ((initTable == true)) {
                if ((this.tableRL15 != null)) {
                    this.tableRL15.InitVars();
                }
            }
            this.tableRL16 = ((RL16DataTable)(base.Tables[global::StringDecryptor.Decrypt(22660)]));
            if ((initTable == true)) {
                if ((this.tableRL16 != null)) {
                    this.tableRL16.InitVars();
                }
            }
            this.tableRL18 = ((RL18DataTable)(base.Tables[global::StringDecryptor.Decrypt(23356)]));
            if ((initTable == true)) {
                if ((this.tableRL18 != null)) {
                    this.tableRL18.InitVars();
                }
            }
            this.tableRL19 = ((RL19DataTable)(base.Tables[global::StringDecryptor.Decrypt(24117)]));
            if ((initTable == true)) {
                if ((this.tableRL19 != null)) {
                    this.tableRL19.InitVars();
                }
            }
            this.tableRL1O = ((RL1ODataTable)(base.Tables[global::StringDecryptor.Decrypt(23504)]));
            if ((initTable == true)) {
                if ((this.tableRL1O != null)) {
                    this.tableRL1O.InitVars();
                }
            }
            this.tableRL2 = ((RL2DataTable)(base.Tables[global::StringDecryptor.Decrypt(21539)]));
            if ((initTable == true)) {
                if ((this.tableRL2 != null)) {
                    this.tableRL2.InitVars();
                }
            }
            this.tableRL20 = ((RL20DataTable)(base.Tables[global::StringDecryptor.Decrypt(959296)]));
            if ((initTable == true)) {
                if ((this.tableRL20 != null)) {
                    this.tableRL20.InitVars();
                }
            }
            this.tableRL22 = ((RL22DataTable)(base.Tables[global::StringDecryptor.Decrypt(21553)]));
            if ((initTable == true)) {
                if ((this.tableRL22 != null)) {
                    this.tableRL22.InitVars();
                }
            }
            this.tableRL25 = ((RL25DataTable)(base.Tables[global::StringDecryptor.Decrypt(23307)]));
            if ((initTable == true)) {
                if ((this.tableRL25 != null)) {
                    this.tableRL25.InitVars();
                }
            }
            this.tableRL26 = ((RL26DataTable)(base.Tables[global::StringDecryptor.Decrypt(24126)]));
            if ((initTable == true)) {
                if ((this.tableRL26 != null)) {
                    this.tableRL26.InitVars();
                }
            }
            this.tableRL3 = ((RL3DataTable)(base.Tables[global::StringDecryptor.Decrypt(21546)]));
            if ((initTable == true)) {
                if ((this.tableRL3 != null)) {
                    this.tableRL3.InitVars();
                }
            }
            this.tableRL4 = ((RL4DataTable)(base.Tables[global::StringDecryptor.Decrypt(24087)]));
            if ((initTable == true)) {
                if ((this.tableRL4 != null)) {
                    this.tableRL4.InitVars();
                }
            }
            this.tableRL5 = ((RL5DataTable)(base.Tables[global::StringDecryptor.Decrypt(23349)]));
            if ((initTable == true)) {
                if ((this.tableRL5 != null)) {
                    this.tableRL5.InitVars();
                }
            }
            this.tableRL6 = ((RL6DataTable)(base.Tables[global::StringDecryptor.Decrypt(23287)]));
            if ((initTable == true)) {
                if ((this.tableRL6 != null)) {
                    this.tableRL6.InitVars();
                }
            }
            this.tableRL7 = ((RL7DataTable)(base.Tables[global::StringDecryptor.Decrypt(24094)]));
            if ((initTable == true)) {
                if ((this.tableRL7 != null)) {
                    this.tableRL7.InitVars();
                }
            }
            this.tableRL8 = ((RL8DataTable)(base.Tables[global::StringDecryptor.Decrypt(24101)]));
            if ((initTable == true)) {
                if ((this.tableRL8 != null)) {
                    this.tableRL8.InitVars();
                }
            }
            this.tableT1135 = ((T1135DataTable)(base.Tables[global::StringDecryptor.Decrypt(1826)]));
            if ((initTable == true)) {
                if ((this.tableT1135 != null)) {
                    this.tableT1135.InitVars();
                }
            }
            this.tableTP_1_R = ((TP_1_RDataTable)(base.Tables[global::StringDecryptor.Decrypt(959338)]));
            if ((initTable == true)) {
                if ((this.tableTP_1_R != null)) {
                    this.tableTP_1_R.InitVars();
                }
            }
            this.tableTP_1_R_2 = ((TP_1_R_2DataTable)(base.Tables[global::StringDecryptor.Decrypt(24404)]));
            if ((initTable == true)) {
                if ((this.tableTP_1_R_2 != null)) {
                    this.tableTP_1_R_2.InitVars();
                }
            }
            this.tableTP_A_A = ((TP_A_ADataTable)(base.Tables[global::StringDecryptor.Decrypt(20748)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_A != null)) {
                    this.tableTP_A_A.InitVars();
                }
            }
            this.tableTP_A_B = ((TP_A_BDataTable)(base.Tables[global::StringDecryptor.Decrypt(20761)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_B != null)) {
                    this.tableTP_A_B.InitVars();
                }
            }
            this.tableTP_A_C = ((TP_A_CDataTable)(base.Tables[global::StringDecryptor.Decrypt(20774)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_C != null)) {
                    this.tableTP_A_C.InitVars();
                }
            }
            this.tableTP_A_D = ((TP_A_DDataTable)(base.Tables[global::StringDecryptor.Decrypt(20787)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_D != null)) {
                    this.tableTP_A_D.InitVars();
                }
            }
            this.tableTP_B = ((TP_BDataTable)(base.Tables[global::StringDecryptor.Decrypt(20800)]));
            if ((initTable == true)) {
                if ((this.tableTP_B != null)) {
                    this.tableTP_B.InitVars();
                }
            }
            this.tableTP_C = ((TP_CDataTable)(base.Tables[global::StringDecryptor.Decrypt(15669)]));
            if ((initTable == true)) {
                if ((this.tableTP_C != null)) {
                    this.tableTP_C.InitVars();
                }
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables[global::StringDecryptor.Decrypt(5705)]));
            if ((initTable == true)) {
                if ((this.tableTP_D != null)) {
                    this.tableTP_D.N();
                }
            }
            this.tableTP_D_Y1 = ((TP_D_Y1DataTable)(base.Tables[global::StringDecryptor.Decrypt(959351)]));
            if ((initTable == true)) {
                if ((this.tableTP_D_Y1 != null)) {
                    this.tableTP_D_Y1.InitVars();
                }
            }
            this.tableTP_D148 = ((TP_D148DataTable)(base.Tables[global::StringDecryptor.Decrypt(22768)]));
            if ((initTable == true)) {
                if ((this.tableTP_D148 != null)) {
                    this.tableTP_D148.InitVars();
                }
            }
            this.tableTP_D154 = ((TP_D154DataTable)(base.Tables[global::StringDecryptor.Decrypt(22800)]));
            if ((initTable == true)) {
                if ((this.tableTP_D154 != null)) {
                    this.tableTP_D154.InitVars();
                }
            }
            this.tableTP_D207 = ((TP_D207DataTable)(base.Tables[global::StringDecryptor.Decrypt(22826)]));
            if ((initTable == true)) {
                if ((this.tableTP_D207 != null)) {
                    this.tableTP_D207.InitVars();
                }
            }
            this.tableTP_D246 = ((TP_D246DataTable)(base.Tables[global::StringDecryptor.Decrypt(24156)]));
            if ((initTable == true)) {
                if ((this.tableTP_D246 != null)) {
                    this.tableTP_D246.InitVars();
                }
            }
            this.tableTP_D250 = ((TP_D250DataTable)(base.Tables[global::StringDecryptor.Decrypt(22858)]));
            if ((initTable == true)) {
                if ((this.tableTP_D250 != null)) {
                    this.tableTP_D250.InitVars();
                }
            }
            this.tableTP_D276 = ((TP_D276DataTable)(base.Tables[global::StringDecryptor.Decrypt(22884)]));
            if ((initTable == true)) {
                if ((this.tableTP_D276 != null)) {
                    this.tableTP_D276.InitVars();
                }
            }
            this.tableTP_D289 = ((TP_D289DataTable)(base.Tables[global::StringDecryptor.Decrypt(959366)]));
            if ((initTable == true)) {
                if ((this.tableTP_D289 != null)) {
                    this.tableTP_D289.InitVars();
                }
            }
            this.tableTP_D290 = ((TP_D290DataTable)(base.Tables[global::StringDecryptor.Decrypt(959381)]));
            if ((initTable == true)) {
                if ((this.tableTP_D290 != null)) {
                    this.tableTP_D290.InitVars();
                }
            }
            this.tableTP_D297 = ((TP_D297DataTable)(base.Tables[global::StringDecryptor.Decrypt(22954)]));
            if ((initTable == true)) {
                if ((this.tableTP_D297 != null)) {
                    this.tableTP_D297.InitVars();
                }
            }
            this.tableTP_D462 = ((TP_D462DataTable)(base.Tables[global::StringDecryptor.Decrypt(22995)]));
            if ((initTable == true)) {
                if ((this.tableTP_D462 != null)) {
                    this.tableTP_D462.InitVars();
                }
            }
            this.tableTP_E = ((TP_EDataTable)(base.Tables[global::StringDecryptor.Decrypt(20809)]));
            if ((initTable == true)) {
                if ((this.tableTP_E != null)) {
                    this.tableTP_E.InitVars();
                }
            }
            this.tableTP_F = ((TP_FDataTable)(base.Tables[global::StringDecryptor.Decrypt(20829)]));
            if ((initTable == true)) {
                if ((this.tableTP_F != null)) {
                    this.tableTP_F.InitVars();
                }
            }
            this.tableTP_G = ((TP_GDataTable)(base.Tables[global::StringDecryptor.Decrypt(20838)]));
            if ((initTable == true)) {
                if ((this.tableTP_G != null)) {
                    this.tableTP_G.InitVars();
                }
            }
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables[global::StringDecryptor.Decrypt(24056)]));
            if ((initTable == true)) {
                if ((this.tableTP_GR != null)) {
                    this.tableTP_GR.InitVars();
                }
            }
            this.tableTP_H = ((TP_HDataTable)(base.Tables[global::StringDecryptor.Decrypt(20847)]));
            if ((initTable == true)) {
                if ((this.tableTP_H != null)) {
                    this.tableTP_H.InitVars();
                }
            }
            this.tableTP_I = ((TP_IDataTable)(base.Tables[global::StringDecryptor.Decrypt(20892)]));
            if ((initTable == true)) {
                if ((this.tableTP_I != null)) {
                    this.tableTP_I.InitVars();
                }
            }
            this.tableTP_J = ((TP_JDataTable)(base.Tables[global::StringDecryptor.Decrypt(20901)]));
            if ((initTable == true)) {
                if ((this.tableTP_J != null)) {
                    this.tableTP_J.InitVars();
                }
            }
            this.tableTP_K = ((TP_KDataTable)(base.Tables[global::StringDecryptor.Decrypt(20856)]));
            if ((initTable == true)) {
                if ((this.tableTP_K != null)) {
                    this.tableTP_K.InitVars();
                }
            }
            this.tableTP_L = ((TP_LDataTable)(base.Tables[global::StringDecryptor.Decrypt(14997)]));
            if ((initTable == true)) {
                if ((this.tableTP_L != null)) {
                    this.tableTP_L.InitVars();
                }
            }
            this.tableTP_M = ((TP_MDataTable)(base.Tables[global::StringDecryptor.Decrypt(20865)]));
            if ((initTable == true)) {
                if ((this.tableTP_M != null)) {
                    this.tableTP_M.InitVars();
                }
            }
            this.tableTP_N = ((TP_NDataTable)(base.Tables[global::StringDecryptor.Decrypt(20874)]));
            if ((initTable == true)) {
                if ((this.tableTP_N != null)) {
                    this.tableTP_N.InitVars();
                }
            }
            this.tableTP_O = ((TP_ODataTable)(base.Tables[global::StringDecryptor.Decrypt(20883)]));
            if ((initTable == true)) {
                if ((this.tableTP_O != null)) {
                    this.tableTP_O.InitVars();
                }
            }
            this.tableTP_P = ((TP_PDataTable)(base.Tables[global::StringDecryptor.Decrypt(20910)]));
            if ((initTable == true)) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
            this.tableTP_P1 = ((TP_P1DataTable)(base.Tables[global::StringDecryptor.Decrypt(24067)]));
            if ((initTable == true)) {
                if ((this.tableTP_P1 != null)) {
                    this.tableTP_P1.InitVars();
                }
            }
            this.tableTP_Q = ((TP_QDataTable)(base.Tables[global::StringDecryptor.Decrypt(20919)]));
            if ((initTable == true)) {
                if ((this.tableTP_Q != null)) {
                    this.tableTP_Q.InitVars();
                }
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables[global::StringDecryptor.Decrypt(20928)]));
            if ((initTable == true)) {
                if ((this.tableTP_R != null)) {
                    this.tableTP_R.InitVars();
                }
            }
            this.tableTP_S = ((TP_SDataTable)(base.Tables[global::StringDecryptor.Decrypt(20944)]));
            if ((initTable == true)) {
                if ((this.tableTP_S != null)) {
                    this.tableTP_S.InitVars();
                }
            }
            this.tableTP_SD = ((TP_SDDataTable)(base.Tables[global::StringDecryptor.Decrypt(20818)]));
            if ((initTable == true)) {
                if ((this.tableTP_SD != null)) {
                    this.tableTP_SD.InitVars();
                }
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables[global::StringDecryptor.Decrypt(20960)]));
            if ((initTable == true)) {
                if ((this.tableTP_T != null)) {
                    this.tableTP_T.InitVars();
                }
            }
            this.tableTP_V = ((TP_VDataTable)(base.Tables[global::StringDecryptor.Decrypt(24078)]));
            if ((initTable == true)) {
                if ((this.tableTP_V != null)) {
                    this.tableTP_V.InitVars();
                }
            }
            this.tableTP1026_0_1_P = ((TP1026_0_1_PDataTable)(base.Tables[global::StringDecryptor.Decrypt(959396)]));
            if ((initTable == true)) {
                if ((this.tableTP1026_0_1_P != null)) {
                    this.tableTP1026_0_1_P.InitVars();
                }
            }
            this.tableTP1029_8_36 = ((TP1029_8_36DataTable)(base.Tables[global::StringDecryptor.Decrypt(22523)]));
            if ((initTable == true)) {
                if ((this.tableTP1029_8_36 != null)) {
                    this.tableTP1029_8_36.InitVars();
                }
            }
            this.tableTP1029_8_66_2 = ((TP1029_8_66_2DataTable)(base.Tables[global::StringDecryptor.Decrypt(24171)]));
            if ((initTable == true)) {
                if ((this.tableTP1029_8_66_2 != null)) {
                    this.tableTP1029_8_66_2.InitVars();
                }
            }
            this.tableTP1029_LR = ((TP1029_LRDataTable)(base.Tables[global::StringDecryptor.Decrypt(17346)]));
            if ((initTable == true)) {
                if ((this.tableTP1029_LR != null)) {
                    this.tableTP1029_LR.InitVars();
                }
            }
            this.tableTP1029_LR1 = ((TP1029_LR1DataTable)(base.Tables[global::StringDecryptor.Decrypt(24361)]));
            if ((initTable == true)) {
                if ((this.tableTP1029_LR1 != null)) {
                    this.tableTP1029_LR1.InitVars();
                }
            }
            this.tableTP1029_TM = ((TP1029_TMDataTable)(base.Tables[global::StringDecryptor.Decrypt(20969)]));
            if ((initTable == true)) {
                if ((this.tableTP1029_TM != null)) {
                    this.tableTP1029_TM.InitVars();
                }
            }
            this.tableTP1086_23_12 = ((TP1086_23_12DataTable)(base.Tables[global::StringDecryptor.Decrypt(959421)]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12 != null)) {
                    this.tableTP1086_23_12.InitVars();
                }
            }
            this.tableTP1086_23_12_p = ((TP1086_23_12_pDataTable)(base.Tables[global::StringDecryptor.Decrypt(959446)]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12_p != null)) {
                    this.tableTP1086_23_12_p.InitVars();
                }
            }
            this.tableTP1086_23_12A = ((TP1086_23_12ADataTable)(base.Tables[global::StringDecryptor.Decrypt(959475)]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12A != null)) {
                    this.tableTP1086_23_12A.InitVars();
                }
            }
            this.tableTP1086_23_12A_p = ((TP1086_23_12A_pDataTable)(base.Tables[global::StringDecryptor.Decrypt(959502)]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12A_p != null)) {
                    this.tableTP1086_23_12A_p.InitVars();
                }
            }
            this.tableTP1129 = ((TP1129DataTable)(base.Tables[global::StringDecryptor.Decrypt(24269)]));
            if ((initTable == true)) {
                if ((this.tableTP1129 != null)) {
                    this.tableTP1129.InitVars();
                }
            }
            this.tableTP128 = ((TP128DataTable)(base.Tables[global::StringDecryptor.Decrypt(22303)]));
            if ((initTable == true)) {
                if ((this.tableTP128 != null)) {
                    this.tableTP128.InitVars();
                }
            }
            this.tableTP128T = ((TP128TDataTable)(base.Tables[global::StringDecryptor.Decrypt(1650180)]));
            if ((initTable == true)) {
                if ((this.tableTP128T != null)) {
                    this.tableTP128T.InitVars();
                }
            }
            this.tableTP232_1 = ((TP232_1DataTable)(base.Tables[global::StringDecryptor.Decrypt(24198)]));
            if ((initTable == true)) {
                if ((this.tableTP232_1 != null)) {
                    this.tableTP232_1.InitVars();
                }
            }
            this.tableTP348 = ((TP348DataTable)(base.Tables[global::StringDecryptor.Decrypt(24393)]));
            if ((initTable == true)) {
                if ((this.tableTP348 != null)) {
                    this.tableTP348.InitVars();
                }
            }
            this.tableTP350_1 = ((TP350_1DataTable)(base.Tables[global::StringDecryptor.Decrypt(20091)]));
            if ((initTable == true)) {
                if ((this.tableTP350_1 != null)) {
                    this.tableTP350_1.InitVars();
                }
            }
            this.tableTP59 = ((TP59DataTable)(base.Tables[global::StringDecryptor.Decrypt(20196)]));
            if ((initTable == true)) {
                if ((this.tableTP59 != null)) {
                    this.tableTP59.InitVars();
                }
            }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables[global::StringDecryptor.Decrypt(959533)]));
            if ((initTable == true)) {
                if ((this.tableTP64_3 != null)) {
                    this.tableTP64_3.InitVars();
                }
            }
            this.tableTP726_7 = ((TP726_7DataTable)(base.Tables[global::StringDecryptor.Decrypt(24254)]));
            if ((initTable == true)) {
                if ((this.tableTP726_7 != null)) {
                    this.tableTP726_7.InitVars();
                }
            }
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables[global::StringDecryptor.Decrypt(19605)]));
            if ((initTable == true)) {
                if ((this.tableTP75_2 != null)) {
                    this.tableTP75_2.InitVars();
                }
            }
            this.tableTP752_0_0_6 = ((TP752_0_0_6DataTable)(base.Tables[global::StringDecryptor.Decrypt(20030)]));
            if ((initTable == true)) {
                if ((this.tableTP752_0_0_6 != null)) {
                    this.tableTP752_0_0_6.InitVars();
                }
            }
            this.tableTP772 = ((TP772DataTable)(base.Tables[global::StringDecryptor.Decrypt(24226)]));
            if ((initTable == true)) {
                if ((this.tableTP772 != null)) {
                    this.tableTP772.InitVars();
                }
            }
            this.tableTP776_1_ND = ((TP776_1_NDDataTable)(base.Tables[global::StringDecryptor.Decrypt(24340)]));
            if ((initTable == true)) {
                if ((this.tableTP776_1_ND != null)) {
                    this.tableTP776_1_ND.InitVars();
                }
            }
            this.tableTP776_42 = ((TP776_42DataTable)(base.Tables[global::StringDecryptor.Decrypt(24237)]));
            if ((initTable == true)) {
                if ((this.tableTP776_42 != null)) {
                    this.tableTP776_42.InitVars();
                }
            }
            this.tableTP78 = ((TP78DataTable)(base.Tables[global::StringDecryptor.Decrypt(19995)]));
            if ((initTable == true)) {
                if ((this.tableTP78 != null)) {
                    this.tableTP78.N();
                }
            }
            this.tableTP78_4 = ((TP78_4DataTable)(base.Tables[global::StringDecryptor.Decrypt(24213)]));
            if ((initTable == true)) {
                if ((this.tableTP78_4 != null)) {
                    this.tableTP78_4.InitVars();
                }
            }
            this.tableTP80_1 = ((TP80_1DataTable)(base.Tables[global::StringDecryptor.Decrypt(1650193)]));
            if ((initTable == true)) {
                if ((this.tableTP80_1 != null)) {
                    this.tableTP80_1.InitVars();
                }
            }
            this.tableTP80P1 = ((TP80P1DataTable)(base.Tables[global::StringDecryptor.Decrypt(959546)]));
            if ((initTable == true)) {
                if ((this.tableTP80P1 != null)) {
                    this.tableTP80P1.InitVars();
                }
            }
            this.tableTP80P2 = ((TP80P2DataTable)(base.Tables[global::StringDecryptor.Decrypt(959559)]));
            if ((initTable == true)) {
                if ((this.tableTP80P2 != null)) {
                    this.tableTP80P2.InitVars();
                }
            }
            this.tableTP80P3 = ((TP80P3DataTable)(base.Tables[global::StringDecryptor.Decrypt(959572)]));
            if ((initTable == true)) {
                if ((this.tableTP80P3 != null)) {
                    this.tableTP80P3.InitVars();
                }
            }
            this.tableTP80P4 = ((TP80P4DataTable)(base.Tables[global::StringDecryptor.Decrypt(959585)]));
            if ((initTable == true)) {
                if ((this.tableTP80P4 != null)) {
                    this.tableTP80P4.InitVars();
                }
            }
            this.tableTP965_32 = ((TP965_32DataTable)(base.Tables[global::StringDecryptor.Decrypt(24299)]));
            if ((initTable == true)) {
                if ((this.tableTP965_32 != null)) {
                    this.tableTP965_32.InitVars();
                }
            }
            this.tableTP965_55 = ((TP965_55DataTable)(base.Tables[global::StringDecryptor.Decrypt(24282)]));
            if ((initTable == true)) {
                if ((this.tableTP965_55 != null)) {
                    this.tableTP965_55.InitVars();
                }
            }
            this.tableTPZ1029MD5 = ((TPZ1029MD5DataTable)(base.Tables[global::StringDecryptor.Decrypt(24135)]));
            if ((initTable == true)) {
                if ((this.tableTPZ1029MD5 != null)) {
                    this.tableTPZ1029MD5.InitVars();
                }
            }
            this.tableVD358 = ((VD358DataTable)(base.Tables[global::StringDecryptor.Decrypt(20185)]));
            if ((initTable == true)) {
                if ((this.tableVD358 != null)) {
                    this.tableVD358.InitVars();
                }
            }
        }
    }
}
