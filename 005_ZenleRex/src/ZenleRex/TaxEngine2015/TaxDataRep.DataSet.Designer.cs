namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        private ABT79DataTable tableABT79;
        
        private AlimonyDataTable tableAlimony;
        
        private AttachS3DataTable tableAttachS3;
        
        private BCT1014DataTable tableBCT1014;
        
        private BCT1014_1DataTable tableBCT1014_1;
        
        private BCT1014_2DataTable tableBCT1014_2;
        
        private BusLossDataTable tableBusLoss;
        
        private CCBDataTable tableCCB;
        
        private CPT20DataTable tableCPT20;
        
        private CPT30DataTable tableCPT30;
        
        private DependantDataTable tableDependant;
        
        private DependExpDataTable tableDependExp;
        
        private EfileInfoDataTable tableEfileInfo;
        
        private FCCA1972DataTable tableFCCA1972;
        
        private FS10DataTable tableFS10;
        
        private FS12DataTable tableFS12;
        
        private FS12AttDataTable tableFS12Att;
        
        private FS13DataTable tableFS13;
        
        private FS1ADataTable tableFS1A;
        
        private FS5DataTable tableFS5;
        
        private FS5ListDataTable tableFS5List;
        
        private FS6DataTable tableFS6;
        
        private FS8DataTable tableFS8;
        
        private FS8QDataTable tableFS8Q;
        
        private GST370DataTable tableGST370;
        
        private GSTC1DataTable tableGSTC1;
        
        private GSTC2DataTable tableGSTC2;
        
        private GSTC3DataTable tableGSTC3;
        
        private HST370_12DataTable tableHST370_12;
        
        private HST370_13DataTable tableHST370_13;
        
        private HST370_14DataTable tableHST370_14;
        
        private L104DetailsDataTable tableL104Details;
        
        private L130DetailsDataTable tableL130Details;
        
        private L221_2DetailsDataTable tableL221_2Details;
        
        private L232DetailsDataTable tableL232Details;
        
        private L476DetailsDataTable tableL476Details;
        
        private MB428ADataTable tableMB428A;
        
        private MB479ADataTable tableMB479A;
        
        private MBDepDataTable tableMBDep;
        
        private MBT1005DataTable tableMBT1005;
        
        private MBT1241DataTable tableMBT1241;
        
        private MBT1256DataTable tableMBT1256;
        
        private MBT1256_1DataTable tableMBT1256_1;
        
        private MBT1256_2DataTable tableMBT1256_2;
        
        private MBT4164DataTable tableMBT4164;
        
        private MedDetailsDataTable tableMedDetails;
        
        private NBT1258DataTable tableNBT1258;
        
        private NETFILEDataTable tableNETFILE;
        
        private NLT1129DataTable tableNLT1129;
        
        private NLT1272DataTable tableNLT1272;
        
        private NLT1297DataTable tableNLT1297;
        
        private NST1285DataTable tableNST1285;
        
        private NUT1317DataTable tableNUT1317;
        
        private OnBenDataTable tableOnBen;
        
        private OnSupDataTable tableOnSup;
        
        private ONT1219DataTable tableONT1219;
        
        private ONTRDataTable tableONTR;
        
        private P428DataTable tableP428;
        
        private P479DataTable tableP479;
        
        private PrintDataTable tablePrint;
        
        private ProfileIncY1DataTable tableProfileIncY1;
        
        private ProfileNetIncY1DataTable tableProfileNetIncY1;
        
        private ProfileResultY1DataTable tableProfileResultY1;
        
        private ProfileTaxableIncY1DataTable tableProfileTaxableIncY1;
        
        private PropertiesDataTable tableProperties;
        
        private PS11DataTable tablePS11;
        
        private PS2DataTable tablePS2;
        
        private PWSDataTable tablePWS;
        
        private RC267DataTable tableRC267;
        
        private RC268DataTable tableRC268;
        
        private RC269DataTable tableRC269;
        
        private RC310DataTable tableRC310;
        
        private RC359DataTable tableRC359;
        
        private RC381DataTable tableRC381;
        
        private RC383DataTable tableRC383;
        
        private RC62DataTable tableRC62;
        
        private RC71DataTable tableRC71;
        
        private RL1DataTable tableRL1;
        
        private RRSP1DetailsDataTable tableRRSP1Details;
        
        private RRSP2DetailsDataTable tableRRSP2Details;
        
        private S9DetailsDataTable tableS9Details;
        
        private SK479ADataTable tableSK479A;
        
        private SKT1284DataTable tableSKT1284;
        
        private SummeryDataTable tableSummery;
        
        private T1013DataTable tableT1013;
        
        private T1032DataTable tableT1032;
        
        private T1135DataTable tableT1135;
        
        private T1135_AT1DataTable tableT1135_AT1;
        
        private T1135_AT2DataTable tableT1135_AT2;
        
        private T1135_AT3DataTable tableT1135_AT3;
        
        private T1135_AT4DataTable tableT1135_AT4;
        
        private T1135_AT5DataTable tableT1135_AT5;
        
        private T1135_AT6DataTable tableT1135_AT6;
        
        private T1135_AT7DataTable tableT1135_AT7;
        
        private T1163P1DataTable tableT1163P1;
        
        private T1163P2DataTable tableT1163P2;
        
        private T1163P3DataTable tableT1163P3;
        
        private T1170DataTable tableT1170;
        
        private T1172DataTable tableT1172;
        
        private T1175P1DataTable tableT1175P1;
        
        private T1175P2DataTable tableT1175P2;
        
        private T1206DataTable tableT1206;
        
        private T1212DataTable tableT1212;
        
        private T1223DataTable tableT1223;
        
        private T1229DataTable tableT1229;
        
        private T1231DataTable tableT1231;
        
        private T1237DataTable tableT1237;
        
        private T1ADataTable tableT1A;
        
        private T1ADJDataTable tableT1ADJ;
        
        private T1ADJ_CDataTable tableT1ADJ_C;
        
        private T1DDDataTable tableT1DD;
        
        private T1MDataTable tableT1M;
        
        private T2017DataTable tableT2017;
        
        private T2038DataTable tableT2038;
        
        private T2042P1DataTable tableT2042P1;
        
        private T2042P2DataTable tableT2042P2;
        
        private T2042P3DataTable tableT2042P3;
        
        private T2042P4DataTable tableT2042P4;
        
        private T2042P5DataTable tableT2042P5;
        
        private T2124P1DataTable tableT2124P1;
        
        private T2124P2DataTable tableT2124P2;
        
        private T2124P3DataTable tableT2124P3;
        
        private T2124P4DataTable tableT2124P4;
        
        private T2202DataTable tableT2202;
        
        private T2209DataTable tableT2209;
        
        private T2222DataTable tableT2222;
        
        private T2222AttDataTable tableT2222Att;
        
        private T4DataTable tableT4;
        
        private T4ARCADataTable tableT4ARCA;
        
        private T5DataTable tableT5;
        
        private T5004DataTable tableT5004;
        
        private T5008DataTable tableT5008;
        
        private T5013DataTable tableT5013;
        
        private T626DataTable tableT626;
        
        private T657P1DataTable tableT657P1;
        
        private T657P2DataTable tableT657P2;
        
        private T657P3DataTable tableT657P3;
        
        private T691DataTable tableT691;
        
        private T776P1DataTable tableT776P1;
        
        private T776P2DataTable tableT776P2;
        
        private T777DataTable tableT777;
        
        private T778ListDataTable tableT778List;
        
        private T929DataTable tableT929;
        
        private T936DataTable tableT936;
        
        private TL2DataTable tableTL2;
        
        private TL2_1DataTable tableTL2_1;
        
        private TSlipsDataTable tableTSlips;
        
        private UserCapitalGainDataTable tableUserCapitalGain;
        
        private UserFederalTaxDataTable tableUserFederalTax;
        
        private UserFedFormsDataTable tableUserFedForms;
        
        private UserFedWorkSheetDataTable tableUserFedWorkSheet;
        
        private UserIncomeDataTable tableUserIncome;
        
        private UserInfoDataTable tableUserInfo;
        
        private UserNetFederalTaxDataTable tableUserNetFederalTax;
        
        private UserNetIncomeDataTable tableUserNetIncome;
        
        private UserProvFormsDataTable tableUserProvForms;
        
        private UserRRSPDataTable tableUserRRSP;
        
        private UserSchedule11DataTable tableUserSchedule11;
        
        private UserSchedule2DataTable tableUserSchedule2;
        
        private UserSchedule3DataTable tableUserSchedule3;
        
        private UserSchedule4DataTable tableUserSchedule4;
        
        private UserSchedule7DataTable tableUserSchedule7;
        
        private UserSchedule9DataTable tableUserSchedule9;
        
        private UserT10DataTable tableUserT10;
        
        private UserT1Line104DataTable tableUserT1Line104;
        
        private UserT1Line115DataTable tableUserT1Line115;
        
        private UserT1Line130DataTable tableUserT1Line130;
        
        private UserT2204DataTable tableUserT2204;
        
        private UserT3DataTable tableUserT3;
        
        private UserT4ADataTable tableUserT4A;
        
        private UserT4A28DataTable tableUserT4A28;
        
        private UserT4AOASDataTable tableUserT4AOAS;
        
        private UserT4APDataTable tableUserT4AP;
        
        private UserT4EDataTable tableUserT4E;
        
        private UserT4FDataTable tableUserT4F;
        
        private UserT4PSDataTable tableUserT4PS;
        
        private UserT4RIFDataTable tableUserT4RIF;
        
        private UserT4RSPDataTable tableUserT4RSP;
        
        private UserT5006DataTable tableUserT5006;
        
        private UserT5007DataTable tableUserT5007;
        
        private UserT778DataTable tableUserT778;
        
        private UserTaxableIncomeDataTable tableUserTaxableIncome;
        
        private UserTaxResultDataTable tableUserTaxResult;
        
        private UserTSlipFormsDataTable tableUserTSlipForms;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TaxDataRep() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public BCT1014DataTable BCT1014 {
            get {
                return this.tableBCT1014;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public BCT1014_1DataTable BCT1014_1 {
            get {
                return this.tableBCT1014_1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public BCT1014_2DataTable BCT1014_2 {
            get {
                return this.tableBCT1014_2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public BusLossDataTable BusLoss {
            get {
                return this.tableBusLoss;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public CCBDataTable CCB {
            get {
                return this.tableCCB;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public CPT20DataTable CPT20 {
            get {
                return this.tableCPT20;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public DependantDataTable Dependant {
            get {
                return this.tableDependant;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public DependExpDataTable DependExp {
            get {
                return this.tableDependExp;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public EfileInfoDataTable EfileInfo {
            get {
                return this.tableEfileInfo;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FCCA1972DataTable FCCA1972 {
            get {
                return this.tableFCCA1972;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS10DataTable FS10 {
            get {
                return this.tableFS10;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS12DataTable FS12 {
            get {
                return this.tableFS12;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS12AttDataTable FS12Att {
            get {
                return this.tableFS12Att;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS13DataTable FS13 {
            get {
                return this.tableFS13;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS1ADataTable FS1A {
            get {
                return this.tableFS1A;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS5DataTable FS5 {
            get {
                return this.tableFS5;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS5ListDataTable FS5List {
            get {
                return this.tableFS5List;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS6DataTable FS6 {
            get {
                return this.tableFS6;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS8DataTable FS8 {
            get {
                return this.tableFS8;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public FS8QDataTable FS8Q {
            get {
                return this.tableFS8Q;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public GST370DataTable GST370 {
            get {
                return this.tableGST370;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public GSTC1DataTable GSTC1 {
            get {
                return this.tableGSTC1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public GSTC2DataTable GSTC2 {
            get {
                return this.tableGSTC2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public GSTC3DataTable GSTC3 {
            get {
                return this.tableGSTC3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public HST370_12DataTable HST370_12 {
            get {
                return this.tableHST370_12;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public HST370_13DataTable HST370_13 {
            get {
                return this.tableHST370_13;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public HST370_14DataTable HST370_14 {
            get {
                return this.tableHST370_14;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public L104DetailsDataTable L104Details {
            get {
                return this.tableL104Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public L130DetailsDataTable L130Details {
            get {
                return this.tableL130Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public L221_2DetailsDataTable L221_2Details {
            get {
                return this.tableL221_2Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public L232DetailsDataTable L232Details {
            get {
                return this.tableL232Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public L476DetailsDataTable L476Details {
            get {
                return this.tableL476Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MB428ADataTable MB428A {
            get {
                return this.tableMB428A;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MB479ADataTable MB479A {
            get {
                return this.tableMB479A;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MBDepDataTable MBDep {
            get {
                return this.tableMBDep;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MBT1005DataTable MBT1005 {
            get {
                return this.tableMBT1005;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MBT1241DataTable MBT1241 {
            get {
                return this.tableMBT1241;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MBT1256DataTable MBT1256 {
            get {
                return this.tableMBT1256;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MBT1256_1DataTable MBT1256_1 {
            get {
                return this.tableMBT1256_1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MBT1256_2DataTable MBT1256_2 {
            get {
                return this.tableMBT1256_2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MBT4164DataTable MBT4164 {
            get {
                return this.tableMBT4164;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public MedDetailsDataTable MedDetails {
            get {
                return this.tableMedDetails;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public NBT1258DataTable NBT1258 {
            get {
                return this.tableNBT1258;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public NETFILEDataTable NETFILE {
            get {
                return this.tableNETFILE;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public NLT1129DataTable NLT1129 {
            get {
                return this.tableNLT1129;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public NLT1272DataTable NLT1272 {
            get {
                return this.tableNLT1272;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public NLT1297DataTable NLT1297 {
            get {
                return this.tableNLT1297;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public NST1285DataTable NST1285 {
            get {
                return this.tableNST1285;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public NUT1317DataTable NUT1317 {
            get {
                return this.tableNUT1317;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public OnBenDataTable OnBen {
            get {
                return this.tableOnBen;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public OnSupDataTable OnSup {
            get {
                return this.tableOnSup;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public ONTRDataTable ONTR {
            get {
                return this.tableONTR;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public P428DataTable P428 {
            get {
                return this.tableP428;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public P479DataTable P479 {
            get {
                return this.tableP479;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfileIncY1DataTable ProfileIncY1 {
            get {
                return this.tableProfileIncY1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfileNetIncY1DataTable ProfileNetIncY1 {
            get {
                return this.tableProfileNetIncY1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfileResultY1DataTable ProfileResultY1 {
            get {
                return this.tableProfileResultY1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfileTaxableIncY1DataTable ProfileTaxableIncY1 {
            get {
                return this.tableProfileTaxableIncY1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public PropertiesDataTable Properties {
            get {
                return this.tableProperties;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public PS11DataTable PS11 {
            get {
                return this.tablePS11;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public PS2DataTable PS2 {
            get {
                return this.tablePS2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public PWSDataTable PWS {
            get {
                return this.tablePWS;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC267DataTable RC267 {
            get {
                return this.tableRC267;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC268DataTable RC268 {
            get {
                return this.tableRC268;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC269DataTable RC269 {
            get {
                return this.tableRC269;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC310DataTable RC310 {
            get {
                return this.tableRC310;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC359DataTable RC359 {
            get {
                return this.tableRC359;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC381DataTable RC381 {
            get {
                return this.tableRC381;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC383DataTable RC383 {
            get {
                return this.tableRC383;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC62DataTable RC62 {
            get {
                return this.tableRC62;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RC71DataTable RC71 {
            get {
                return this.tableRC71;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RL1DataTable RL1 {
            get {
                return this.tableRL1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RRSP1DetailsDataTable RRSP1Details {
            get {
                return this.tableRRSP1Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public RRSP2DetailsDataTable RRSP2Details {
            get {
                return this.tableRRSP2Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public S9DetailsDataTable S9Details {
            get {
                return this.tableS9Details;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public SK479ADataTable SK479A {
            get {
                return this.tableSK479A;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public SKT1284DataTable SKT1284 {
            get {
                return this.tableSKT1284;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public SummeryDataTable Summery {
            get {
                return this.tableSummery;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1032DataTable T1032 {
            get {
                return this.tableT1032;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135DataTable T1135 {
            get {
                return this.tableT1135;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135_AT1DataTable T1135_AT1 {
            get {
                return this.tableT1135_AT1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135_AT2DataTable T1135_AT2 {
            get {
                return this.tableT1135_AT2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135_AT3DataTable T1135_AT3 {
            get {
                return this.tableT1135_AT3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135_AT4DataTable T1135_AT4 {
            get {
                return this.tableT1135_AT4;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135_AT5DataTable T1135_AT5 {
            get {
                return this.tableT1135_AT5;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135_AT6DataTable T1135_AT6 {
            get {
                return this.tableT1135_AT6;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1135_AT7DataTable T1135_AT7 {
            get {
                return this.tableT1135_AT7;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1163P1DataTable T1163P1 {
            get {
                return this.tableT1163P1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1163P2DataTable T1163P2 {
            get {
                return this.tableT1163P2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1163P3DataTable T1163P3 {
            get {
                return this.tableT1163P3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1170DataTable T1170 {
            get {
                return this.tableT1170;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1172DataTable T1172 {
            get {
                return this.tableT1172;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1175P1DataTable T1175P1 {
            get {
                return this.tableT1175P1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1175P2DataTable T1175P2 {
            get {
                return this.tableT1175P2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1206DataTable T1206 {
            get {
                return this.tableT1206;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1212DataTable T1212 {
            get {
                return this.tableT1212;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1229DataTable T1229 {
            get {
                return this.tableT1229;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1231DataTable T1231 {
            get {
                return this.tableT1231;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1237DataTable T1237 {
            get {
                return this.tableT1237;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1ADataTable T1A {
            get {
                return this.tableT1A;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1ADJDataTable T1ADJ {
            get {
                return this.tableT1ADJ;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1ADJ_CDataTable T1ADJ_C {
            get {
                return this.tableT1ADJ_C;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T1MDataTable T1M {
            get {
                return this.tableT1M;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2017DataTable T2017 {
            get {
                return this.tableT2017;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2038DataTable T2038 {
            get {
                return this.tableT2038;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2042P1DataTable T2042P1 {
            get {
                return this.tableT2042P1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2042P2DataTable T2042P2 {
            get {
                return this.tableT2042P2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2042P3DataTable T2042P3 {
            get {
                return this.tableT2042P3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2042P4DataTable T2042P4 {
            get {
                return this.tableT2042P4;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2042P5DataTable T2042P5 {
            get {
                return this.tableT2042P5;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2124P1DataTable T2124P1 {
            get {
                return this.tableT2124P1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2124P2DataTable T2124P2 {
            get {
                return this.tableT2124P2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2124P3DataTable T2124P3 {
            get {
                return this.tableT2124P3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2124P4DataTable T2124P4 {
            get {
                return this.tableT2124P4;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2209DataTable T2209 {
            get {
                return this.tableT2209;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2222DataTable T2222 {
            get {
                return this.tableT2222;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T2222AttDataTable T2222Att {
            get {
                return this.tableT2222Att;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T4DataTable T4 {
            get {
                return this.tableT4;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T4ARCADataTable T4ARCA {
            get {
                return this.tableT4ARCA;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T5DataTable T5 {
            get {
                return this.tableT5;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T5004DataTable T5004 {
            get {
                return this.tableT5004;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T5013DataTable T5013 {
            get {
                return this.tableT5013;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T626DataTable T626 {
            get {
                return this.tableT626;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T657P1DataTable T657P1 {
            get {
                return this.tableT657P1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T657P2DataTable T657P2 {
            get {
                return this.tableT657P2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T657P3DataTable T657P3 {
            get {
                return this.tableT657P3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T691DataTable T691 {
            get {
                return this.tableT691;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T776P1DataTable T776P1 {
            get {
                return this.tableT776P1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T776P2DataTable T776P2 {
            get {
                return this.tableT776P2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T777DataTable T777 {
            get {
                return this.tableT777;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T778ListDataTable T778List {
            get {
                return this.tableT778List;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T929DataTable T929 {
            get {
                return this.tableT929;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public T936DataTable T936 {
            get {
                return this.tableT936;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public TL2DataTable TL2 {
            get {
                return this.tableTL2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public TL2_1DataTable TL2_1 {
            get {
                return this.tableTL2_1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserCapitalGainDataTable UserCapitalGain {
            get {
                return this.tableUserCapitalGain;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserFederalTaxDataTable UserFederalTax {
            get {
                return this.tableUserFederalTax;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserFedWorkSheetDataTable UserFedWorkSheet {
            get {
                return this.tableUserFedWorkSheet;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserIncomeDataTable UserIncome {
            get {
                return this.tableUserIncome;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserInfoDataTable UserInfo {
            get {
                return this.tableUserInfo;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserNetFederalTaxDataTable UserNetFederalTax {
            get {
                return this.tableUserNetFederalTax;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserNetIncomeDataTable UserNetIncome {
            get {
                return this.tableUserNetIncome;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserSchedule11DataTable UserSchedule11 {
            get {
                return this.tableUserSchedule11;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserSchedule2DataTable UserSchedule2 {
            get {
                return this.tableUserSchedule2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserSchedule3DataTable UserSchedule3 {
            get {
                return this.tableUserSchedule3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserSchedule4DataTable UserSchedule4 {
            get {
                return this.tableUserSchedule4;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserSchedule7DataTable UserSchedule7 {
            get {
                return this.tableUserSchedule7;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserSchedule9DataTable UserSchedule9 {
            get {
                return this.tableUserSchedule9;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT1Line104DataTable UserT1Line104 {
            get {
                return this.tableUserT1Line104;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT1Line115DataTable UserT1Line115 {
            get {
                return this.tableUserT1Line115;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT1Line130DataTable UserT1Line130 {
            get {
                return this.tableUserT1Line130;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT2204DataTable UserT2204 {
            get {
                return this.tableUserT2204;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT3DataTable UserT3 {
            get {
                return this.tableUserT3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4ADataTable UserT4A {
            get {
                return this.tableUserT4A;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4AOASDataTable UserT4AOAS {
            get {
                return this.tableUserT4AOAS;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4APDataTable UserT4AP {
            get {
                return this.tableUserT4AP;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4EDataTable UserT4E {
            get {
                return this.tableUserT4E;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4FDataTable UserT4F {
            get {
                return this.tableUserT4F;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4PSDataTable UserT4PS {
            get {
                return this.tableUserT4PS;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4RIFDataTable UserT4RIF {
            get {
                return this.tableUserT4RIF;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT4RSPDataTable UserT4RSP {
            get {
                return this.tableUserT4RSP;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT5006DataTable UserT5006 {
            get {
                return this.tableUserT5006;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT5007DataTable UserT5007 {
            get {
                return this.tableUserT5007;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserT778DataTable UserT778 {
            get {
                return this.tableUserT778;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserTaxableIncomeDataTable UserTaxableIncome {
            get {
                return this.tableUserTaxableIncome;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public UserTaxResultDataTable UserTaxResult {
            get {
                return this.tableUserTaxResult;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "TaxDataRep";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableABT79 = new ABT79DataTable();
            base.Tables.Add(this.tableABT79);
            this.tableAlimony = new AlimonyDataTable();
            base.Tables.Add(this.tableAlimony);
            this.tableAttachS3 = new AttachS3DataTable();
            base.Tables.Add(this.tableAttachS3);
            this.tableBCT1014 = new BCT1014DataTable();
            base.Tables.Add(this.tableBCT1014);
            this.tableBCT1014_1 = new BCT1014_1DataTable();
            base.Tables.Add(this.tableBCT1014_1);
            this.tableBCT1014_2 = new BCT1014_2DataTable();
            base.Tables.Add(this.tableBCT1014_2);
            this.tableBusLoss = new BusLossDataTable();
            base.Tables.Add(this.tableBusLoss);
            this.tableCCB = new CCBDataTable();
            base.Tables.Add(this.tableCCB);
            this.tableCPT20 = new CPT20DataTable();
            base.Tables.Add(this.tableCPT20);
            this.tableCPT30 = new CPT30DataTable();
            base.Tables.Add(this.tableCPT30);
            this.tableDependant = new DependantDataTable();
            base.Tables.Add(this.tableDependant);
            this.tableDependExp = new DependExpDataTable();
            base.Tables.Add(this.tableDependExp);
            this.tableEfileInfo = new EfileInfoDataTable();
            base.Tables.Add(this.tableEfileInfo);
            this.tableFCCA1972 = new FCCA1972DataTable();
            base.Tables.Add(this.tableFCCA1972);
            this.tableFS10 = new FS10DataTable();
            base.Tables.Add(this.tableFS10);
            this.tableFS12 = new FS12DataTable();
            base.Tables.Add(this.tableFS12);
            this.tableFS12Att = new FS12AttDataTable();
            base.Tables.Add(this.tableFS12Att);
            this.tableFS13 = new FS13DataTable();
            base.Tables.Add(this.tableFS13);
            this.tableFS1A = new FS1ADataTable();
            base.Tables.Add(this.tableFS1A);
            this.tableFS5 = new FS5DataTable();
            base.Tables.Add(this.tableFS5);
            this.tableFS5List = new FS5ListDataTable();
            base.Tables.Add(this.tableFS5List);
            this.tableFS6 = new FS6DataTable();
            base.Tables.Add(this.tableFS6);
            this.tableFS8 = new FS8DataTable();
            base.Tables.Add(this.tableFS8);
            this.tableFS8Q = new FS8QDataTable();
            base.Tables.Add(this.tableFS8Q);
            this.tableGST370 = new GST370DataTable();
            base.Tables.Add(this.tableGST370);
            this.tableGSTC1 = new GSTC1DataTable();
            base.Tables.Add(this.tableGSTC1);
            this.tableGSTC2 = new GSTC2DataTable();
            base.Tables.Add(this.tableGSTC2);
            this.tableGSTC3 = new GSTC3DataTable();
            base.Tables.Add(this.tableGSTC3);
            this.tableHST370_12 = new HST370_12DataTable();
            base.Tables.Add(this.tableHST370_12);
            this.tableHST370_13 = new HST370_13DataTable();
            base.Tables.Add(this.tableHST370_13);
            this.tableHST370_14 = new HST370_14DataTable();
            base.Tables.Add(this.tableHST370_14);
            this.tableL104Details = new L104DetailsDataTable();
            base.Tables.Add(this.tableL104Details);
            this.tableL130Details = new L130DetailsDataTable();
            base.Tables.Add(this.tableL130Details);
            this.tableL221_2Details = new L221_2DetailsDataTable();
            base.Tables.Add(this.tableL221_2Details);
            this.tableL232Details = new L232DetailsDataTable();
            base.Tables.Add(this.tableL232Details);
            this.tableL476Details = new L476DetailsDataTable();
            base.Tables.Add(this.tableL476Details);
            this.tableMB428A = new MB428ADataTable();
            base.Tables.Add(this.tableMB428A);
            this.tableMB479A = new MB479ADataTable();
            base.Tables.Add(this.tableMB479A);
            this.tableMBDep = new MBDepDataTable();
            base.Tables.Add(this.tableMBDep);
            this.tableMBT1005 = new MBT1005DataTable();
            base.Tables.Add(this.tableMBT1005);
            this.tableMBT1241 = new MBT1241DataTable();
            base.Tables.Add(this.tableMBT1241);
            this.tableMBT1256 = new MBT1256DataTable();
            base.Tables.Add(this.tableMBT1256);
            this.tableMBT1256_1 = new MBT1256_1DataTable();
            base.Tables.Add(this.tableMBT1256_1);
            this.tableMBT1256_2 = new MBT1256_2DataTable();
            base.Tables.Add(this.tableMBT1256_2);
            this.tableMBT4164 = new MBT4164DataTable();
            base.Tables.Add(this.tableMBT4164);
            this.tableMedDetails = new MedDetailsDataTable();
            base.Tables.Add(this.tableMedDetails);
            this.tableNBT1258 = new NBT1258DataTable();
            base.Tables.Add(this.tableNBT1258);
            this.tableNETFILE = new NETFILEDataTable();
            base.Tables.Add(this.tableNETFILE);
            this.tableNLT1129 = new NLT1129DataTable();
            base.Tables.Add(this.tableNLT1129);
            this.tableNLT1272 = new NLT1272DataTable();
            base.Tables.Add(this.tableNLT1272);
            this.tableNLT1297 = new NLT1297DataTable();
            base.Tables.Add(this.tableNLT1297);
            this.tableNST1285 = new NST1285DataTable();
            base.Tables.Add(this.tableNST1285);
            this.tableNUT1317 = new NUT1317DataTable();
            base.Tables.Add(this.tableNUT1317);
            this.tableOnBen = new OnBenDataTable();
            base.Tables.Add(this.tableOnBen);
            this.tableOnSup = new OnSupDataTable();
            base.Tables.Add(this.tableOnSup);
            this.tableONT1219 = new ONT1219DataTable();
            base.Tables.Add(this.tableONT1219);
            this.tableONTR = new ONTRDataTable();
            base.Tables.Add(this.tableONTR);
            this.tableP428 = new P428DataTable();
            base.Tables.Add(this.tableP428);
            this.tableP479 = new P479DataTable();
            base.Tables.Add(this.tableP479);
            this.tablePrint = new PrintDataTable();
            base.Tables.Add(this.tablePrint);
            this.tableProfileIncY1 = new ProfileIncY1DataTable();
            base.Tables.Add(this.tableProfileIncY1);
            this.tableProfileNetIncY1 = new ProfileNetIncY1DataTable();
            base.Tables.Add(this.tableProfileNetIncY1);
            this.tableProfileResultY1 = new ProfileResultY1DataTable();
            base.Tables.Add(this.tableProfileResultY1);
            this.tableProfileTaxableIncY1 = new ProfileTaxableIncY1DataTable();
            base.Tables.Add(this.tableProfileTaxableIncY1);
            this.tableProperties = new PropertiesDataTable();
            base.Tables.Add(this.tableProperties);
            this.tablePS11 = new PS11DataTable();
            base.Tables.Add(this.tablePS11);
            this.tablePS2 = new PS2DataTable();
            base.Tables.Add(this.tablePS2);
            this.tablePWS = new PWSDataTable();
            base.Tables.Add(this.tablePWS);
            this.tableRC267 = new RC267DataTable();
            base.Tables.Add(this.tableRC267);
            this.tableRC268 = new RC268DataTable();
            base.Tables.Add(this.tableRC268);
            this.tableRC269 = new RC269DataTable();
            base.Tables.Add(this.tableRC269);
            this.tableRC310 = new RC310DataTable();
            base.Tables.Add(this.tableRC310);
            this.tableRC359 = new RC359DataTable();
            base.Tables.Add(this.tableRC359);
            this.tableRC381 = new RC381DataTable();
            base.Tables.Add(this.tableRC381);
            this.tableRC383 = new RC383DataTable();
            base.Tables.Add(this.tableRC383);
            this.tableRC62 = new RC62DataTable();
            base.Tables.Add(this.tableRC62);
            this.tableRC71 = new RC71DataTable();
            base.Tables.Add(this.tableRC71);
            this.tableRL1 = new RL1DataTable();
            base.Tables.Add(this.tableRL1);
            this.tableRRSP1Details = new RRSP1DetailsDataTable();
            base.Tables.Add(this.tableRRSP1Details);
            this.tableRRSP2Details = new RRSP2DetailsDataTable();
            base.Tables.Add(this.tableRRSP2Details);
            this.tableS9Details = new S9DetailsDataTable();
            base.Tables.Add(this.tableS9Details);
            this.tableSK479A = new SK479ADataTable();
            base.Tables.Add(this.tableSK479A);
            this.tableSKT1284 = new SKT1284DataTable();
            base.Tables.Add(this.tableSKT1284);
            this.tableSummery = new SummeryDataTable();
            base.Tables.Add(this.tableSummery);
            this.tableT1013 = new T1013DataTable();
            base.Tables.Add(this.tableT1013);
            this.tableT1032 = new T1032DataTable();
            base.Tables.Add(this.tableT1032);
            this.tableT1135 = new T1135DataTable();
            base.Tables.Add(this.tableT1135);
            this.tableT1135_AT1 = new T1135_AT1DataTable();
            base.Tables.Add(this.tableT1135_AT1);
            this.tableT1135_AT2 = new T1135_AT2DataTable();
            base.Tables.Add(this.tableT1135_AT2);
            this.tableT1135_AT3 = new T1135_AT3DataTable();
            base.Tables.Add(this.tableT1135_AT3);
            this.tableT1135_AT4 = new T1135_AT4DataTable();
            base.Tables.Add(this.tableT1135_AT4);
            this.tableT1135_AT5 = new T1135_AT5DataTable();
            base.Tables.Add(this.tableT1135_AT5);
            this.tableT1135_AT6 = new T1135_AT6DataTable();
            base.Tables.Add(this.tableT1135_AT6);
            this.tableT1135_AT7 = new T1135_AT7DataTable();
            base.Tables.Add(this.tableT1135_AT7);
            this.tableT1163P1 = new T1163P1DataTable();
            base.Tables.Add(this.tableT1163P1);
            this.tableT1163P2 = new T1163P2DataTable();
            base.Tables.Add(this.tableT1163P2);
            this.tableT1163P3 = new T1163P3DataTable();
            base.Tables.Add(this.tableT1163P3);
            this.tableT1170 = new T1170DataTable();
            base.Tables.Add(this.tableT1170);
            this.tableT1172 = new T1172DataTable();
            base.Tables.Add(this.tableT1172);
            this.tableT1175P1 = new T1175P1DataTable();
            base.Tables.Add(this.tableT1175P1);
            this.tableT1175P2 = new T1175P2DataTable();
            base.Tables.Add(this.tableT1175P2);
            this.tableT1206 = new T1206DataTable();
            base.Tables.Add(this.tableT1206);
            this.tableT1212 = new T1212DataTable();
            base.Tables.Add(this.tableT1212);
            this.tableT1223 = new T1223DataTable();
            base.Tables.Add(this.tableT1223);
            this.tableT1229 = new T1229DataTable();
            base.Tables.Add(this.tableT1229);
            this.tableT1231 = new T1231DataTable();
            base.Tables.Add(this.tableT1231);
            this.tableT1237 = new T1237DataTable();
            base.Tables.Add(this.tableT1237);
            this.tableT1A = new T1ADataTable();
            base.Tables.Add(this.tableT1A);
            this.tableT1ADJ = new T1ADJDataTable();
            base.Tables.Add(this.tableT1ADJ);
            this.tableT1ADJ_C = new T1ADJ_CDataTable();
            base.Tables.Add(this.tableT1ADJ_C);
            this.tableT1DD = new T1DDDataTable();
            base.Tables.Add(this.tableT1DD);
            this.tableT1M = new T1MDataTable();
            base.Tables.Add(this.tableT1M);
            this.tableT2017 = new T2017DataTable();
            base.Tables.Add(this.tableT2017);
            this.tableT2038 = new T2038DataTable();
            base.Tables.Add(this.tableT2038);
            this.tableT2042P1 = new T2042P1DataTable();
            base.Tables.Add(this.tableT2042P1);
            this.tableT2042P2 = new T2042P2DataTable();
            base.Tables.Add(this.tableT2042P2);
            this.tableT2042P3 = new T2042P3DataTable();
            base.Tables.Add(this.tableT2042P3);
            this.tableT2042P4 = new T2042P4DataTable();
            base.Tables.Add(this.tableT2042P4);
            this.tableT2042P5 = new T2042P5DataTable();
            base.Tables.Add(this.tableT2042P5);
            this.tableT2124P1 = new T2124P1DataTable();
            base.Tables.Add(this.tableT2124P1);
            this.tableT2124P2 = new T2124P2DataTable();
            base.Tables.Add(this.tableT2124P2);
            this.tableT2124P3 = new T2124P3DataTable();
            base.Tables.Add(this.tableT2124P3);
            this.tableT2124P4 = new T2124P4DataTable();
            base.Tables.Add(this.tableT2124P4);
            this.tableT2202 = new T2202DataTable();
            base.Tables.Add(this.tableT2202);
            this.tableT2209 = new T2209DataTable();
            base.Tables.Add(this.tableT2209);
            this.tableT2222 = new T2222DataTable();
            base.Tables.Add(this.tableT2222);
            this.tableT2222Att = new T2222AttDataTable();
            base.Tables.Add(this.tableT2222Att);
            this.tableT4 = new T4DataTable();
            base.Tables.Add(this.tableT4);
            this.tableT4ARCA = new T4ARCADataTable();
            base.Tables.Add(this.tableT4ARCA);
            this.tableT5 = new T5DataTable();
            base.Tables.Add(this.tableT5);
            this.tableT5004 = new T5004DataTable();
            base.Tables.Add(this.tableT5004);
            this.tableT5008 = new T5008DataTable();
            base.Tables.Add(this.tableT5008);
            this.tableT5013 = new T5013DataTable();
            base.Tables.Add(this.tableT5013);
            this.tableT626 = new T626DataTable();
            base.Tables.Add(this.tableT626);
            this.tableT657P1 = new T657P1DataTable();
            base.Tables.Add(this.tableT657P1);
            this.tableT657P2 = new T657P2DataTable();
            base.Tables.Add(this.tableT657P2);
            this.tableT657P3 = new T657P3DataTable();
            base.Tables.Add(this.tableT657P3);
            this.tableT691 = new T691DataTable();
            base.Tables.Add(this.tableT691);
            this.tableT776P1 = new T776P1DataTable();
            base.Tables.Add(this.tableT776P1);
            this.tableT776P2 = new T776P2DataTable();
            base.Tables.Add(this.tableT776P2);
            this.tableT777 = new T777DataTable();
            base.Tables.Add(this.tableT777);
            this.tableT778List = new T778ListDataTable();
            base.Tables.Add(this.tableT778List);
            this.tableT929 = new T929DataTable();
            base.Tables.Add(this.tableT929);
            this.tableT936 = new T936DataTable();
            base.Tables.Add(this.tableT936);
            this.tableTL2 = new TL2DataTable();
            base.Tables.Add(this.tableTL2);
            this.tableTL2_1 = new TL2_1DataTable();
            base.Tables.Add(this.tableTL2_1);
            this.tableTSlips = new TSlipsDataTable();
            base.Tables.Add(this.tableTSlips);
            this.tableUserCapitalGain = new UserCapitalGainDataTable();
            base.Tables.Add(this.tableUserCapitalGain);
            this.tableUserFederalTax = new UserFederalTaxDataTable();
            base.Tables.Add(this.tableUserFederalTax);
            this.tableUserFedForms = new UserFedFormsDataTable();
            base.Tables.Add(this.tableUserFedForms);
            this.tableUserFedWorkSheet = new UserFedWorkSheetDataTable();
            base.Tables.Add(this.tableUserFedWorkSheet);
            this.tableUserIncome = new UserIncomeDataTable();
            base.Tables.Add(this.tableUserIncome);
            this.tableUserInfo = new UserInfoDataTable();
            base.Tables.Add(this.tableUserInfo);
            this.tableUserNetFederalTax = new UserNetFederalTaxDataTable();
            base.Tables.Add(this.tableUserNetFederalTax);
            this.tableUserNetIncome = new UserNetIncomeDataTable();
            base.Tables.Add(this.tableUserNetIncome);
            this.tableUserProvForms = new UserProvFormsDataTable();
            base.Tables.Add(this.tableUserProvForms);
            this.tableUserRRSP = new UserRRSPDataTable();
            base.Tables.Add(this.tableUserRRSP);
            this.tableUserSchedule11 = new UserSchedule11DataTable();
            base.Tables.Add(this.tableUserSchedule11);
            this.tableUserSchedule2 = new UserSchedule2DataTable();
            base.Tables.Add(this.tableUserSchedule2);
            this.tableUserSchedule3 = new UserSchedule3DataTable();
            base.Tables.Add(this.tableUserSchedule3);
            this.tableUserSchedule4 = new UserSchedule4DataTable();
            base.Tables.Add(this.tableUserSchedule4);
            this.tableUserSchedule7 = new UserSchedule7DataTable();
            base.Tables.Add(this.tableUserSchedule7);
            this.tableUserSchedule9 = new UserSchedule9DataTable();
            base.Tables.Add(this.tableUserSchedule9);
            this.tableUserT10 = new UserT10DataTable();
            base.Tables.Add(this.tableUserT10);
            this.tableUserT1Line104 = new UserT1Line104DataTable();
            base.Tables.Add(this.tableUserT1Line104);
            this.tableUserT1Line115 = new UserT1Line115DataTable();
            base.Tables.Add(this.tableUserT1Line115);
            this.tableUserT1Line130 = new UserT1Line130DataTable();
            base.Tables.Add(this.tableUserT1Line130);
            this.tableUserT2204 = new UserT2204DataTable();
            base.Tables.Add(this.tableUserT2204);
            this.tableUserT3 = new UserT3DataTable();
            base.Tables.Add(this.tableUserT3);
            this.tableUserT4A = new UserT4ADataTable();
            base.Tables.Add(this.tableUserT4A);
            this.tableUserT4A28 = new UserT4A28DataTable();
            base.Tables.Add(this.tableUserT4A28);
            this.tableUserT4AOAS = new UserT4AOASDataTable();
            base.Tables.Add(this.tableUserT4AOAS);
            this.tableUserT4AP = new UserT4APDataTable();
            base.Tables.Add(this.tableUserT4AP);
            this.tableUserT4E = new UserT4EDataTable();
            base.Tables.Add(this.tableUserT4E);
            this.tableUserT4F = new UserT4FDataTable();
            base.Tables.Add(this.tableUserT4F);
            this.tableUserT4PS = new UserT4PSDataTable();
            base.Tables.Add(this.tableUserT4PS);
            this.tableUserT4RIF = new UserT4RIFDataTable();
            base.Tables.Add(this.tableUserT4RIF);
            this.tableUserT4RSP = new UserT4RSPDataTable();
            base.Tables.Add(this.tableUserT4RSP);
            this.tableUserT5006 = new UserT5006DataTable();
            base.Tables.Add(this.tableUserT5006);
            this.tableUserT5007 = new UserT5007DataTable();
            base.Tables.Add(this.tableUserT5007);
            this.tableUserT778 = new UserT778DataTable();
            base.Tables.Add(this.tableUserT778);
            this.tableUserTaxableIncome = new UserTaxableIncomeDataTable();
            base.Tables.Add(this.tableUserTaxableIncome);
            this.tableUserTaxResult = new UserTaxResultDataTable();
            base.Tables.Add(this.tableUserTaxResult);
            this.tableUserTSlipForms = new UserTSlipFormsDataTable();
            base.Tables.Add(this.tableUserTSlipForms);
            SetColumnDefaults(this);
        }
        
        // SBN zeroes the double and int cells of the rows it creates by comparing each column's type name with
        // a hidden string, which the accessor stand-in cannot match; a zero default on those columns gives the
        // rows the same zeros. The engine reads text cells unguarded, as typed rows whose null text reads empty
        // allow: text columns default to empty. Hidden strings written into text cells are tokens, longer than
        // the texts the columns' lengths were set for: text columns take any length.
        internal static void SetColumnDefaults(global::System.Data.DataSet dataSet) {
            foreach (global::System.Data.DataTable table in dataSet.Tables) {
                foreach (global::System.Data.DataColumn column in table.Columns) {
                    if (column.DataType == typeof(double) || column.DataType == typeof(int)) {
                        column.DefaultValue = global::System.Convert.ChangeType(0, column.DataType);
                    } else if (column.DataType == typeof(string)) {
                        column.DefaultValue = string.Empty;
                        column.MaxLength = -1;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.U(true);
            }
        }
    }
}
