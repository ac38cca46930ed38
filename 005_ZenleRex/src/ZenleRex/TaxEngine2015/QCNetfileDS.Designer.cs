namespace ZenleRex.TaxEngine2015 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the Quebec NETFILE field maps that DGK.ZYD merges in from
    ///its embedded resource. Table and column names are their own member names (no accessor id names them).
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("QCNetfileDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class QCNetfileDS : global::System.Data.DataSet {
        
        private AnnexeADataTable tableAnnexeA;
        
        private AnnexeBDataTable tableAnnexeB;
        
        private AnnexeCDataTable tableAnnexeC;
        
        private AnnexeDDataTable tableAnnexeD;
        
        private AnnexeEDataTable tableAnnexeE;
        
        private AnnexeFDataTable tableAnnexeF;
        
        private AnnexeGDataTable tableAnnexeG;
        
        private AnnexeHDataTable tableAnnexeH;
        
        private AnnexeIDataTable tableAnnexeI;
        
        private AnnexeJDataTable tableAnnexeJ;
        
        private AnnexeKDataTable tableAnnexeK;
        
        private AnnexeLDataTable tableAnnexeL;
        
        private AnnexeMDataTable tableAnnexeM;
        
        private AnnexeNDataTable tableAnnexeN;
        
        private AnnexeODataTable tableAnnexeO;
        
        private AnnexePDataTable tableAnnexeP;
        
        private AnnexeQDataTable tableAnnexeQ;
        
        private AnnexeRDataTable tableAnnexeR;
        
        private AnnexeSDataTable tableAnnexeS;
        
        private AnnexeTDataTable tableAnnexeT;
        
        private AnnexeVDataTable tableAnnexeV;
        
        private ImponetDataTable tableImponet;
        
        private LM3MDataTable tableLM3M;
        
        private LM53DataTable tableLM53;
        
        private RelevesDataTable tableReleves;
        
        private SpouseDataTable tableSpouse;
        
        private SpouseLnkDataTable tableSpouseLnk;
        
        private TP1029_ELDataTable tableTP1029_EL;
        
        private TP1029_EL2DataTable tableTP1029_EL2;
        
        private TP1029_TMDataTable tableTP1029_TM;
        
        private TP128DataTable tableTP128;
        
        private TP232_1DataTable tableTP232_1;
        
        private TP59DataTable tableTP59;
        
        private TP59_2DataTable tableTP59_2;
        
        private TP64_3DataTable tableTP64_3;
        
        private TP64_3_2DataTable tableTP64_3_2;
        
        private TP75_2DataTable tableTP75_2;
        
        private TP776_1_NDDataTable tableTP776_1_ND;
        
        private TP776_42DataTable tableTP776_42;
        
        private TP78DataTable tableTP78;
        
        private TP78_4DataTable tableTP78_4;
        
        private TP80DataTable tableTP80;
        
        private TP965_32DataTable tableTP965_32;
        
        private TP965_55DataTable tableTP965_55;
        
        private TPZ1029MD5DataTable tableTPZ1029MD5;
        
        private VD358DataTable tableVD358;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public QCNetfileDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeADataTable AnnexeA {
            get {
                return this.tableAnnexeA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeBDataTable AnnexeB {
            get {
                return this.tableAnnexeB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeCDataTable AnnexeC {
            get {
                return this.tableAnnexeC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeDDataTable AnnexeD {
            get {
                return this.tableAnnexeD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeEDataTable AnnexeE {
            get {
                return this.tableAnnexeE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeFDataTable AnnexeF {
            get {
                return this.tableAnnexeF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeGDataTable AnnexeG {
            get {
                return this.tableAnnexeG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeHDataTable AnnexeH {
            get {
                return this.tableAnnexeH;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeIDataTable AnnexeI {
            get {
                return this.tableAnnexeI;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeJDataTable AnnexeJ {
            get {
                return this.tableAnnexeJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeKDataTable AnnexeK {
            get {
                return this.tableAnnexeK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeLDataTable AnnexeL {
            get {
                return this.tableAnnexeL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeMDataTable AnnexeM {
            get {
                return this.tableAnnexeM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeNDataTable AnnexeN {
            get {
                return this.tableAnnexeN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeODataTable AnnexeO {
            get {
                return this.tableAnnexeO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexePDataTable AnnexeP {
            get {
                return this.tableAnnexeP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeQDataTable AnnexeQ {
            get {
                return this.tableAnnexeQ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeRDataTable AnnexeR {
            get {
                return this.tableAnnexeR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeSDataTable AnnexeS {
            get {
                return this.tableAnnexeS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeTDataTable AnnexeT {
            get {
                return this.tableAnnexeT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnnexeVDataTable AnnexeV {
            get {
                return this.tableAnnexeV;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ImponetDataTable Imponet {
            get {
                return this.tableImponet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LM3MDataTable LM3M {
            get {
                return this.tableLM3M;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LM53DataTable LM53 {
            get {
                return this.tableLM53;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RelevesDataTable Releves {
            get {
                return this.tableReleves;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpouseDataTable Spouse {
            get {
                return this.tableSpouse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpouseLnkDataTable SpouseLnk {
            get {
                return this.tableSpouseLnk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP1029_ELDataTable TP1029_EL {
            get {
                return this.tableTP1029_EL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP1029_EL2DataTable TP1029_EL2 {
            get {
                return this.tableTP1029_EL2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP1029_TMDataTable TP1029_TM {
            get {
                return this.tableTP1029_TM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP128DataTable TP128 {
            get {
                return this.tableTP128;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP232_1DataTable TP232_1 {
            get {
                return this.tableTP232_1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP59DataTable TP59 {
            get {
                return this.tableTP59;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP59_2DataTable TP59_2 {
            get {
                return this.tableTP59_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP64_3DataTable TP64_3 {
            get {
                return this.tableTP64_3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP64_3_2DataTable TP64_3_2 {
            get {
                return this.tableTP64_3_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP75_2DataTable TP75_2 {
            get {
                return this.tableTP75_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP776_1_NDDataTable TP776_1_ND {
            get {
                return this.tableTP776_1_ND;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP776_42DataTable TP776_42 {
            get {
                return this.tableTP776_42;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP78DataTable TP78 {
            get {
                return this.tableTP78;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP78_4DataTable TP78_4 {
            get {
                return this.tableTP78_4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP80DataTable TP80 {
            get {
                return this.tableTP80;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP965_32DataTable TP965_32 {
            get {
                return this.tableTP965_32;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP965_55DataTable TP965_55 {
            get {
                return this.tableTP965_55;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TPZ1029MD5DataTable TPZ1029MD5 {
            get {
                return this.tableTPZ1029MD5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VD358DataTable VD358 {
            get {
                return this.tableVD358;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "QCNetfileDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAnnexeA = new AnnexeADataTable();
            base.Tables.Add(this.tableAnnexeA);
            this.tableAnnexeB = new AnnexeBDataTable();
            base.Tables.Add(this.tableAnnexeB);
            this.tableAnnexeC = new AnnexeCDataTable();
            base.Tables.Add(this.tableAnnexeC);
            this.tableAnnexeD = new AnnexeDDataTable();
            base.Tables.Add(this.tableAnnexeD);
            this.tableAnnexeE = new AnnexeEDataTable();
            base.Tables.Add(this.tableAnnexeE);
            this.tableAnnexeF = new AnnexeFDataTable();
            base.Tables.Add(this.tableAnnexeF);
            this.tableAnnexeG = new AnnexeGDataTable();
            base.Tables.Add(this.tableAnnexeG);
            this.tableAnnexeH = new AnnexeHDataTable();
            base.Tables.Add(this.tableAnnexeH);
            this.tableAnnexeI = new AnnexeIDataTable();
            base.Tables.Add(this.tableAnnexeI);
            this.tableAnnexeJ = new AnnexeJDataTable();
            base.Tables.Add(this.tableAnnexeJ);
            this.tableAnnexeK = new AnnexeKDataTable();
            base.Tables.Add(this.tableAnnexeK);
            this.tableAnnexeL = new AnnexeLDataTable();
            base.Tables.Add(this.tableAnnexeL);
            this.tableAnnexeM = new AnnexeMDataTable();
            base.Tables.Add(this.tableAnnexeM);
            this.tableAnnexeN = new AnnexeNDataTable();
            base.Tables.Add(this.tableAnnexeN);
            this.tableAnnexeO = new AnnexeODataTable();
            base.Tables.Add(this.tableAnnexeO);
            this.tableAnnexeP = new AnnexePDataTable();
            base.Tables.Add(this.tableAnnexeP);
            this.tableAnnexeQ = new AnnexeQDataTable();
            base.Tables.Add(this.tableAnnexeQ);
            this.tableAnnexeR = new AnnexeRDataTable();
            base.Tables.Add(this.tableAnnexeR);
            this.tableAnnexeS = new AnnexeSDataTable();
            base.Tables.Add(this.tableAnnexeS);
            this.tableAnnexeT = new AnnexeTDataTable();
            base.Tables.Add(this.tableAnnexeT);
            this.tableAnnexeV = new AnnexeVDataTable();
            base.Tables.Add(this.tableAnnexeV);
            this.tableImponet = new ImponetDataTable();
            base.Tables.Add(this.tableImponet);
            this.tableLM3M = new LM3MDataTable();
            base.Tables.Add(this.tableLM3M);
            this.tableLM53 = new LM53DataTable();
            base.Tables.Add(this.tableLM53);
            this.tableReleves = new RelevesDataTable();
            base.Tables.Add(this.tableReleves);
            this.tableSpouse = new SpouseDataTable();
            base.Tables.Add(this.tableSpouse);
            this.tableSpouseLnk = new SpouseLnkDataTable();
            base.Tables.Add(this.tableSpouseLnk);
            this.tableTP1029_EL = new TP1029_ELDataTable();
            base.Tables.Add(this.tableTP1029_EL);
            this.tableTP1029_EL2 = new TP1029_EL2DataTable();
            base.Tables.Add(this.tableTP1029_EL2);
            this.tableTP1029_TM = new TP1029_TMDataTable();
            base.Tables.Add(this.tableTP1029_TM);
            this.tableTP128 = new TP128DataTable();
            base.Tables.Add(this.tableTP128);
            this.tableTP232_1 = new TP232_1DataTable();
            base.Tables.Add(this.tableTP232_1);
            this.tableTP59 = new TP59DataTable();
            base.Tables.Add(this.tableTP59);
            this.tableTP59_2 = new TP59_2DataTable();
            base.Tables.Add(this.tableTP59_2);
            this.tableTP64_3 = new TP64_3DataTable();
            base.Tables.Add(this.tableTP64_3);
            this.tableTP64_3_2 = new TP64_3_2DataTable();
            base.Tables.Add(this.tableTP64_3_2);
            this.tableTP75_2 = new TP75_2DataTable();
            base.Tables.Add(this.tableTP75_2);
            this.tableTP776_1_ND = new TP776_1_NDDataTable();
            base.Tables.Add(this.tableTP776_1_ND);
            this.tableTP776_42 = new TP776_42DataTable();
            base.Tables.Add(this.tableTP776_42);
            this.tableTP78 = new TP78DataTable();
            base.Tables.Add(this.tableTP78);
            this.tableTP78_4 = new TP78_4DataTable();
            base.Tables.Add(this.tableTP78_4);
            this.tableTP80 = new TP80DataTable();
            base.Tables.Add(this.tableTP80);
            this.tableTP965_32 = new TP965_32DataTable();
            base.Tables.Add(this.tableTP965_32);
            this.tableTP965_55 = new TP965_55DataTable();
            base.Tables.Add(this.tableTP965_55);
            this.tableTPZ1029MD5 = new TPZ1029MD5DataTable();
            base.Tables.Add(this.tableTPZ1029MD5);
            this.tableVD358 = new VD358DataTable();
            base.Tables.Add(this.tableVD358);
        }
        
        public partial class AnnexeADataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeADataTable() {
                this.TableName = "AnnexeA";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeBDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeBDataTable() {
                this.TableName = "AnnexeB";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeCDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeCDataTable() {
                this.TableName = "AnnexeC";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeDDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeDDataTable() {
                this.TableName = "AnnexeD";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeEDataTable : global::System.Data.TypedTableBase<IYN> {
            private global::System.Data.DataColumn columnL;
            private global::System.Data.DataColumn columnM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeEDataTable() {
                this.TableName = "AnnexeE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LColumn { get { return this.columnL; } }
            public global::System.Data.DataColumn MColumn { get { return this.columnM; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IYN(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(IYN);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnL = new global::System.Data.DataColumn("L", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnM = new global::System.Data.DataColumn("M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
            }
        }
        
        public partial class AnnexeFDataTable : global::System.Data.TypedTableBase<EYN> {
            private global::System.Data.DataColumn columnL;
            private global::System.Data.DataColumn columnM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeFDataTable() {
                this.TableName = "AnnexeF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LColumn { get { return this.columnL; } }
            public global::System.Data.DataColumn MColumn { get { return this.columnM; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EYN(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EYN);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnL = new global::System.Data.DataColumn("L", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnM = new global::System.Data.DataColumn("M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
            }
        }
        
        public partial class AnnexeGDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeGDataTable() {
                this.TableName = "AnnexeG";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeHDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeHDataTable() {
                this.TableName = "AnnexeH";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeIDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeIDataTable() {
                this.TableName = "AnnexeI";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeJDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeJDataTable() {
                this.TableName = "AnnexeJ";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeKDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeKDataTable() {
                this.TableName = "AnnexeK";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeLDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeLDataTable() {
                this.TableName = "AnnexeL";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeMDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeMDataTable() {
                this.TableName = "AnnexeM";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeNDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeNDataTable() {
                this.TableName = "AnnexeN";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeODataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeODataTable() {
                this.TableName = "AnnexeO";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexePDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexePDataTable() {
                this.TableName = "AnnexeP";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeQDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeQDataTable() {
                this.TableName = "AnnexeQ";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeRDataTable : global::System.Data.TypedTableBase<RYN> {
            private global::System.Data.DataColumn columnW;
            private global::System.Data.DataColumn columnL;
            private global::System.Data.DataColumn columnM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeRDataTable() {
                this.TableName = "AnnexeR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn WColumn { get { return this.columnW; } }
            public global::System.Data.DataColumn LColumn { get { return this.columnL; } }
            public global::System.Data.DataColumn MColumn { get { return this.columnM; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RYN(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RYN);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnW = new global::System.Data.DataColumn("W", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnL = new global::System.Data.DataColumn("L", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnM = new global::System.Data.DataColumn("M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
            }
        }
        
        public partial class AnnexeSDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeSDataTable() {
                this.TableName = "AnnexeS";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeTDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeTDataTable() {
                this.TableName = "AnnexeT";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class AnnexeVDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AnnexeVDataTable() {
                this.TableName = "AnnexeV";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class ImponetDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ImponetDataTable() {
                this.TableName = "Imponet";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class LM3MDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LM3MDataTable() {
                this.TableName = "LM3M";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class LM53DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LM53DataTable() {
                this.TableName = "LM53";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class RelevesDataTable : global::System.Data.TypedTableBase<SPN> {
            private global::System.Data.DataColumn columnS;
            private global::System.Data.DataColumn columnU;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnM;
            private global::System.Data.DataColumn columnV;
            private global::System.Data.DataColumn columnL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RelevesDataTable() {
                this.TableName = "Releves";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SColumn { get { return this.columnS; } }
            public global::System.Data.DataColumn UColumn { get { return this.columnU; } }
            public global::System.Data.DataColumn AColumn { get { return this.columnA; } }
            public global::System.Data.DataColumn MColumn { get { return this.columnM; } }
            public global::System.Data.DataColumn VColumn { get { return this.columnV; } }
            public global::System.Data.DataColumn LColumn { get { return this.columnL; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPN(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SPN);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnS = new global::System.Data.DataColumn("S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnU = new global::System.Data.DataColumn("U", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU);
                this.columnA = new global::System.Data.DataColumn("A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnM = new global::System.Data.DataColumn("M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnV = new global::System.Data.DataColumn("V", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV);
                this.columnL = new global::System.Data.DataColumn("L", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
            }
        }
        
        public partial class SpouseDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SpouseDataTable() {
                this.TableName = "Spouse";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class SpouseLnkDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SpouseLnkDataTable() {
                this.TableName = "SpouseLnk";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP1029_ELDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP1029_ELDataTable() {
                this.TableName = "TP1029_EL";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP1029_EL2DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP1029_EL2DataTable() {
                this.TableName = "TP1029_EL2";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP1029_TMDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP1029_TMDataTable() {
                this.TableName = "TP1029_TM";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP128DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP128DataTable() {
                this.TableName = "TP128";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP232_1DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP232_1DataTable() {
                this.TableName = "TP232_1";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP59DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP59DataTable() {
                this.TableName = "TP59";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP59_2DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP59_2DataTable() {
                this.TableName = "TP59_2";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP64_3DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP64_3DataTable() {
                this.TableName = "TP64_3";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP64_3_2DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP64_3_2DataTable() {
                this.TableName = "TP64_3_2";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP75_2DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP75_2DataTable() {
                this.TableName = "TP75_2";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP776_1_NDDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP776_1_NDDataTable() {
                this.TableName = "TP776_1_ND";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP776_42DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP776_42DataTable() {
                this.TableName = "TP776_42";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP78DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP78DataTable() {
                this.TableName = "TP78";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP78_4DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP78_4DataTable() {
                this.TableName = "TP78_4";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP80DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP80DataTable() {
                this.TableName = "TP80";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP965_32DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP965_32DataTable() {
                this.TableName = "TP965_32";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TP965_55DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP965_55DataTable() {
                this.TableName = "TP965_55";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class TPZ1029MD5DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TPZ1029MD5DataTable() {
                this.TableName = "TPZ1029MD5";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class VD358DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VD358DataTable() {
                this.TableName = "VD358";
                this.BeginInit();
                this.EndInit();
            }
        }
        
        public partial class IYN : global::System.Data.DataRow {
            
            private AnnexeEDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal IYN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((AnnexeEDataTable)(this.Table));
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
        }
        
        public partial class EYN : global::System.Data.DataRow {
            
            private AnnexeFDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal EYN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((AnnexeFDataTable)(this.Table));
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
        }
        
        public partial class SPN : global::System.Data.DataRow {
            
            private RelevesDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SPN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((RelevesDataTable)(this.Table));
            }
            
            public string S {
                get { return ((string)(this[this.D.SColumn])); }
                set { this[this.D.SColumn] = value; }
            }
            
            public string U {
                get { return ((string)(this[this.D.UColumn])); }
                set { this[this.D.UColumn] = value; }
            }
            
            public int A {
                get { return ((int)(this[this.D.AColumn])); }
                set { this[this.D.AColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
            
            public string V {
                get { return ((string)(this[this.D.VColumn])); }
                set { this[this.D.VColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
        }
        
        public partial class RYN : global::System.Data.DataRow {
            
            private AnnexeRDataTable D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RYN(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.D = ((AnnexeRDataTable)(this.Table));
            }
            
            public int W {
                get { return ((int)(this[this.D.WColumn])); }
                set { this[this.D.WColumn] = value; }
            }
            
            public string L {
                get { return ((string)(this[this.D.LColumn])); }
                set { this[this.D.LColumn] = value; }
            }
            
            public string M {
                get { return ((string)(this[this.D.MColumn])); }
                set { this[this.D.MColumn] = value; }
            }
        }
    }
}
