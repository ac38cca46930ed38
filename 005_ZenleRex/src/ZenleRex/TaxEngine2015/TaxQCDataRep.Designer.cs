#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxQCDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.KEY128DataTable tableKEY128;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.KEY80DataTable tableKEY80;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.LE35DataTable tableLE35;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.LM_3_MDataTable tableLM_3_M;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.LM53DataTable tableLM53;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.MR69DataTable tableMR69;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.QC_NETFILEDataTable tableQC_NETFILE;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL10DataTable tableRL10;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL15DataTable tableRL15;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL16DataTable tableRL16;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL18DataTable tableRL18;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL19DataTable tableRL19;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL1ODataTable tableRL1O;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL2DataTable tableRL2;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL20DataTable tableRL20;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL22DataTable tableRL22;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL25DataTable tableRL25;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL26DataTable tableRL26;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL3DataTable tableRL3;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL4DataTable tableRL4;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL5DataTable tableRL5;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL6DataTable tableRL6;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL7DataTable tableRL7;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.RL8DataTable tableRL8;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.T1135DataTable tableT1135;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_1_RDataTable tableTP_1_R;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_1_R_2DataTable tableTP_1_R_2;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_A_ADataTable tableTP_A_A;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_A_BDataTable tableTP_A_B;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_A_CDataTable tableTP_A_C;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_A_DDataTable tableTP_A_D;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_BDataTable tableTP_B;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_CDataTable tableTP_C;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_DDataTable tableTP_D;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D_Y1DataTable tableTP_D_Y1;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D148DataTable tableTP_D148;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D154DataTable tableTP_D154;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D207DataTable tableTP_D207;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D246DataTable tableTP_D246;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D250DataTable tableTP_D250;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D276DataTable tableTP_D276;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D289DataTable tableTP_D289;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D290DataTable tableTP_D290;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D297DataTable tableTP_D297;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_D462DataTable tableTP_D462;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_EDataTable tableTP_E;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_FDataTable tableTP_F;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_GDataTable tableTP_G;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_GRDataTable tableTP_GR;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_HDataTable tableTP_H;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_IDataTable tableTP_I;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_JDataTable tableTP_J;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_KDataTable tableTP_K;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_LDataTable tableTP_L;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_MDataTable tableTP_M;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_NDataTable tableTP_N;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_ODataTable tableTP_O;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_PDataTable tableTP_P;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_P1DataTable tableTP_P1;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_QDataTable tableTP_Q;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_RDataTable tableTP_R;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_SDataTable tableTP_S;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_SDDataTable tableTP_SD;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_TDataTable tableTP_T;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP_VDataTable tableTP_V;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1026_0_1_PDataTable tableTP1026_0_1_P;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1029_8_36DataTable tableTP1029_8_36;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1029_8_66_2DataTable tableTP1029_8_66_2;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1029_LRDataTable tableTP1029_LR;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1029_LR1DataTable tableTP1029_LR1;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1029_TMDataTable tableTP1029_TM;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1086_23_12DataTable tableTP1086_23_12;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1086_23_12_pDataTable tableTP1086_23_12_p;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1086_23_12ADataTable tableTP1086_23_12A;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1086_23_12A_pDataTable tableTP1086_23_12A_p;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP1129DataTable tableTP1129;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP128DataTable tableTP128;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP128TDataTable tableTP128T;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP232_1DataTable tableTP232_1;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP348DataTable tableTP348;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP350_1DataTable tableTP350_1;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP59DataTable tableTP59;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP64_3DataTable tableTP64_3;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP726_7DataTable tableTP726_7;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP75_2DataTable tableTP75_2;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP752_0_0_6DataTable tableTP752_0_0_6;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP772DataTable tableTP772;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP776_1_NDDataTable tableTP776_1_ND;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP776_42DataTable tableTP776_42;

        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP78DataTable tableTP78;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP78_4DataTable tableTP78_4;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP80_1DataTable tableTP80_1;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP80P1DataTable tableTP80P1;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP80P2DataTable tableTP80P2;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP80P3DataTable tableTP80P3;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP80P4DataTable tableTP80P4;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP965_32DataTable tableTP965_32;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TP965_55DataTable tableTP965_55;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.TPZ1029MD5DataTable tableTPZ1029MD5;
        
        global::ZenleRex.TaxEngine2015.TaxQCDataRep.VD358DataTable tableVD358;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TaxQCDataRep() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
