namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class ABT79DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public ABT79DataTable() {
                this.TableName = global::A.NON.W(26816);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class AlimonyDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public AlimonyDataTable() {
                this.TableName = global::A.NON.W(16411);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(21129), typeof(string));
                base.Columns.Add(global::A.NON.W(21140), typeof(int));
                base.Columns.Add(global::A.NON.W(21118), typeof(string));
                base.Columns.Add(global::A.NON.W(5066), typeof(double));
            }
        }
        
        public partial class AttachS3DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public AttachS3DataTable() {
                this.TableName = global::A.NON.W(26827);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class BCT1014DataTable : global::System.Data.TypedTableBase<LDS> {
            
            public BCT1014DataTable() {
                this.TableName = global::A.NON.W(26844);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(28219), typeof(string));
                base.Columns.Add(global::A.NON.W(28232), typeof(string));
                base.Columns.Add(global::A.NON.W(28256), typeof(string));
                base.Columns.Add(global::A.NON.W(28280), typeof(string));
                base.Columns.Add(global::A.NON.W(28310), typeof(string));
                base.Columns.Add(global::A.NON.W(28351), typeof(string));
                base.Columns.Add("B", typeof(int));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(int));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(int));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("U", typeof(int));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(int));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("YD", typeof(double));
            }
        }
        
        public partial class BCT1014_1DataTable : global::System.Data.TypedTableBase<IDS> {
            
            public BCT1014_1DataTable() {
                this.TableName = global::A.NON.W(26859);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(IDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add(global::A.NON.W(4930), typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
            }
        }
        
        public partial class BCT1014_2DataTable : global::System.Data.TypedTableBase<EDS> {
            
            public BCT1014_2DataTable() {
                this.TableName = global::A.NON.W(26878);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add(global::A.NON.W(4930), typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
            }
        }
        
        public partial class BusLossDataTable : global::System.Data.TypedTableBase<XDS> {
            
            public BusLossDataTable() {
                this.TableName = global::A.NON.W(16537);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(XDS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(int));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class CCBDataTable : global::System.Data.TypedTableBase<YDS> {
            
            public CCBDataTable() {
                this.TableName = global::A.NON.W(26897);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(YDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(int));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(int));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(int));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class CPT20DataTable : global::System.Data.TypedTableBase<PDS> {
            
            public CPT20DataTable() {
                this.TableName = global::A.NON.W(16552);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(int));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(int));
            }
        }
        
        public partial class CPT30DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public CPT30DataTable() {
                this.TableName = global::A.NON.W(26904);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class DependantDataTable : global::System.Data.TypedTableBase<VDS> {
            
            public DependantDataTable() {
                this.TableName = global::A.NON.W(3603);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(14650), typeof(string));
                base.Columns.Add(global::A.NON.W(17184), typeof(double));
                base.Columns.Add(global::A.NON.W(17193), typeof(double));
                base.Columns.Add(global::A.NON.W(17202), typeof(double));
                base.Columns.Add(global::A.NON.W(17211), typeof(double));
                base.Columns.Add(global::A.NON.W(17220), typeof(double));
                base.Columns.Add(global::A.NON.W(3622), typeof(double));
                base.Columns.Add(global::A.NON.W(5923), typeof(string));
                base.Columns.Add(global::A.NON.W(5930), typeof(string));
                base.Columns.Add("A", typeof(string));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add(global::A.NON.W(3629), typeof(string));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(string));
                base.Columns.Add("M", typeof(string));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(string));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(string));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class DependExpDataTable : global::System.Data.TypedTableBase<ADS> {
            
            public DependExpDataTable() {
                this.TableName = global::A.NON.W(21163);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ADS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ADS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(21182), typeof(string));
                base.Columns.Add(global::A.NON.W(21193), typeof(double));
                base.Columns.Add(global::A.NON.W(21200), typeof(string));
                base.Columns.Add(global::A.NON.W(21211), typeof(double));
                base.Columns.Add(global::A.NON.W(21226), typeof(string));
                base.Columns.Add(global::A.NON.W(5923), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class EfileInfoDataTable : global::System.Data.TypedTableBase<BDS> {
            
            public EfileInfoDataTable() {
                this.TableName = global::A.NON.W(3934);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(3953), typeof(string));
                base.Columns.Add(global::A.NON.W(6468), typeof(string));
                base.Columns.Add("DD", typeof(string));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(string));
                base.Columns.Add("O", typeof(int));
                base.Columns.Add("WD", typeof(string));
            }
        }
        
        public partial class FCCA1972DataTable : global::System.Data.TypedTableBase<ODS> {
            
            public FCCA1972DataTable() {
                this.TableName = global::A.NON.W(26915);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ODS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ODS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class FS10DataTable : global::System.Data.TypedTableBase<FDS> {
            
            public FS10DataTable() {
                this.TableName = global::A.NON.W(6761);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FDS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(15414), typeof(double));
                base.Columns.Add(global::A.NON.W(1772), typeof(double));
                base.Columns.Add(global::A.NON.W(6770), typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class FS12DataTable : global::System.Data.TypedTableBase<QDS> {
            
            public FS12DataTable() {
                this.TableName = global::A.NON.W(7244);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(5196), typeof(string));
                base.Columns.Add(global::A.NON.W(5207), typeof(string));
                base.Columns.Add(global::A.NON.W(5218), typeof(string));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
            }
        }
        
        public partial class FS12AttDataTable : global::System.Data.TypedTableBase<GDS> {
            
            public FS12AttDataTable() {
                this.TableName = global::A.NON.W(26932);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
            }
        }
        
        public partial class FS13DataTable : global::System.Data.TypedTableBase<RDS> {
            
            public FS13DataTable() {
                this.TableName = global::A.NON.W(16482);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(15097), typeof(string));
                base.Columns.Add(global::A.NON.W(15434), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class FS1ADataTable : global::System.Data.TypedTableBase<ZDS> {
            
            public FS1ADataTable() {
                this.TableName = global::A.NON.W(5337);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ZDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11948), typeof(double));
                base.Columns.Add(global::A.NON.W(12883), typeof(string));
                base.Columns.Add(global::A.NON.W(5346), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AS", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BS", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FS", typeof(string));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OS", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                // Cells named by two prefixes, column and line (ZQK.SplitsAndDeductions resets them).
                for (int i = 1; i <= 4; i++) {
                    for (int j = 2; j <= 8; j++) {
                        base.Columns.Add(global::A.NON.W(12943) + i + global::A.NON.W(12568) + j, typeof(double));
                        base.Columns.Add(global::A.NON.W(12950) + i + global::A.NON.W(12568) + j, typeof(double));
                    }
                }
            }
        }
        
        public partial class FS5DataTable : global::System.Data.TypedTableBase<HDS> {
            
            public FS5DataTable() {
                this.TableName = global::A.NON.W(3583);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12461), typeof(string));
                base.Columns.Add(global::A.NON.W(12590), typeof(double));
                base.Columns.Add(global::A.NON.W(12603), typeof(double));
                base.Columns.Add(global::A.NON.W(12633), typeof(double));
                base.Columns.Add(global::A.NON.W(12765), typeof(double));
                base.Columns.Add(global::A.NON.W(14697), typeof(string));
                base.Columns.Add(global::A.NON.W(14781), typeof(string));
                base.Columns.Add(global::A.NON.W(14798), typeof(string));
                base.Columns.Add(global::A.NON.W(3590), typeof(double));
                base.Columns.Add(global::A.NON.W(4062), typeof(double));
                base.Columns.Add(global::A.NON.W(4073), typeof(double));
                base.Columns.Add(global::A.NON.W(4145), typeof(string));
                base.Columns.Add(global::A.NON.W(7787), typeof(string));
                base.Columns.Add(global::A.NON.W(7800), typeof(string));
                base.Columns.Add("A", typeof(string));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(string));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("DD", typeof(string));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("M", typeof(int));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(string));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(string));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(string));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(string));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(string));
            }
        }
        
        public partial class FS5ListDataTable : global::System.Data.TypedTableBase<JDS> {
            
            public FS5ListDataTable() {
                this.TableName = global::A.NON.W(14673);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(JDS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(14712), typeof(double));
                base.Columns.Add(global::A.NON.W(14725), typeof(double));
                base.Columns.Add(global::A.NON.W(14738), typeof(double));
                base.Columns.Add(global::A.NON.W(14751), typeof(double));
                base.Columns.Add(global::A.NON.W(14764), typeof(string));
                base.Columns.Add("A", typeof(string));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(string));
                base.Columns.Add("DD", typeof(string));
                base.Columns.Add("KD", typeof(string));
                base.Columns.Add("L", typeof(string));
                base.Columns.Add("M", typeof(string));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TD", typeof(string));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UD", typeof(string));
                base.Columns.Add("V", typeof(string));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(string));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(string));
            }
        }
        
        public partial class FS6DataTable : global::System.Data.TypedTableBase<CDS> {
            
            public FS6DataTable() {
                this.TableName = global::A.NON.W(5296);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CDS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CDS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(14815), typeof(double));
                base.Columns.Add(global::A.NON.W(14824), typeof(double));
                base.Columns.Add(global::A.NON.W(14833), typeof(double));
                base.Columns.Add(global::A.NON.W(14842), typeof(double));
                base.Columns.Add(global::A.NON.W(14851), typeof(double));
                base.Columns.Add(global::A.NON.W(14860), typeof(double));
                base.Columns.Add(global::A.NON.W(14869), typeof(double));
                base.Columns.Add(global::A.NON.W(14880), typeof(double));
                base.Columns.Add(global::A.NON.W(14947), typeof(string));
                base.Columns.Add(global::A.NON.W(14971), typeof(string));
                base.Columns.Add(global::A.NON.W(5287), typeof(string));
                base.Columns.Add(global::A.NON.W(5303), typeof(string));
                base.Columns.Add(global::A.NON.W(6095), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(string));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(string));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(string));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class FS8DataTable : global::System.Data.TypedTableBase<TWS> {
            
            public FS8DataTable() {
                this.TableName = global::A.NON.W(4084);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TWS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1762), typeof(double));
                base.Columns.Add(global::A.NON.W(1767), typeof(double));
                base.Columns.Add(global::A.NON.W(4091), typeof(int));
                base.Columns.Add(global::A.NON.W(4100), typeof(int));
                base.Columns.Add(global::A.NON.W(4123), typeof(string));
                base.Columns.Add(global::A.NON.W(4134), typeof(string));
                base.Columns.Add(global::A.NON.W(5688), typeof(string));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("ND", typeof(int));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(string));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(int));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("UD", typeof(string));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(int));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(string));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class FS8QDataTable : global::System.Data.TypedTableBase<DWS> {
            
            public FS8QDataTable() {
                this.TableName = global::A.NON.W(26947);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DWS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class GST370DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnFname;
            private global::System.Data.DataColumn columnyear;
            private global::System.Data.DataColumn columnemployer;
            private global::System.Data.DataColumn columnbn;
            private global::System.Data.DataColumn columnLine1;
            private global::System.Data.DataColumn columnLine2;
            private global::System.Data.DataColumn columnLine3;
            private global::System.Data.DataColumn columnLine4;
            private global::System.Data.DataColumn columnLine5;
            private global::System.Data.DataColumn columnLine6;
            private global::System.Data.DataColumn columnLine7;
            private global::System.Data.DataColumn columnLine7_1;
            private global::System.Data.DataColumn columnLine7_2;
            private global::System.Data.DataColumn columnLine7_3;
            private global::System.Data.DataColumn columnLine8;
            private global::System.Data.DataColumn columnLine9;
            private global::System.Data.DataColumn columnLine10;
            private global::System.Data.DataColumn columnLine11;
            private global::System.Data.DataColumn columnLine12;
            private global::System.Data.DataColumn columnLine13;
            private global::System.Data.DataColumn columnLine14;
            private global::System.Data.DataColumn columnLine15;
            private global::System.Data.DataColumn columnLine16;
            private global::System.Data.DataColumn columnA1;
            private global::System.Data.DataColumn columnA2;
            private global::System.Data.DataColumn columnA3;
            private global::System.Data.DataColumn columnB1;
            private global::System.Data.DataColumn columnB2;
            private global::System.Data.DataColumn columnB3;
            private global::System.Data.DataColumn columnC1;
            private global::System.Data.DataColumn columnC2;
            private global::System.Data.DataColumn columnC3;
            private global::System.Data.DataColumn columnD1;
            private global::System.Data.DataColumn columnD2;
            private global::System.Data.DataColumn columnD3;
            private global::System.Data.DataColumn columnE1;
            private global::System.Data.DataColumn columnE2;
            private global::System.Data.DataColumn columnE3;
            private global::System.Data.DataColumn columnF1;
            private global::System.Data.DataColumn columnF2;
            private global::System.Data.DataColumn columnF3;
            private global::System.Data.DataColumn columnG1;
            private global::System.Data.DataColumn columnG2;
            private global::System.Data.DataColumn columnG3;
            private global::System.Data.DataColumn columnL6486;
            private global::System.Data.DataColumn columnF5;
            private global::System.Data.DataColumn columnF6;
            private global::System.Data.DataColumn columnF7;
            private global::System.Data.DataColumn columnF8;
            private global::System.Data.DataColumn columnF9;
            private global::System.Data.DataColumn columnF10;
            private global::System.Data.DataColumn columnF11;
            private global::System.Data.DataColumn columnF12;
            private global::System.Data.DataColumn columnGST1_1;
            private global::System.Data.DataColumn columnGST1_2;
            private global::System.Data.DataColumn columnGST1_3;
            private global::System.Data.DataColumn columnGST1_4;
            private global::System.Data.DataColumn columnGST1_5;
            private global::System.Data.DataColumn columnGST1_6;
            private global::System.Data.DataColumn columnGST1_7;
            private global::System.Data.DataColumn columnGST1_8;
            private global::System.Data.DataColumn columnGST1_9;
            private global::System.Data.DataColumn columnGST1_10;
            private global::System.Data.DataColumn columnGST1_11;
            private global::System.Data.DataColumn columnGST1_12;
            private global::System.Data.DataColumn columnGST1_13;
            private global::System.Data.DataColumn columnGST1_14;
            private global::System.Data.DataColumn columnGST1_15;
            private global::System.Data.DataColumn columnGST1_16;
            private global::System.Data.DataColumn columnGST1_17;
            private global::System.Data.DataColumn columnGST1_18;
            private global::System.Data.DataColumn columnGST1_19;
            private global::System.Data.DataColumn columnGST2_1;
            private global::System.Data.DataColumn columnGST2_2;
            private global::System.Data.DataColumn columnGST2_3;
            private global::System.Data.DataColumn columnGST2_4;
            private global::System.Data.DataColumn columnGST2_5;
            private global::System.Data.DataColumn columnGST2_6;
            private global::System.Data.DataColumn columnGST2_7;
            private global::System.Data.DataColumn columnGST2_8;
            private global::System.Data.DataColumn columnGST2_9;
            private global::System.Data.DataColumn columnGST2_10;
            private global::System.Data.DataColumn columnGST2_11;
            private global::System.Data.DataColumn columnGST2_12;
            private global::System.Data.DataColumn columnGST2_13;
            private global::System.Data.DataColumn columnGST2_14;
            private global::System.Data.DataColumn columnGST2_15;
            private global::System.Data.DataColumn columnGST2_16;
            private global::System.Data.DataColumn columnGST2_17;
            private global::System.Data.DataColumn columnGST2_18;
            private global::System.Data.DataColumn columnGST2_19;
            private global::System.Data.DataColumn columnGST3_1;
            private global::System.Data.DataColumn columnGST3_2;
            private global::System.Data.DataColumn columnGST3_3;
            private global::System.Data.DataColumn columnGST3_4;
            private global::System.Data.DataColumn columnGST3_5;
            private global::System.Data.DataColumn columnGST3_6;
            private global::System.Data.DataColumn columnGST3_7;
            private global::System.Data.DataColumn columnGST3_8;
            private global::System.Data.DataColumn columnGST3_9;
            private global::System.Data.DataColumn columnGST3_10;
            private global::System.Data.DataColumn columnGST3_11;
            private global::System.Data.DataColumn columnGST3_12;
            private global::System.Data.DataColumn columnGST3_13;
            private global::System.Data.DataColumn columnGST3_14;
            private global::System.Data.DataColumn columnGST3_15;
            private global::System.Data.DataColumn columnGST3_16;
            private global::System.Data.DataColumn columnGST3_17;
            private global::System.Data.DataColumn columnGST3_18;
            private global::System.Data.DataColumn columnGST3_19;
            private global::System.Data.DataColumn columnGSTA;
            private global::System.Data.DataColumn columnGSTB;
            private global::System.Data.DataColumn columnGSTB1;
            private global::System.Data.DataColumn columnGSTB2;
            private global::System.Data.DataColumn columnHST1_1;
            private global::System.Data.DataColumn columnHST1_2;
            private global::System.Data.DataColumn columnHST1_3;
            private global::System.Data.DataColumn columnHST1_4;
            private global::System.Data.DataColumn columnHST1_5;
            private global::System.Data.DataColumn columnHST1_6;
            private global::System.Data.DataColumn columnHST1_7;
            private global::System.Data.DataColumn columnHST1_8;
            private global::System.Data.DataColumn columnHST1_9;
            private global::System.Data.DataColumn columnHST1_10;
            private global::System.Data.DataColumn columnHST1_11;
            private global::System.Data.DataColumn columnHST1_12;
            private global::System.Data.DataColumn columnHST1_13;
            private global::System.Data.DataColumn columnHST1_14;
            private global::System.Data.DataColumn columnHST1_15;
            private global::System.Data.DataColumn columnHST1_16;
            private global::System.Data.DataColumn columnHST1_17;
            private global::System.Data.DataColumn columnHST1_18;
            private global::System.Data.DataColumn columnHST1_19;
            private global::System.Data.DataColumn columnHST1_20;
            private global::System.Data.DataColumn columnHST2_1;
            private global::System.Data.DataColumn columnHST2_2;
            private global::System.Data.DataColumn columnHST2_3;
            private global::System.Data.DataColumn columnHST2_4;
            private global::System.Data.DataColumn columnHST2_5;
            private global::System.Data.DataColumn columnHST2_6;
            private global::System.Data.DataColumn columnHST2_7;
            private global::System.Data.DataColumn columnHST2_8;
            private global::System.Data.DataColumn columnHST2_9;
            private global::System.Data.DataColumn columnHST2_10;
            private global::System.Data.DataColumn columnHST2_11;
            private global::System.Data.DataColumn columnHST2_12;
            private global::System.Data.DataColumn columnHST2_13;
            private global::System.Data.DataColumn columnHST2_14;
            private global::System.Data.DataColumn columnHST2_15;
            private global::System.Data.DataColumn columnHST2_16;
            private global::System.Data.DataColumn columnHST2_17;
            private global::System.Data.DataColumn columnHST2_18;
            private global::System.Data.DataColumn columnHST2_19;
            private global::System.Data.DataColumn columnHST2_20;
            private global::System.Data.DataColumn columnHST3_1;
            private global::System.Data.DataColumn columnHST3_2;
            private global::System.Data.DataColumn columnHST3_3;
            private global::System.Data.DataColumn columnHST3_4;
            private global::System.Data.DataColumn columnHST3_5;
            private global::System.Data.DataColumn columnHST3_6;
            private global::System.Data.DataColumn columnHST3_7;
            private global::System.Data.DataColumn columnHST3_8;
            private global::System.Data.DataColumn columnHST3_9;
            private global::System.Data.DataColumn columnHST3_10;
            private global::System.Data.DataColumn columnHST3_11;
            private global::System.Data.DataColumn columnHST3_12;
            private global::System.Data.DataColumn columnHST3_13;
            private global::System.Data.DataColumn columnHST3_14;
            private global::System.Data.DataColumn columnHST3_15;
            private global::System.Data.DataColumn columnHST3_16;
            private global::System.Data.DataColumn columnHST3_17;
            private global::System.Data.DataColumn columnHST3_18;
            private global::System.Data.DataColumn columnHST3_19;
            private global::System.Data.DataColumn columnHST3_20;
            private global::System.Data.DataColumn columnHSTC;
            private global::System.Data.DataColumn columnHSTB;
            private global::System.Data.DataColumn columnHSTD;
            private global::System.Data.DataColumn columnHSTE;
            private global::System.Data.DataColumn columnHSTD1;
            private global::System.Data.DataColumn columnHSTD2;
            private global::System.Data.DataColumn columnCCA_A;
            private global::System.Data.DataColumn columnCCA_B;
            private global::System.Data.DataColumn columnCCA_C;
            private global::System.Data.DataColumn columnCCA_D;
            private global::System.Data.DataColumn columnCCA_E;
            
            public GST370DataTable() {
                this.TableName = global::A.NON.W(26956);
                this.BeginInit();
                this.InitClass();
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DI", typeof(double));
                base.Columns.Add("DU", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EI", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HL", typeof(double));
                base.Columns.Add("II", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JL", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NI", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TI", typeof(double));
                base.Columns.Add("TU", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UI", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WI", typeof(double));
                base.Columns.Add("WU", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZL", typeof(double));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(WWS);
            }
            
            internal void L() {
            }
        }
        
        public partial class GSTC1DataTable : global::System.Data.TypedTableBase<KWS> {
            
            public GSTC1DataTable() {
                this.TableName = global::A.NON.W(26969);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(KWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(int));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class GSTC2DataTable : global::System.Data.TypedTableBase<SWS> {
            
            public GSTC2DataTable() {
                this.TableName = global::A.NON.W(26980);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class GSTC3DataTable : global::System.Data.TypedTableBase<UWS> {
            
            public GSTC3DataTable() {
                this.TableName = global::A.NON.W(26991);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(UWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(int));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class HST370_12DataTable : global::System.Data.TypedTableBase<NWS> {
            
            public HST370_12DataTable() {
                this.TableName = global::A.NON.W(27002);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class HST370_13DataTable : global::System.Data.TypedTableBase<LWS> {
            
            public HST370_13DataTable() {
                this.TableName = global::A.NON.W(27021);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class HST370_14DataTable : global::System.Data.TypedTableBase<IWS> {
            
            public HST370_14DataTable() {
                this.TableName = global::A.NON.W(27040);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(IWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class L104DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public L104DetailsDataTable() {
                this.TableName = global::A.NON.W(27059);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class L130DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public L130DetailsDataTable() {
                this.TableName = global::A.NON.W(16776);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class L221_2DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public L221_2DetailsDataTable() {
                this.TableName = global::A.NON.W(16510);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class L232DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public L232DetailsDataTable() {
                this.TableName = global::A.NON.W(16581);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class L476DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public L476DetailsDataTable() {
                this.TableName = global::A.NON.W(16459);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class MB428ADataTable : global::System.Data.TypedTableBase<AWS> {
            
            public MB428ADataTable() {
                this.TableName = global::A.NON.W(27082);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(28687), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class MB479ADataTable : global::System.Data.TypedTableBase<BWS> {
            
            public MB479ADataTable() {
                this.TableName = global::A.NON.W(27095);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class MBDepDataTable : global::System.Data.TypedTableBase<OWS> {
            
            public MBDepDataTable() {
                this.TableName = global::A.NON.W(27108);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(OWS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // The four dependant slots, named by prefix and slot (TGK.JLD, EHU and CVN fill them).
                for (int slot = 1; slot <= 4; slot++) {
                    foreach (int prefix in new int[] { 17150, 17155, 17160, 17165, 17170, 17177, 1649871 }) {
                        base.Columns.Add(global::A.NON.W(prefix) + slot, typeof(string));
                    }
                    // CVN names the same slots by its own names.
                    foreach (string prefix in new string[] { "LN1Depname", "LN1Depyear", "LN1Depmonth", "LN1Depdate", "LN1Degree", "LN1DegreeDate" }) {
                        base.Columns.Add(prefix + slot, typeof(string));
                    }
                }
            }
        }
        
        public partial class MBT1005DataTable : global::System.Data.TypedTableBase<QWS> {
            
            public MBT1005DataTable() {
                this.TableName = global::A.NON.W(335);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(350), typeof(string));
                base.Columns.Add(global::A.NON.W(5276), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class MBT1241DataTable : global::System.Data.TypedTableBase<GWS> {
            
            public MBT1241DataTable() {
                this.TableName = global::A.NON.W(27119);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GWS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(35993), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class MBT1256DataTable : global::System.Data.TypedTableBase<RWS> {
            
            public MBT1256DataTable() {
                this.TableName = global::A.NON.W(27134);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(int));
                base.Columns.Add("N", typeof(int));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class MBT1256_1DataTable : global::System.Data.TypedTableBase<ZWS> {
            
            public MBT1256_1DataTable() {
                this.TableName = global::A.NON.W(27149);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ZWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(int));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class MBT1256_2DataTable : global::System.Data.TypedTableBase<HWS> {
            
            public MBT1256_2DataTable() {
                this.TableName = global::A.NON.W(27168);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(int));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(int));
                base.Columns.Add("U", typeof(int));
                base.Columns.Add("V", typeof(int));
            }
        }
        
        public partial class MBT4164DataTable : global::System.Data.TypedTableBase<JWS> {
            
            public MBT4164DataTable() {
                this.TableName = global::A.NON.W(27187);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JWS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(JWS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
            }
        }
        
        public partial class MedDetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public MedDetailsDataTable() {
                this.TableName = global::A.NON.W(16755);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class NBT1258DataTable : global::System.Data.TypedTableBase<TKS> {
            
            public NBT1258DataTable() {
                this.TableName = global::A.NON.W(27202);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class NETFILEDataTable : global::System.Data.TypedTableBase<DKS> {
            
            public NETFILEDataTable() {
                this.TableName = global::A.NON.W(6954);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1003), typeof(string));
                base.Columns.Add(global::A.NON.W(1040), typeof(string));
                base.Columns.Add(global::A.NON.W(14119), typeof(string));
                base.Columns.Add(global::A.NON.W(14956), typeof(string));
                base.Columns.Add(global::A.NON.W(17053), typeof(string));
                base.Columns.Add(global::A.NON.W(375), typeof(string));
                base.Columns.Add(global::A.NON.W(4017), typeof(string));
                base.Columns.Add(global::A.NON.W(5729), typeof(string));
                base.Columns.Add(global::A.NON.W(6104), typeof(string));
                base.Columns.Add(global::A.NON.W(7528), typeof(string));
                base.Columns.Add(global::A.NON.W(979), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(int));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(int));
                base.Columns.Add("EK", typeof(int));
                base.Columns.Add("ES", typeof(string));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(int));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(string));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(string));
                base.Columns.Add(global::A.NON.W(959), typeof(string));
                base.Columns.Add(global::A.NON.W(6702), typeof(string));
                base.Columns.Add("LS", typeof(string));
                base.Columns.Add("LW", typeof(int));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(int));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SS", typeof(string));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("UD", typeof(int));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(int));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class NLT1129DataTable : global::System.Data.TypedTableBase<WKS> {
            
            public NLT1129DataTable() {
                this.TableName = global::A.NON.W(27217);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(WKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
            }
        }
        
        public partial class NLT1272DataTable : global::System.Data.TypedTableBase<KKS> {
            
            public NLT1272DataTable() {
                this.TableName = global::A.NON.W(27232);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(KKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class NLT1297DataTable : global::System.Data.TypedTableBase<SKS> {
            
            public NLT1297DataTable() {
                this.TableName = global::A.NON.W(27247);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class NST1285DataTable : global::System.Data.TypedTableBase<UKS> {
            
            public NST1285DataTable() {
                this.TableName = global::A.NON.W(27262);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(UKS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class NUT1317DataTable : global::System.Data.TypedTableBase<NKS> {
            
            public NUT1317DataTable() {
                this.TableName = global::A.NON.W(27277);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(37426), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class OnBenDataTable : global::System.Data.TypedTableBase<LKS> {
            
            public OnBenDataTable() {
                this.TableName = global::A.NON.W(27292);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(37480), typeof(string));
                base.Columns.Add(global::A.NON.W(37502), typeof(string));
                base.Columns.Add(global::A.NON.W(37513), typeof(string));
                base.Columns.Add(global::A.NON.W(37524), typeof(string));
                base.Columns.Add(global::A.NON.W(37535), typeof(string));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class OnSupDataTable : global::System.Data.TypedTableBase<IKS> {
            
            public OnSupDataTable() {
                this.TableName = global::A.NON.W(27303);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(IKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class ONT1219DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public ONT1219DataTable() {
                this.TableName = global::A.NON.W(27314);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class ONTRDataTable : global::System.Data.TypedTableBase<XKS> {
            
            public ONTRDataTable() {
                this.TableName = global::A.NON.W(27329);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(XKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(37854), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class P428DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnLine1;
            private global::System.Data.DataColumn columnLine2;
            private global::System.Data.DataColumn columnLine2_2;
            private global::System.Data.DataColumn columnLine2_3;
            private global::System.Data.DataColumn columnLine2_4;
            private global::System.Data.DataColumn columnLine2_6;
            private global::System.Data.DataColumn columnLine2_7;
            private global::System.Data.DataColumn columnLine2_8;
            private global::System.Data.DataColumn columnLine3;
            private global::System.Data.DataColumn columnLine3_2;
            private global::System.Data.DataColumn columnLine3_3;
            private global::System.Data.DataColumn columnLine3_4;
            private global::System.Data.DataColumn columnLine3_6;
            private global::System.Data.DataColumn columnLine3_7;
            private global::System.Data.DataColumn columnLine3_8;
            private global::System.Data.DataColumn columnLine4;
            private global::System.Data.DataColumn columnLine4_2;
            private global::System.Data.DataColumn columnLine4_3;
            private global::System.Data.DataColumn columnLine4_4;
            private global::System.Data.DataColumn columnLine4_6;
            private global::System.Data.DataColumn columnLine4_7;
            private global::System.Data.DataColumn columnLine4_8;
            private global::System.Data.DataColumn columnLine5_2;
            private global::System.Data.DataColumn columnLine5_3;
            private global::System.Data.DataColumn columnLine5_4;
            private global::System.Data.DataColumn columnLine5_6;
            private global::System.Data.DataColumn columnLine5_7;
            private global::System.Data.DataColumn columnLine5_8;
            private global::System.Data.DataColumn columnLine5;
            private global::System.Data.DataColumn columnLine6_2;
            private global::System.Data.DataColumn columnLine6_3;
            private global::System.Data.DataColumn columnLine6_4;
            private global::System.Data.DataColumn columnLine6_6;
            private global::System.Data.DataColumn columnLine6_7;
            private global::System.Data.DataColumn columnLine6_8;
            private global::System.Data.DataColumn columnLine7_2;
            private global::System.Data.DataColumn columnLine7_3;
            private global::System.Data.DataColumn columnLine7_4;
            private global::System.Data.DataColumn columnLine7_6;
            private global::System.Data.DataColumn columnLine7_7;
            private global::System.Data.DataColumn columnLine7_8;
            private global::System.Data.DataColumn columnLine6;
            private global::System.Data.DataColumn columnLine7;
            private global::System.Data.DataColumn columnLine8_1;
            private global::System.Data.DataColumn columnLine8_2;
            private global::System.Data.DataColumn columnLine8;
            private global::System.Data.DataColumn columnLine9_1;
            private global::System.Data.DataColumn columnLine9_2;
            private global::System.Data.DataColumn columnLine9;
            private global::System.Data.DataColumn columnLine10;
            private global::System.Data.DataColumn columnLine10_1;
            private global::System.Data.DataColumn columnLine10_2;
            private global::System.Data.DataColumn columnLine10_3;
            private global::System.Data.DataColumn columnLine11_1;
            private global::System.Data.DataColumn columnLine11;
            private global::System.Data.DataColumn columnLine12;
            private global::System.Data.DataColumn columnLine13;
            private global::System.Data.DataColumn columnLine14_1;
            private global::System.Data.DataColumn columnL5820Over;
            private global::System.Data.DataColumn columnL5840Over;
            private global::System.Data.DataColumn columnL5848Over;
            private global::System.Data.DataColumn columnL5838;
            private global::System.Data.DataColumn columnL5838Over;
            private global::System.Data.DataColumn columnL5833;
            private global::System.Data.DataColumn columnL5833Over;
            private global::System.Data.DataColumn columnL5839;
            private global::System.Data.DataColumn columnL5839Over;
            private global::System.Data.DataColumn columnL5842;
            private global::System.Data.DataColumn columnL5843;
            private global::System.Data.DataColumn columnL5843Over;
            private global::System.Data.DataColumn columnL6147;
            private global::System.Data.DataColumn columnL5860_1;
            private global::System.Data.DataColumn columnL5860;
            private global::System.Data.DataColumn columnLine14;
            private global::System.Data.DataColumn columnLine15;
            private global::System.Data.DataColumn columnLine16;
            private global::System.Data.DataColumn columnLine17;
            private global::System.Data.DataColumn columnLine18;
            private global::System.Data.DataColumn columnLine18_1;
            private global::System.Data.DataColumn columnLine19;
            private global::System.Data.DataColumn columnLine19_1;
            private global::System.Data.DataColumn columnLine20;
            private global::System.Data.DataColumn columnLine20_1;
            private global::System.Data.DataColumn columnLine21;
            private global::System.Data.DataColumn columnLine22;
            private global::System.Data.DataColumn columnLine23;
            private global::System.Data.DataColumn columnLine23_1;
            private global::System.Data.DataColumn columnLine24;
            private global::System.Data.DataColumn columnLine25;
            private global::System.Data.DataColumn columnLine26;
            private global::System.Data.DataColumn columnLine27;
            private global::System.Data.DataColumn columnLine28;
            private global::System.Data.DataColumn columnLine29;
            private global::System.Data.DataColumn columnLine30_1;
            private global::System.Data.DataColumn columnLine30;
            private global::System.Data.DataColumn columnLine31_1;
            private global::System.Data.DataColumn columnLine31;
            private global::System.Data.DataColumn columnLine32;
            private global::System.Data.DataColumn columnLine33_1;
            private global::System.Data.DataColumn columnLine33;
            private global::System.Data.DataColumn columnLine34_1;
            private global::System.Data.DataColumn columnLine34;
            private global::System.Data.DataColumn columnLine35_1;
            private global::System.Data.DataColumn columnLine35;
            private global::System.Data.DataColumn columnLine36_1;
            private global::System.Data.DataColumn columnLine36;
            private global::System.Data.DataColumn columnLine37_1;
            private global::System.Data.DataColumn columnLine37;
            private global::System.Data.DataColumn columnLine38;
            private global::System.Data.DataColumn columnLine39;
            private global::System.Data.DataColumn columnLine40_1;
            private global::System.Data.DataColumn columnLine40;
            private global::System.Data.DataColumn columnLine41_1;
            private global::System.Data.DataColumn columnLine41;
            private global::System.Data.DataColumn columnLine42_1;
            private global::System.Data.DataColumn columnLine42;
            private global::System.Data.DataColumn columnLine43_1;
            private global::System.Data.DataColumn columnLine43;
            private global::System.Data.DataColumn columnLine44_1;
            private global::System.Data.DataColumn columnLine44;
            private global::System.Data.DataColumn columnLine45;
            private global::System.Data.DataColumn columnLine46;
            private global::System.Data.DataColumn columnLine46_1;
            private global::System.Data.DataColumn columnLine47_1;
            private global::System.Data.DataColumn columnLine47;
            private global::System.Data.DataColumn columnLine48;
            private global::System.Data.DataColumn columnLine49;
            private global::System.Data.DataColumn columnLine50_1;
            private global::System.Data.DataColumn columnLine50;
            private global::System.Data.DataColumn columnLine51;
            private global::System.Data.DataColumn columnLine52_1;
            private global::System.Data.DataColumn columnLine52;
            private global::System.Data.DataColumn columnLowTax;
            private global::System.Data.DataColumn columnLine53_1;
            private global::System.Data.DataColumn columnLine53;
            private global::System.Data.DataColumn columnLine54_1;
            private global::System.Data.DataColumn columnLine54;
            private global::System.Data.DataColumn columnLine55_1;
            private global::System.Data.DataColumn columnLine55;
            private global::System.Data.DataColumn columnLine56_1;
            private global::System.Data.DataColumn columnLine56;
            private global::System.Data.DataColumn columnLine57;
            private global::System.Data.DataColumn columnLine58;
            private global::System.Data.DataColumn columnLine59_1;
            private global::System.Data.DataColumn columnLine59;
            private global::System.Data.DataColumn columnLine60;
            private global::System.Data.DataColumn columnLine61;
            private global::System.Data.DataColumn columnLine62_1;
            private global::System.Data.DataColumn columnLine62;
            private global::System.Data.DataColumn columnLine63_1;
            private global::System.Data.DataColumn columnLine63;
            private global::System.Data.DataColumn columnLine64;
            private global::System.Data.DataColumn columnLine65;
            private global::System.Data.DataColumn columnLine66;
            private global::System.Data.DataColumn columnLine67;
            private global::System.Data.DataColumn columnLine68;
            private global::System.Data.DataColumn columnLine69;
            private global::System.Data.DataColumn columnLine69_1;
            private global::System.Data.DataColumn columnLine70;
            private global::System.Data.DataColumn columnLine71;
            private global::System.Data.DataColumn columnLine72;
            private global::System.Data.DataColumn columnLine73;
            private global::System.Data.DataColumn columnLine74;
            private global::System.Data.DataColumn columnLine75;
            private global::System.Data.DataColumn columnLine76;
            private global::System.Data.DataColumn columnLine77;
            private global::System.Data.DataColumn columnLine78;
            private global::System.Data.DataColumn columnPolit;
            private global::System.Data.DataColumn columnCheck1;
            
            public P428DataTable() {
                this.TableName = global::A.NON.W(16225);
                this.BeginInit();
                this.InitClass();
                base.Columns.Add(global::A.NON.W(7762), typeof(double));
                base.Columns.Add(global::A.NON.W(7778), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AN", typeof(double));
                base.Columns.Add("AS", typeof(double));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BL", typeof(string));
                base.Columns.Add("BS", typeof(double));
                base.Columns.Add("BU", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CN", typeof(double));
                base.Columns.Add("CS", typeof(double));
                base.Columns.Add("CU", typeof(int));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DL", typeof(double));
                base.Columns.Add("DN", typeof(int));
                base.Columns.Add("DU", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EL", typeof(double));
                base.Columns.Add("EN", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FN", typeof(double));
                base.Columns.Add("FS", typeof(double));
                base.Columns.Add("FU", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GN", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("GU", typeof(double));
                base.Columns.Add("GW", typeof(string));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HN", typeof(double));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("HU", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IL", typeof(double));
                base.Columns.Add("IN", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JN", typeof(double));
                base.Columns.Add("JS", typeof(double));
                base.Columns.Add("JU", typeof(string));
                base.Columns.Add("JW", typeof(string));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KL", typeof(double));
                base.Columns.Add("KN", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LU", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("ML", typeof(double));
                base.Columns.Add("MN", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(string));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OS", typeof(double));
                base.Columns.Add("OU", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PL", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QN", typeof(double));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("QW", typeof(int));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RN", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("RU", typeof(double));
                base.Columns.Add("RW", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SL", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SU", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(string));
                base.Columns.Add("TL", typeof(double));
                base.Columns.Add("TN", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TU", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UL", typeof(double));
                base.Columns.Add("UN", typeof(double));
                base.Columns.Add("UU", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VL", typeof(double));
                base.Columns.Add("VN", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VU", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WL", typeof(double));
                base.Columns.Add("WN", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WU", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XL", typeof(double));
                base.Columns.Add("XN", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YL", typeof(double));
                base.Columns.Add("YN", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZN", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                base.Columns.Add("ZU", typeof(int));
                base.Columns.Add("ZW", typeof(string));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(YKS);
            }
            
        }
        
        public partial class P479DataTable : global::System.Data.TypedTableBase<PKS> {
            
            public P479DataTable() {
                this.TableName = global::A.NON.W(5248);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(37854), typeof(double));
                base.Columns.Add(global::A.NON.W(38809), typeof(string));
                base.Columns.Add(global::A.NON.W(38824), typeof(string));
                base.Columns.Add(global::A.NON.W(38837), typeof(string));
                base.Columns.Add(global::A.NON.W(38850), typeof(string));
                base.Columns.Add(global::A.NON.W(39371), typeof(string));
                base.Columns.Add(global::A.NON.W(39382), typeof(string));
                base.Columns.Add(global::A.NON.W(5196), typeof(string));
                base.Columns.Add(global::A.NON.W(5207), typeof(string));
                base.Columns.Add(global::A.NON.W(5218), typeof(string));
                base.Columns.Add(global::A.NON.W(5229), typeof(string));
                base.Columns.Add(global::A.NON.W(5257), typeof(double));
                base.Columns.Add(global::A.NON.W(7231), typeof(string));
                base.Columns.Add(global::A.NON.W(7736), typeof(string));
                base.Columns.Add(global::A.NON.W(7758), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(string));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(string));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CU", typeof(string));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(string));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FS", typeof(string));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(string));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(string));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HU", typeof(string));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JU", typeof(string));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(string));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add(global::A.NON.W(4721), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OS", typeof(string));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(int));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(string));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RU", typeof(string));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(string));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("TD", typeof(string));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TN", typeof(string));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(string));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("WD", typeof(string));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XN", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(string));
                base.Columns.Add("ZD", typeof(int));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZU", typeof(string));
                base.Columns.Add("ZW", typeof(double));
                // Cells named by line (EHU resets lines 4 to 16).
                for (int line = 1; line <= 33; line++) {
                    base.Columns.Add(global::A.NON.W(7778) + line, typeof(double));
                }
            }
        }
        
        public partial class PrintDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public PrintDataTable() {
                this.TableName = global::A.NON.W(27338);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class ProfileIncY1DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public ProfileIncY1DataTable() {
                this.TableName = global::A.NON.W(27349);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12009), typeof(double));
            }
        }
        
        public partial class ProfileNetIncY1DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public ProfileNetIncY1DataTable() {
                this.TableName = global::A.NON.W(27374);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(5867), typeof(double));
                base.Columns.Add(global::A.NON.W(11994), typeof(double));
                base.Columns.Add(global::A.NON.W(12043), typeof(double));
            }
        }
        
        public partial class ProfileResultY1DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public ProfileResultY1DataTable() {
                this.TableName = global::A.NON.W(27405);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12088), typeof(double));
                base.Columns.Add(global::A.NON.W(12103), typeof(double));
                base.Columns.Add(global::A.NON.W(12118), typeof(double));
                base.Columns.Add(global::A.NON.W(12148), typeof(double));
                base.Columns.Add(global::A.NON.W(12163), typeof(double));
                base.Columns.Add(global::A.NON.W(12178), typeof(double));
                base.Columns.Add(global::A.NON.W(12133), typeof(double));
            }
        }
        
        public partial class ProfileTaxableIncY1DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public ProfileTaxableIncY1DataTable() {
                this.TableName = global::A.NON.W(27436);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12058), typeof(double));
                base.Columns.Add(global::A.NON.W(12073), typeof(double));
            }
        }
        
        public partial class PropertiesDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public PropertiesDataTable() {
                this.TableName = global::A.NON.W(27475);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(40524), typeof(string));
            }
        }
        
        public partial class PS11DataTable : global::System.Data.TypedTableBase<QKS> {
            
            public PS11DataTable() {
                this.TableName = global::A.NON.W(6139);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(4895), typeof(double));
                base.Columns.Add(global::A.NON.W(4858), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class PS2DataTable : global::System.Data.TypedTableBase<GKS> {
            
            public PS2DataTable() {
                this.TableName = global::A.NON.W(5059);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(4895), typeof(double));
                base.Columns.Add(global::A.NON.W(5357), typeof(double));
                base.Columns.Add(global::A.NON.W(4223), typeof(double));
                base.Columns.Add(global::A.NON.W(5066), typeof(double));
                base.Columns.Add(global::A.NON.W(5155), typeof(double));
                base.Columns.Add(global::A.NON.W(4930), typeof(double));
                base.Columns.Add(global::A.NON.W(5144), typeof(double));
                base.Columns.Add(global::A.NON.W(4836), typeof(double));
                base.Columns.Add(global::A.NON.W(7334), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class PWSDataTable : global::System.Data.TypedTableBase<RKS> {
            
            public PWSDataTable() {
                this.TableName = global::A.NON.W(17244);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(41377), typeof(double));
                base.Columns.Add(global::A.NON.W(41746), typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AS", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                // Cells named by tier and column (TGK.DID, AHU reset them).
                for (int i = 1; i <= 5; i++) {
                    for (int j = 1; j <= 6; j++) {
                        base.Columns.Add(global::A.NON.W(17229) + i + global::A.NON.W(12568) + j, typeof(double));
                    }
                }
            }
        }
        
        public partial class RC267DataTable : global::System.Data.TypedTableBase<ZKS> {
            
            public RC267DataTable() {
                this.TableName = global::A.NON.W(7857);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ZKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class RC268DataTable : global::System.Data.TypedTableBase<HKS> {
            
            public RC268DataTable() {
                this.TableName = global::A.NON.W(7879);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class RC269DataTable : global::System.Data.TypedTableBase<JKS> {
            
            public RC269DataTable() {
                this.TableName = global::A.NON.W(7905);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JKS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(JKS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12872), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class RC310DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public RC310DataTable() {
                this.TableName = global::A.NON.W(27496);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class RC359DataTable : global::System.Data.TypedTableBase<TSS> {
            
            public RC359DataTable() {
                this.TableName = global::A.NON.W(16744);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13211), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("O", typeof(string));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class RC381DataTable : global::System.Data.TypedTableBase<DSS> {
            
            public RC381DataTable() {
                this.TableName = global::A.NON.W(27507);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AS", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BS", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CS", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FS", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JS", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OS", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(int));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class RC383DataTable : global::System.Data.TypedTableBase<WSS> {
            
            public RC383DataTable() {
                this.TableName = global::A.NON.W(16812);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(WSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(5043), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class RC62DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public RC62DataTable() {
                this.TableName = global::A.NON.W(13835);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(5357), typeof(double));
                base.Columns.Add(global::A.NON.W(4732), typeof(double));
            }
        }
        
        public partial class RC71DataTable : global::System.Data.TypedTableBase<SSS> {
            
            public RC71DataTable() {
                this.TableName = global::A.NON.W(310);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1429), typeof(string));
                base.Columns.Add(global::A.NON.W(1442), typeof(string));
                base.Columns.Add(global::A.NON.W(1455), typeof(string));
                base.Columns.Add(global::A.NON.W(319), typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(string));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class RL1DataTable : global::System.Data.TypedTableBase<USS> {
            
            public RL1DataTable() {
                this.TableName = global::A.NON.W(5104);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new USS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(USS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(16329), typeof(double));
                base.Columns.Add(global::A.NON.W(16362), typeof(double));
                base.Columns.Add(global::A.NON.W(16373), typeof(double));
                base.Columns.Add(global::A.NON.W(16395), typeof(double));
                base.Columns.Add(global::A.NON.W(23093), typeof(double));
                base.Columns.Add(global::A.NON.W(23820), typeof(double));
                base.Columns.Add(global::A.NON.W(5133), typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(23811), typeof(double));
                base.Columns.Add(global::A.NON.W(5122), typeof(double));
                base.Columns.Add(global::A.NON.W(15170), typeof(double));
                base.Columns.Add(global::A.NON.W(15181), typeof(double));
                base.Columns.Add(global::A.NON.W(16340), typeof(double));
                base.Columns.Add(global::A.NON.W(5111), typeof(double));
                base.Columns.Add(global::A.NON.W(16351), typeof(double));
                base.Columns.Add(global::A.NON.W(16384), typeof(double));
                base.Columns.Add(global::A.NON.W(1152), typeof(double));
                base.Columns.Add(global::A.NON.W(22695), typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(string));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(string));
            }
        }
        
        public partial class RRSP1DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public RRSP1DetailsDataTable() {
                this.TableName = global::A.NON.W(16694);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class RRSP2DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public RRSP2DetailsDataTable() {
                this.TableName = global::A.NON.W(16719);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class S9DetailsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public S9DetailsDataTable() {
                this.TableName = global::A.NON.W(16604);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                // A detail line: the index SBN keys rows on, the amount its detail total (MU) sums,
                // and the description the Mac screens write (ZenleRexIRS; no id names it).
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(30063), typeof(double));
                base.Columns.Add("c1FiDtlDescText", typeof(string));
            }
        }
        
        public partial class SK479ADataTable : global::System.Data.TypedTableBase<ESS> {
            
            public SK479ADataTable() {
                this.TableName = global::A.NON.W(27518);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ESS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(int));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(int));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("HD", typeof(int));
                base.Columns.Add("JD", typeof(int));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(int));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(int));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(int));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class SKT1284DataTable : global::System.Data.TypedTableBase<XSS> {
            
            public SKT1284DataTable() {
                this.TableName = global::A.NON.W(5166);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(XSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(4895), typeof(double));
                base.Columns.Add(global::A.NON.W(5066), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(int));
                base.Columns.Add("R", typeof(string));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(string));
            }
        }
        
        public partial class SummeryDataTable : global::System.Data.TypedTableBase<YSS> {
            
            public SummeryDataTable() {
                this.TableName = global::A.NON.W(12331);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(YSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11974), typeof(double));
                base.Columns.Add(global::A.NON.W(11985), typeof(double));
                base.Columns.Add(global::A.NON.W(12024), typeof(double));
                base.Columns.Add(global::A.NON.W(12223), typeof(double));
                base.Columns.Add(global::A.NON.W(12244), typeof(double));
                base.Columns.Add(global::A.NON.W(12284), typeof(double));
                base.Columns.Add(global::A.NON.W(12346), typeof(double));
                base.Columns.Add(global::A.NON.W(12357), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(string));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T1013DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public T1013DataTable() {
                this.TableName = global::A.NON.W(27531);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class T1032DataTable : global::System.Data.TypedTableBase<MSS> {
            
            public T1032DataTable() {
                this.TableName = global::A.NON.W(4463);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13004), typeof(double));
                base.Columns.Add(global::A.NON.W(13021), typeof(double));
                base.Columns.Add(global::A.NON.W(13038), typeof(double));
                base.Columns.Add(global::A.NON.W(13055), typeof(double));
                base.Columns.Add(global::A.NON.W(13072), typeof(double));
                base.Columns.Add(global::A.NON.W(13749), typeof(double));
                base.Columns.Add(global::A.NON.W(15300), typeof(string));
                base.Columns.Add(global::A.NON.W(15311), typeof(string));
                base.Columns.Add(global::A.NON.W(15339), typeof(double));
                base.Columns.Add(global::A.NON.W(15354), typeof(double));
                base.Columns.Add(global::A.NON.W(15369), typeof(double));
                base.Columns.Add(global::A.NON.W(4474), typeof(string));
                base.Columns.Add(global::A.NON.W(4487), typeof(double));
                base.Columns.Add(global::A.NON.W(4496), typeof(double));
                base.Columns.Add(global::A.NON.W(4507), typeof(double));
                base.Columns.Add(global::A.NON.W(4518), typeof(double));
                base.Columns.Add(global::A.NON.W(4529), typeof(string));
                base.Columns.Add(global::A.NON.W(5326), typeof(int));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(int));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class T1135DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnc_code;
            private global::System.Data.DataColumn columnamend;
            private global::System.Data.DataColumn columnid_ind;
            private global::System.Data.DataColumn columnid_code;
            private global::System.Data.DataColumn columnfrom;
            private global::System.Data.DataColumn columnto;
            private global::System.Data.DataColumn columnAorB;
            private global::System.Data.DataColumn columnA1;
            private global::System.Data.DataColumn columnA2;
            private global::System.Data.DataColumn columnA3;
            private global::System.Data.DataColumn columnA4;
            private global::System.Data.DataColumn columnA5;
            private global::System.Data.DataColumn columnA6;
            private global::System.Data.DataColumn columnA7;
            private global::System.Data.DataColumn columnCnt1;
            private global::System.Data.DataColumn columnCnt2;
            private global::System.Data.DataColumn columnCnt3;
            private global::System.Data.DataColumn columnRevenu;
            private global::System.Data.DataColumn columnIncNil;
            private global::System.Data.DataColumn columnGorP;
            private global::System.Data.DataColumn columnL1_1_1;
            private global::System.Data.DataColumn columnL1_1_2;
            private global::System.Data.DataColumn columnL1_1_3;
            private global::System.Data.DataColumn columnL1_1_4;
            private global::System.Data.DataColumn columnL1_2_1;
            private global::System.Data.DataColumn columnL1_2_2;
            private global::System.Data.DataColumn columnL1_2_3;
            private global::System.Data.DataColumn columnL1_2_4;
            private global::System.Data.DataColumn columnL1_3_1;
            private global::System.Data.DataColumn columnL1_3_2;
            private global::System.Data.DataColumn columnL1_3_3;
            private global::System.Data.DataColumn columnL1_3_4;
            private global::System.Data.DataColumn columnL1_4_1;
            private global::System.Data.DataColumn columnL1_4_2;
            private global::System.Data.DataColumn columnL1_4_3;
            private global::System.Data.DataColumn columnL1_4_4;
            private global::System.Data.DataColumn columnL1_4_5;
            private global::System.Data.DataColumn columnL1_5_1;
            private global::System.Data.DataColumn columnL1_5_2;
            private global::System.Data.DataColumn columnL1_5_3;
            private global::System.Data.DataColumn columnL1_5_4;
            private global::System.Data.DataColumn columnL1_5_5;
            private global::System.Data.DataColumn columnL1Att;
            private global::System.Data.DataColumn columnL2_1_1;
            private global::System.Data.DataColumn columnL2_1_2;
            private global::System.Data.DataColumn columnL2_1_3;
            private global::System.Data.DataColumn columnL2_1_4;
            private global::System.Data.DataColumn columnL2_2_1;
            private global::System.Data.DataColumn columnL2_2_2;
            private global::System.Data.DataColumn columnL2_2_3;
            private global::System.Data.DataColumn columnL2_2_4;
            private global::System.Data.DataColumn columnL2_3_1;
            private global::System.Data.DataColumn columnL2_3_2;
            private global::System.Data.DataColumn columnL2_3_3;
            private global::System.Data.DataColumn columnL2_3_4;
            private global::System.Data.DataColumn columnL2_4_1;
            private global::System.Data.DataColumn columnL2_4_2;
            private global::System.Data.DataColumn columnL2_4_3;
            private global::System.Data.DataColumn columnL2_4_4;
            private global::System.Data.DataColumn columnL2_4_5;
            private global::System.Data.DataColumn columnL2_5_1;
            private global::System.Data.DataColumn columnL2_5_2;
            private global::System.Data.DataColumn columnL2_5_3;
            private global::System.Data.DataColumn columnL2_5_4;
            private global::System.Data.DataColumn columnL2_5_5;
            private global::System.Data.DataColumn columnL2_6_1;
            private global::System.Data.DataColumn columnL2_6_2;
            private global::System.Data.DataColumn columnL2_6_3;
            private global::System.Data.DataColumn columnL2_6_4;
            private global::System.Data.DataColumn columnL2_6_5;
            private global::System.Data.DataColumn columnL2Att;
            private global::System.Data.DataColumn columnL3_1_1;
            private global::System.Data.DataColumn columnL3_1_2;
            private global::System.Data.DataColumn columnL3_1_3;
            private global::System.Data.DataColumn columnL3_1_4;
            private global::System.Data.DataColumn columnL3_2_1;
            private global::System.Data.DataColumn columnL3_2_2;
            private global::System.Data.DataColumn columnL3_2_3;
            private global::System.Data.DataColumn columnL3_2_4;
            private global::System.Data.DataColumn columnL3_3_1;
            private global::System.Data.DataColumn columnL3_3_2;
            private global::System.Data.DataColumn columnL3_3_3;
            private global::System.Data.DataColumn columnL3_3_4;
            private global::System.Data.DataColumn columnL3_4_1;
            private global::System.Data.DataColumn columnL3_4_2;
            private global::System.Data.DataColumn columnL3_4_3;
            private global::System.Data.DataColumn columnL3_4_4;
            private global::System.Data.DataColumn columnL3_4_5;
            private global::System.Data.DataColumn columnL3_5_1;
            private global::System.Data.DataColumn columnL3_5_2;
            private global::System.Data.DataColumn columnL3_5_3;
            private global::System.Data.DataColumn columnL3_5_4;
            private global::System.Data.DataColumn columnL3_5_5;
            private global::System.Data.DataColumn columnL3_6_1;
            private global::System.Data.DataColumn columnL3_6_2;
            private global::System.Data.DataColumn columnL3_6_3;
            private global::System.Data.DataColumn columnL3_6_4;
            private global::System.Data.DataColumn columnL3_6_5;
            private global::System.Data.DataColumn columnL3Att;
            private global::System.Data.DataColumn columnL4_1_1;
            private global::System.Data.DataColumn columnL4_1_2;
            private global::System.Data.DataColumn columnL4_1_3;
            private global::System.Data.DataColumn columnL4_1_4;
            private global::System.Data.DataColumn columnL4_2_1;
            private global::System.Data.DataColumn columnL4_2_2;
            private global::System.Data.DataColumn columnL4_2_3;
            private global::System.Data.DataColumn columnL4_2_4;
            private global::System.Data.DataColumn columnL4_3_1;
            private global::System.Data.DataColumn columnL4_3_2;
            private global::System.Data.DataColumn columnL4_3_3;
            private global::System.Data.DataColumn columnL4_3_4;
            private global::System.Data.DataColumn columnL4_4_1;
            private global::System.Data.DataColumn columnL4_4_2;
            private global::System.Data.DataColumn columnL4_4_3;
            private global::System.Data.DataColumn columnL4_4_4;
            private global::System.Data.DataColumn columnL4_4_5;
            private global::System.Data.DataColumn columnL4_5_1;
            private global::System.Data.DataColumn columnL4_5_2;
            private global::System.Data.DataColumn columnL4_5_3;
            private global::System.Data.DataColumn columnL4_5_4;
            private global::System.Data.DataColumn columnL4_5_5;
            private global::System.Data.DataColumn columnL4_6_1;
            private global::System.Data.DataColumn columnL4_6_2;
            private global::System.Data.DataColumn columnL4_6_3;
            private global::System.Data.DataColumn columnL4_6_4;
            private global::System.Data.DataColumn columnL4_6_5;
            private global::System.Data.DataColumn columnL4_7_1;
            private global::System.Data.DataColumn columnL4_7_2;
            private global::System.Data.DataColumn columnL4_7_3;
            private global::System.Data.DataColumn columnL4_7_4;
            private global::System.Data.DataColumn columnL4_7_5;
            private global::System.Data.DataColumn columnL4Att;
            private global::System.Data.DataColumn columnL5_1_1;
            private global::System.Data.DataColumn columnL5_1_2;
            private global::System.Data.DataColumn columnL5_1_3;
            private global::System.Data.DataColumn columnL5_1_4;
            private global::System.Data.DataColumn columnL5_2_1;
            private global::System.Data.DataColumn columnL5_2_2;
            private global::System.Data.DataColumn columnL5_2_3;
            private global::System.Data.DataColumn columnL5_2_4;
            private global::System.Data.DataColumn columnL5_3_1;
            private global::System.Data.DataColumn columnL5_3_2;
            private global::System.Data.DataColumn columnL5_3_3;
            private global::System.Data.DataColumn columnL5_3_4;
            private global::System.Data.DataColumn columnL5_4_1;
            private global::System.Data.DataColumn columnL5_4_2;
            private global::System.Data.DataColumn columnL5_4_3;
            private global::System.Data.DataColumn columnL5_4_4;
            private global::System.Data.DataColumn columnL5_4_5;
            private global::System.Data.DataColumn columnL5_5_1;
            private global::System.Data.DataColumn columnL5_5_2;
            private global::System.Data.DataColumn columnL5_5_3;
            private global::System.Data.DataColumn columnL5_5_4;
            private global::System.Data.DataColumn columnL5_5_5;
            private global::System.Data.DataColumn columnL5_6_1;
            private global::System.Data.DataColumn columnL5_6_2;
            private global::System.Data.DataColumn columnL5_6_3;
            private global::System.Data.DataColumn columnL5_6_4;
            private global::System.Data.DataColumn columnL5_6_5;
            private global::System.Data.DataColumn columnL5Att;
            private global::System.Data.DataColumn columnL6_1_1;
            private global::System.Data.DataColumn columnL6_1_2;
            private global::System.Data.DataColumn columnL6_1_3;
            private global::System.Data.DataColumn columnL6_1_4;
            private global::System.Data.DataColumn columnL6_2_1;
            private global::System.Data.DataColumn columnL6_2_2;
            private global::System.Data.DataColumn columnL6_2_3;
            private global::System.Data.DataColumn columnL6_2_4;
            private global::System.Data.DataColumn columnL6_3_1;
            private global::System.Data.DataColumn columnL6_3_2;
            private global::System.Data.DataColumn columnL6_3_3;
            private global::System.Data.DataColumn columnL6_3_4;
            private global::System.Data.DataColumn columnL6_4_1;
            private global::System.Data.DataColumn columnL6_4_2;
            private global::System.Data.DataColumn columnL6_4_3;
            private global::System.Data.DataColumn columnL6_4_4;
            private global::System.Data.DataColumn columnL6_4_5;
            private global::System.Data.DataColumn columnL6_5_1;
            private global::System.Data.DataColumn columnL6_5_2;
            private global::System.Data.DataColumn columnL6_5_3;
            private global::System.Data.DataColumn columnL6_5_4;
            private global::System.Data.DataColumn columnL6_5_5;
            private global::System.Data.DataColumn columnL6_6_1;
            private global::System.Data.DataColumn columnL6_6_2;
            private global::System.Data.DataColumn columnL6_6_3;
            private global::System.Data.DataColumn columnL6_6_4;
            private global::System.Data.DataColumn columnL6_6_5;
            private global::System.Data.DataColumn columnL6Att;
            private global::System.Data.DataColumn columnL7_1_1;
            private global::System.Data.DataColumn columnL7_1_2;
            private global::System.Data.DataColumn columnL7_1_3;
            private global::System.Data.DataColumn columnL7_1_4;
            private global::System.Data.DataColumn columnL7_2_1;
            private global::System.Data.DataColumn columnL7_2_2;
            private global::System.Data.DataColumn columnL7_2_3;
            private global::System.Data.DataColumn columnL7_2_4;
            private global::System.Data.DataColumn columnL7_3_1;
            private global::System.Data.DataColumn columnL7_3_2;
            private global::System.Data.DataColumn columnL7_3_3;
            private global::System.Data.DataColumn columnL7_3_4;
            private global::System.Data.DataColumn columnL7_4_1;
            private global::System.Data.DataColumn columnL7_4_2;
            private global::System.Data.DataColumn columnL7_4_3;
            private global::System.Data.DataColumn columnL7_4_4;
            private global::System.Data.DataColumn columnL7_4_5;
            private global::System.Data.DataColumn columnL7_5_1;
            private global::System.Data.DataColumn columnL7_5_2;
            private global::System.Data.DataColumn columnL7_5_3;
            private global::System.Data.DataColumn columnL7_5_4;
            private global::System.Data.DataColumn columnL7_5_5;
            private global::System.Data.DataColumn columnL7_6_1;
            private global::System.Data.DataColumn columnL7_6_2;
            private global::System.Data.DataColumn columnL7_6_3;
            private global::System.Data.DataColumn columnL7_6_4;
            private global::System.Data.DataColumn columnL7_6_5;
            private global::System.Data.DataColumn columnL7Att;
            private global::System.Data.DataColumn columnc_name;
            private global::System.Data.DataColumn columnc_addr1;
            private global::System.Data.DataColumn columnc_addr2;
            private global::System.Data.DataColumn columnc_pc;
            private global::System.Data.DataColumn columnc_tel;
            private global::System.Data.DataColumn columnc_pname;
            private global::System.Data.DataColumn columnc_pos;
            private global::System.Data.DataColumn columnc_tel2;
            private global::System.Data.DataColumn columnc_date;
            private global::System.Data.DataColumn columnConfirmation;
            private global::System.Data.DataColumn columnFileTime;
            private global::System.Data.DataColumn columnChngTime;
            private global::System.Data.DataColumn columnConfAmend;
            
            public T1135DataTable() {
                this.TableName = global::A.NON.W(1826);
                this.BeginInit();
                this.InitClass();
                base.Columns.Add("A", typeof(string));
                base.Columns.Add("AE", typeof(double));
                base.Columns.Add("AN", typeof(double));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("AW", typeof(int));
                base.Columns.Add("B", typeof(string));
                base.Columns.Add("BD", typeof(int));
                base.Columns.Add("BE", typeof(int));
                base.Columns.Add("BL", typeof(int));
                base.Columns.Add("BU", typeof(double));
                base.Columns.Add("BW", typeof(int));
                base.Columns.Add("C", typeof(string));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CE", typeof(string));
                base.Columns.Add("CI", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CN", typeof(double));
                base.Columns.Add("CS", typeof(int));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(string));
                base.Columns.Add("DE", typeof(double));
                base.Columns.Add("DI", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DL", typeof(double));
                base.Columns.Add("DU", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("DX", typeof(string));
                base.Columns.Add("EE", typeof(double));
                base.Columns.Add("EI", typeof(double));
                base.Columns.Add("EN", typeof(int));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("FD", typeof(int));
                base.Columns.Add("FE", typeof(string));
                base.Columns.Add("FK", typeof(int));
                base.Columns.Add("FL", typeof(int));
                base.Columns.Add("FN", typeof(double));
                base.Columns.Add("FU", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GE", typeof(string));
                base.Columns.Add("GK", typeof(int));
                base.Columns.Add("GL", typeof(double));
                base.Columns.Add("GN", typeof(double));
                base.Columns.Add("GU", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HE", typeof(string));
                base.Columns.Add("HI", typeof(int));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HL", typeof(double));
                base.Columns.Add("HN", typeof(double));
                base.Columns.Add("HS", typeof(int));
                base.Columns.Add("HU", typeof(int));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IE", typeof(double));
                base.Columns.Add("II", typeof(double));
                base.Columns.Add("IK", typeof(int));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JI", typeof(int));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JL", typeof(double));
                base.Columns.Add("JN", typeof(double));
                base.Columns.Add("JS", typeof(int));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KE", typeof(double));
                base.Columns.Add("KI", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KL", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("KX", typeof(string));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LU", typeof(double));
                base.Columns.Add("ME", typeof(double));
                base.Columns.Add("MN", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("MW", typeof(int));
                base.Columns.Add("NE", typeof(double));
                base.Columns.Add("NI", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("O", typeof(string));
                base.Columns.Add("OD", typeof(int));
                base.Columns.Add("OL", typeof(int));
                base.Columns.Add("OU", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PI", typeof(int));
                base.Columns.Add("PN", typeof(int));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("Q", typeof(string));
                base.Columns.Add("QD", typeof(int));
                base.Columns.Add("QE", typeof(string));
                base.Columns.Add("QK", typeof(int));
                base.Columns.Add("QL", typeof(int));
                base.Columns.Add("QN", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(string));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RE", typeof(string));
                base.Columns.Add("RI", typeof(int));
                base.Columns.Add("RK", typeof(int));
                base.Columns.Add("RL", typeof(double));
                base.Columns.Add("RN", typeof(double));
                base.Columns.Add("RU", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(string));
                base.Columns.Add("SE", typeof(double));
                base.Columns.Add("SL", typeof(int));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SU", typeof(double));
                base.Columns.Add("SW", typeof(int));
                base.Columns.Add("TD", typeof(string));
                base.Columns.Add("TE", typeof(double));
                base.Columns.Add("TI", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TL", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TU", typeof(int));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("TX", typeof(string));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UE", typeof(double));
                base.Columns.Add("UI", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UU", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VE", typeof(double));
                base.Columns.Add("VN", typeof(double));
                base.Columns.Add("VS", typeof(int));
                base.Columns.Add("VU", typeof(double));
                base.Columns.Add("VW", typeof(int));
                base.Columns.Add("WD", typeof(string));
                base.Columns.Add("WE", typeof(double));
                base.Columns.Add("WI", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WL", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WU", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XE", typeof(double));
                base.Columns.Add("XI", typeof(double));
                base.Columns.Add("XN", typeof(int));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("YE", typeof(double));
                base.Columns.Add("YI", typeof(double));
                base.Columns.Add("YN", typeof(int));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("Z", typeof(string));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZE", typeof(string));
                base.Columns.Add("ZI", typeof(int));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZL", typeof(double));
                base.Columns.Add("ZN", typeof(double));
                base.Columns.Add("ZU", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VSS);
            }
            
            internal void N() {
            }
        }
        
        public partial class T1135_AT1DataTable : global::System.Data.TypedTableBase<ASS> {
            
            public T1135_AT1DataTable() {
                this.TableName = global::A.NON.W(16849);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ASS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ASS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("SYS130Amt", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
            }
        }
        
        public partial class T1135_AT2DataTable : global::System.Data.TypedTableBase<BSS> {
            
            public T1135_AT2DataTable() {
                this.TableName = global::A.NON.W(16868);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("SYS130Amt", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T1135_AT3DataTable : global::System.Data.TypedTableBase<OSS> {
            
            public T1135_AT3DataTable() {
                this.TableName = global::A.NON.W(16887);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(OSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("SYS130Amt", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T1135_AT4DataTable : global::System.Data.TypedTableBase<FSS> {
            
            public T1135_AT4DataTable() {
                this.TableName = global::A.NON.W(16906);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("SYS130Amt", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T1135_AT5DataTable : global::System.Data.TypedTableBase<QSS> {
            
            public T1135_AT5DataTable() {
                this.TableName = global::A.NON.W(16925);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("SYS130Amt", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T1135_AT6DataTable : global::System.Data.TypedTableBase<GSS> {
            
            public T1135_AT6DataTable() {
                this.TableName = global::A.NON.W(16944);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("SYS130Amt", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T1135_AT7DataTable : global::System.Data.TypedTableBase<RSS> {
            
            public T1135_AT7DataTable() {
                this.TableName = global::A.NON.W(16963);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("SYS130Amt", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T1163P1DataTable : global::System.Data.TypedTableBase<ZSS> {
            
            public T1163P1DataTable() {
                this.TableName = global::A.NON.W(14);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ZSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11845), typeof(int));
                base.Columns.Add(global::A.NON.W(11867), typeof(int));
                base.Columns.Add(global::A.NON.W(11878), typeof(int));
                base.Columns.Add(global::A.NON.W(11893), typeof(int));
                base.Columns.Add(global::A.NON.W(13932), typeof(string));
                base.Columns.Add(global::A.NON.W(1648352), typeof(string));
                base.Columns.Add(global::A.NON.W(1649150), typeof(double));
                base.Columns.Add(global::A.NON.W(49860), typeof(string));
                base.Columns.Add(global::A.NON.W(49875), typeof(string));
                base.Columns.Add(global::A.NON.W(49890), typeof(string));
                base.Columns.Add(global::A.NON.W(49905), typeof(string));
                base.Columns.Add(global::A.NON.W(49916), typeof(string));
                base.Columns.Add(global::A.NON.W(49929), typeof(string));
                base.Columns.Add(global::A.NON.W(49938), typeof(string));
                base.Columns.Add(global::A.NON.W(49995), typeof(string));
                base.Columns.Add(global::A.NON.W(50006), typeof(string));
                base.Columns.Add(global::A.NON.W(50017), typeof(string));
                base.Columns.Add(global::A.NON.W(50028), typeof(string));
                base.Columns.Add(global::A.NON.W(50037), typeof(string));
                base.Columns.Add(global::A.NON.W(50046), typeof(string));
                base.Columns.Add(global::A.NON.W(50062), typeof(string));
                base.Columns.Add(global::A.NON.W(50092), typeof(string));
                base.Columns.Add(global::A.NON.W(50109), typeof(string));
                base.Columns.Add(global::A.NON.W(50126), typeof(string));
                base.Columns.Add(global::A.NON.W(50160), typeof(string));
                base.Columns.Add(global::A.NON.W(50205), typeof(string));
                base.Columns.Add(global::A.NON.W(50220), typeof(string));
                base.Columns.Add(global::A.NON.W(50233), typeof(string));
                base.Columns.Add(global::A.NON.W(50246), typeof(string));
                base.Columns.Add(global::A.NON.W(50259), typeof(string));
                base.Columns.Add(global::A.NON.W(50270), typeof(string));
                base.Columns.Add(global::A.NON.W(50281), typeof(string));
                base.Columns.Add(global::A.NON.W(50300), typeof(string));
                base.Columns.Add(global::A.NON.W(50313), typeof(string));
                base.Columns.Add(global::A.NON.W(50322), typeof(string));
                base.Columns.Add(global::A.NON.W(50559), typeof(string));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add(global::A.NON.W(50071), typeof(string));
                base.Columns.Add(global::A.NON.W(50078), typeof(string));
                base.Columns.Add(global::A.NON.W(50085), typeof(string));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(string));
                base.Columns.Add("CD", typeof(string));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(int));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(string));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(string));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("ND", typeof(string));
                base.Columns.Add("NK", typeof(string));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(string));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(string));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(string));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add(global::A.NON.W(50190), typeof(string));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(int));
                base.Columns.Add("TW", typeof(string));
                base.Columns.Add("UD", typeof(string));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WW", typeof(string));
                base.Columns.Add("XD", typeof(string));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(string));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T1163P2DataTable : global::System.Data.TypedTableBase<HSS> {
            
            public T1163P2DataTable() {
                this.TableName = global::A.NON.W(27542);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649150), typeof(double));
                base.Columns.Add(global::A.NON.W(22141), typeof(int));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("GS", typeof(int));
                base.Columns.Add("HK", typeof(int));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("JK", typeof(int));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("QS", typeof(int));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("ZS", typeof(double));
            }
        }
        
        public partial class T1163P3DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnC11;
            private global::System.Data.DataColumn columnC12;
            private global::System.Data.DataColumn columnC13;
            private global::System.Data.DataColumn columnC14;
            private global::System.Data.DataColumn columnC15;
            private global::System.Data.DataColumn columnC16;
            private global::System.Data.DataColumn columnC17;
            private global::System.Data.DataColumn columnC18;
            private global::System.Data.DataColumn columnC19;
            private global::System.Data.DataColumn columnC110;
            private global::System.Data.DataColumn columnC111;
            private global::System.Data.DataColumn columnC112;
            private global::System.Data.DataColumn columnC113;
            private global::System.Data.DataColumn columnC114;
            private global::System.Data.DataColumn columnC21;
            private global::System.Data.DataColumn columnC22;
            private global::System.Data.DataColumn columnC23;
            private global::System.Data.DataColumn columnC24;
            private global::System.Data.DataColumn columnC25;
            private global::System.Data.DataColumn columnC26;
            private global::System.Data.DataColumn columnC27;
            private global::System.Data.DataColumn columnC28;
            private global::System.Data.DataColumn columnC29;
            private global::System.Data.DataColumn columnC210;
            private global::System.Data.DataColumn columnC211;
            private global::System.Data.DataColumn columnC212;
            private global::System.Data.DataColumn columnC213;
            private global::System.Data.DataColumn columnC214;
            private global::System.Data.DataColumn columnC31;
            private global::System.Data.DataColumn columnC32;
            private global::System.Data.DataColumn columnC33;
            private global::System.Data.DataColumn columnC34;
            private global::System.Data.DataColumn columnC35;
            private global::System.Data.DataColumn columnC36;
            private global::System.Data.DataColumn columnC37;
            private global::System.Data.DataColumn columnC38;
            private global::System.Data.DataColumn columnC39;
            private global::System.Data.DataColumn columnC310;
            private global::System.Data.DataColumn columnC311;
            private global::System.Data.DataColumn columnC312;
            private global::System.Data.DataColumn columnC313;
            private global::System.Data.DataColumn columnC314;
            private global::System.Data.DataColumn columnTotalC;
            private global::System.Data.DataColumn columnL9960;
            private global::System.Data.DataColumn columnL9661;
            private global::System.Data.DataColumn columnL9662;
            private global::System.Data.DataColumn columnL9663;
            private global::System.Data.DataColumn columnL9665;
            private global::System.Data.DataColumn columnL9713;
            private global::System.Data.DataColumn columnL9764;
            private global::System.Data.DataColumn columnL9714;
            private global::System.Data.DataColumn columnL9799;
            private global::System.Data.DataColumn columnL9801;
            private global::System.Data.DataColumn columnL9802;
            private global::System.Data.DataColumn columnL9815;
            private global::System.Data.DataColumn columnL9822;
            private global::System.Data.DataColumn columnL9836;
            private global::System.Data.DataColumn columnL9953;
            private global::System.Data.DataColumn columnex12;
            private global::System.Data.DataColumn columnex13;
            private global::System.Data.DataColumn columnex14;
            private global::System.Data.DataColumn columnex15;
            private global::System.Data.DataColumn columnex16;
            private global::System.Data.DataColumn columnex17;
            private global::System.Data.DataColumn columnex18;
            private global::System.Data.DataColumn columnex19;
            private global::System.Data.DataColumn columnex110;
            private global::System.Data.DataColumn columnex111;
            private global::System.Data.DataColumn columnex112;
            private global::System.Data.DataColumn columnex113;
            private global::System.Data.DataColumn columnex114;
            private global::System.Data.DataColumn columnex115;
            private global::System.Data.DataColumn columnex116;
            private global::System.Data.DataColumn columnex117;
            private global::System.Data.DataColumn columnex118;
            private global::System.Data.DataColumn columnex22;
            private global::System.Data.DataColumn columnex23;
            private global::System.Data.DataColumn columnex24;
            private global::System.Data.DataColumn columnex25;
            private global::System.Data.DataColumn columnex26;
            private global::System.Data.DataColumn columnex27;
            private global::System.Data.DataColumn columnex28;
            private global::System.Data.DataColumn columnex29;
            private global::System.Data.DataColumn columnex210;
            private global::System.Data.DataColumn columnex211;
            private global::System.Data.DataColumn columnex212;
            private global::System.Data.DataColumn columnex213;
            private global::System.Data.DataColumn columnex214;
            private global::System.Data.DataColumn columnex215;
            private global::System.Data.DataColumn columnex216;
            private global::System.Data.DataColumn columnex217;
            private global::System.Data.DataColumn columnex218;
            private global::System.Data.DataColumn columnex32;
            private global::System.Data.DataColumn columnex33;
            private global::System.Data.DataColumn columnex34;
            private global::System.Data.DataColumn columnex35;
            private global::System.Data.DataColumn columnex36;
            private global::System.Data.DataColumn columnex37;
            private global::System.Data.DataColumn columnex38;
            private global::System.Data.DataColumn columnex39;
            private global::System.Data.DataColumn columnex310;
            private global::System.Data.DataColumn columnex311;
            private global::System.Data.DataColumn columnex312;
            private global::System.Data.DataColumn columnex313;
            private global::System.Data.DataColumn columnex314;
            private global::System.Data.DataColumn columnex315;
            private global::System.Data.DataColumn columnex316;
            private global::System.Data.DataColumn columnex317;
            private global::System.Data.DataColumn columnex318;
            private global::System.Data.DataColumn columnTotalD;
            private global::System.Data.DataColumn columnL9760;
            private global::System.Data.DataColumn columnL9765;
            private global::System.Data.DataColumn columnL9792;
            private global::System.Data.DataColumn columnL9795;
            private global::System.Data.DataColumn columnL9796;
            private global::System.Data.DataColumn columnL9798;
            private global::System.Data.DataColumn columnL9804;
            private global::System.Data.DataColumn columnL9805;
            private global::System.Data.DataColumn columnL9807;
            private global::System.Data.DataColumn columnL9808;
            private global::System.Data.DataColumn columnL9809;
            private global::System.Data.DataColumn columnL9810;
            private global::System.Data.DataColumn columnL9811;
            private global::System.Data.DataColumn columnL9816;
            private global::System.Data.DataColumn columnL9819;
            private global::System.Data.DataColumn columnL9820;
            private global::System.Data.DataColumn columnL9821;
            private global::System.Data.DataColumn columnL9823;
            private global::System.Data.DataColumn columnL9824;
            private global::System.Data.DataColumn columnL9825;
            private global::System.Data.DataColumn columnL9826;
            private global::System.Data.DataColumn columnL9827;
            private global::System.Data.DataColumn columnL9829;
            private global::System.Data.DataColumn columnL9935;
            private global::System.Data.DataColumn columnL9936;
            private global::System.Data.DataColumn columnL9937;
            private global::System.Data.DataColumn columnL9938;
            private global::System.Data.DataColumn columnL9896;
            private global::System.Data.DataColumn columnL9896_1;
            private global::System.Data.DataColumn columnL9896_2;
            private global::System.Data.DataColumn columnL9896_t;
            private global::System.Data.DataColumn columnNex11;
            private global::System.Data.DataColumn columnNex12;
            private global::System.Data.DataColumn columnNex13;
            private global::System.Data.DataColumn columnNex14;
            private global::System.Data.DataColumn columnNex15;
            private global::System.Data.DataColumn columnNex16;
            private global::System.Data.DataColumn columnNex17;
            private global::System.Data.DataColumn columnNex18;
            private global::System.Data.DataColumn columnNex21;
            private global::System.Data.DataColumn columnNex22;
            private global::System.Data.DataColumn columnNex23;
            private global::System.Data.DataColumn columnNex24;
            private global::System.Data.DataColumn columnNex25;
            private global::System.Data.DataColumn columnNex26;
            private global::System.Data.DataColumn columnNex27;
            private global::System.Data.DataColumn columnNex28;
            private global::System.Data.DataColumn columnNex31;
            private global::System.Data.DataColumn columnNex32;
            private global::System.Data.DataColumn columnNex33;
            private global::System.Data.DataColumn columnNex34;
            private global::System.Data.DataColumn columnNex35;
            private global::System.Data.DataColumn columnNex36;
            private global::System.Data.DataColumn columnNex37;
            private global::System.Data.DataColumn columnNex38;
            private global::System.Data.DataColumn columnTotalE;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnBN;
            private global::System.Data.DataColumn columnLineA;
            private global::System.Data.DataColumn columnLineB;
            private global::System.Data.DataColumn columnLineC;
            private global::System.Data.DataColumn columnLineD;
            private global::System.Data.DataColumn columnLineE;
            private global::System.Data.DataColumn columnLineF;
            private global::System.Data.DataColumn columnLineG;
            private global::System.Data.DataColumn columnLineH;
            private global::System.Data.DataColumn columnLineI;
            private global::System.Data.DataColumn columnLineJ;
            private global::System.Data.DataColumn columnElec1;
            private global::System.Data.DataColumn columnElec2;
            private global::System.Data.DataColumn columnResult;
            
            public T1163P3DataTable() {
                this.TableName = global::A.NON.W(6800);
                this.BeginInit();
                this.InitClass();
                base.Columns.Add(global::A.NON.W(1649161), typeof(double));
                base.Columns.Add(global::A.NON.W(1944371), typeof(int));
                base.Columns.Add(global::A.NON.W(1944378), typeof(int));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BL", typeof(double));
                base.Columns.Add("BU", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add(global::A.NON.W(22141), typeof(int));
                base.Columns.Add("CS", typeof(double));
                base.Columns.Add("CU", typeof(double));
                base.Columns.Add("DN", typeof(double));
                base.Columns.Add("DU", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FL", typeof(double));
                base.Columns.Add("FU", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GL", typeof(double));
                base.Columns.Add("GU", typeof(double));
                base.Columns.Add("HL", typeof(double));
                base.Columns.Add("HU", typeof(double));
                base.Columns.Add("IN", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JL", typeof(int));
                base.Columns.Add("JU", typeof(double));
                base.Columns.Add("KI", typeof(double));
                base.Columns.Add("KN", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("LU", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("ML", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("NW", typeof(int));
                base.Columns.Add("OL", typeof(double));
                base.Columns.Add("OU", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PL", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("QL", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RL", typeof(double));
                base.Columns.Add("RU", typeof(double));
                base.Columns.Add("SU", typeof(double));
                base.Columns.Add("TD", typeof(int));
                base.Columns.Add("TI", typeof(double));
                base.Columns.Add("TN", typeof(int));
                base.Columns.Add("TU", typeof(int));
                base.Columns.Add("UN", typeof(int));
                base.Columns.Add("UU", typeof(double));
                base.Columns.Add("UW", typeof(int));
                base.Columns.Add("VL", typeof(double));
                base.Columns.Add("VU", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WN", typeof(double));
                base.Columns.Add("WU", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("ZL", typeof(double));
                base.Columns.Add("ZU", typeof(double));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(JSS);
            }
            
            internal void N() {
            }
        }
        
        public partial class T1170DataTable : global::System.Data.TypedTableBase<CSS> {
            
            public T1170DataTable() {
                this.TableName = global::A.NON.W(16623);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CSS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CSS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T1172DataTable : global::System.Data.TypedTableBase<TUS> {
            
            public T1172DataTable() {
                this.TableName = global::A.NON.W(4884);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("L", typeof(int));
                base.Columns.Add(global::A.NON.W(4895), typeof(double));
                base.Columns.Add(global::A.NON.W(4223), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class T1175P1DataTable : global::System.Data.TypedTableBase<DUS> {
            
            public T1175P1DataTable() {
                this.TableName = global::A.NON.W(27557);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649176), typeof(double));
                base.Columns.Add(global::A.NON.W(54357), typeof(double));
                base.Columns.Add(global::A.NON.W(65344), typeof(double));
                base.Columns.Add(global::A.NON.W(65349), typeof(double));
                base.Columns.Add(global::A.NON.W(65354), typeof(double));
                base.Columns.Add(global::A.NON.W(65359), typeof(double));
                base.Columns.Add(global::A.NON.W(65364), typeof(double));
                base.Columns.Add(global::A.NON.W(65369), typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add(global::A.NON.W(33043), typeof(double));
                base.Columns.Add(global::A.NON.W(33048), typeof(double));
                base.Columns.Add(global::A.NON.W(33053), typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("ZK", typeof(double));
            }
        }
        
        public partial class T1175P2DataTable : global::System.Data.TypedTableBase<WUS> {
            
            public T1175P2DataTable() {
                this.TableName = global::A.NON.W(27572);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(WUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649176), typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class T1206DataTable : global::System.Data.TypedTableBase<KUS> {
            
            public T1206DataTable() {
                this.TableName = global::A.NON.W(16634);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(KUS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13259), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(int));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(int));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(int));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                // Lines 5 to 33 named by line (ZQK.JUD resets them).
                for (int line = 5; line <= 33; line++) {
                    base.Columns.Add(global::A.NON.W(7778) + line, typeof(double));
                }
            }
        }
        
        public partial class T1212DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public T1212DataTable() {
                this.TableName = global::A.NON.W(4919);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(4930), typeof(double));
            }
        }
        
        public partial class T1223DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public T1223DataTable() {
                this.TableName = global::A.NON.W(16982);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class T1229DataTable : global::System.Data.TypedTableBase<NUS> {
            
            public T1229DataTable() {
                this.TableName = global::A.NON.W(27587);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                // Entries named by prefix and number (VBN.OF sums them).
                for (int i = 1; i <= 6; i++) {
                    foreach (int prefix in new int[] { 1945530, 1945539, 1945548, 1945557, 1945566, 1945575, 1945584 }) {
                        if (i <= 3) base.Columns.Add(global::A.NON.W(prefix) + i, typeof(double));
                    }
                    base.Columns.Add(global::A.NON.W(1945593) + i, typeof(double));
                }
            }
        }
        
        public partial class T1231DataTable : global::System.Data.TypedTableBase<LUS> {
            
            public T1231DataTable() {
                this.TableName = global::A.NON.W(27598);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LUS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649824), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("TD", typeof(int));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class T1237DataTable : global::System.Data.TypedTableBase<IUS> {
            
            public T1237DataTable() {
                this.TableName = global::A.NON.W(27609);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(IUS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(int));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(int));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(int));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(int));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                // Cells CVN resets by its own names, "S" + line + "_" + box.
                for (int line = 1; line <= 4; line++) {
                    for (int box = 18; box <= 24; box++) {
                        base.Columns.Add("S" + line + "_" + box, typeof(double));
                    }
                }
            }
        }
        
        public partial class T1ADataTable : global::System.Data.TypedTableBase<EUS> {
            
            public T1ADataTable() {
                this.TableName = global::A.NON.W(13165);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                // Entries named by prefix and number (ABN.OF sums them).
                for (int i = 1; i <= 17; i++) {
                    if (i <= 12) base.Columns.Add(global::A.NON.W(1945600) + i, typeof(double));
                    base.Columns.Add(global::A.NON.W(1945607) + i, typeof(double));
                }
            }
        }
        
        public partial class T1ADJDataTable : global::System.Data.TypedTableBase<XUS> {
            
            public T1ADJDataTable() {
                this.TableName = global::A.NON.W(16823);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(XUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("U", typeof(string));
            }
        }
        
        public partial class T1ADJ_CDataTable : global::System.Data.TypedTableBase<YUS> {
            
            public T1ADJ_CDataTable() {
                this.TableName = global::A.NON.W(16834);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(YUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T1DDDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public T1DDDataTable() {
                this.TableName = global::A.NON.W(1315);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1324), typeof(string));
                base.Columns.Add(global::A.NON.W(1348), typeof(string));
                base.Columns.Add(global::A.NON.W(1372), typeof(string));
            }
        }
        
        public partial class T1MDataTable : global::System.Data.TypedTableBase<MUS> {
            
            public T1MDataTable() {
                this.TableName = global::A.NON.W(6088);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(7778), typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4699), typeof(double));
                base.Columns.Add(global::A.NON.W(4836), typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("YW", typeof(double));
            }
        }
        
        public partial class T2017DataTable : global::System.Data.TypedTableBase<VUS> {
            
            public T2017DataTable() {
                this.TableName = global::A.NON.W(16645);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VUS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class T2038DataTable : global::System.Data.TypedTableBase<AUS> {
            
            public T2038DataTable() {
                this.TableName = global::A.NON.W(7413);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AUS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(58041), typeof(double));
                base.Columns.Add("AD", typeof(int));
                base.Columns.Add("BD", typeof(int));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(string));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(int));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("ND", typeof(string));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(int));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("SD", typeof(string));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("UD", typeof(string));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("VD", typeof(int));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                // Lines ZQK.RC381ToT2203 (END) tests by their own names (no id names them).
                base.Columns.Add("UserLine11041", typeof(double));
                base.Columns.Add("UserLine11042", typeof(double));
                base.Columns.Add("UserLine11043", typeof(double));
                base.Columns.Add("UserLine11044", typeof(double));
            }
        }
        
        public partial class T2042P1DataTable : global::System.Data.TypedTableBase<BUS> {
            
            public T2042P1DataTable() {
                this.TableName = global::A.NON.W(55);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11856), typeof(double));
                base.Columns.Add(global::A.NON.W(1649187), typeof(double));
                base.Columns.Add(global::A.NON.W(50062), typeof(string));
                base.Columns.Add(global::A.NON.W(58546), typeof(string));
                base.Columns.Add(global::A.NON.W(58563), typeof(string));
                base.Columns.Add(global::A.NON.W(58574), typeof(string));
                base.Columns.Add(global::A.NON.W(58585), typeof(string));
                base.Columns.Add(global::A.NON.W(58609), typeof(string));
                base.Columns.Add(global::A.NON.W(58671), typeof(string));
                base.Columns.Add(global::A.NON.W(58686), typeof(double));
                base.Columns.Add(global::A.NON.W(58735), typeof(string));
                base.Columns.Add(global::A.NON.W(58758), typeof(string));
                base.Columns.Add(global::A.NON.W(58765), typeof(double));
                base.Columns.Add(global::A.NON.W(58789), typeof(string));
                base.Columns.Add(global::A.NON.W(58800), typeof(string));
                base.Columns.Add("AD", typeof(string));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BD", typeof(string));
                base.Columns.Add(global::A.NON.W(50071), typeof(string));
                base.Columns.Add(global::A.NON.W(50078), typeof(string));
                base.Columns.Add(global::A.NON.W(50085), typeof(string));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(string));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add(global::A.NON.W(21118), typeof(string));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("MD", typeof(string));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("OD", typeof(string));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("QD", typeof(string));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("VD", typeof(string));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("W", typeof(int));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                base.Columns.Add(global::A.NON.W(58535), typeof(string));
                base.Columns.Add(global::A.NON.W(17021), typeof(string));
                base.Columns.Add(global::A.NON.W(17039), typeof(string));
            }
        }
        
        public partial class T2042P2DataTable : global::System.Data.TypedTableBase<OUS> {
            
            public T2042P2DataTable() {
                this.TableName = global::A.NON.W(14891);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(OUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11845), typeof(double));
                base.Columns.Add(global::A.NON.W(11878), typeof(double));
                base.Columns.Add(global::A.NON.W(11893), typeof(double));
                base.Columns.Add(global::A.NON.W(13932), typeof(string));
                base.Columns.Add(global::A.NON.W(1649187), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class T2042P3DataTable : global::System.Data.TypedTableBase<FUS> {
            
            public T2042P3DataTable() {
                this.TableName = global::A.NON.W(27620);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649187), typeof(double));
                base.Columns.Add(global::A.NON.W(54357), typeof(double));
                base.Columns.Add(global::A.NON.W(65344), typeof(double));
                base.Columns.Add(global::A.NON.W(65349), typeof(double));
                base.Columns.Add(global::A.NON.W(65354), typeof(double));
                base.Columns.Add(global::A.NON.W(65359), typeof(double));
                base.Columns.Add(global::A.NON.W(65364), typeof(double));
                base.Columns.Add(global::A.NON.W(65369), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add(global::A.NON.W(33043), typeof(double));
                base.Columns.Add(global::A.NON.W(33048), typeof(double));
                base.Columns.Add(global::A.NON.W(33053), typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FS", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TU", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZS", typeof(double));
            }
        }
        
        public partial class T2042P4DataTable : global::System.Data.TypedTableBase<QUS> {
            
            public T2042P4DataTable() {
                this.TableName = global::A.NON.W(1137);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1648352), typeof(double));
                base.Columns.Add(global::A.NON.W(1649187), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(string));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add(global::A.NON.W(53178), typeof(string));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(string));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add(global::A.NON.W(1126), typeof(double));
                base.Columns.Add(global::A.NON.W(1152), typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T2042P5DataTable : global::System.Data.TypedTableBase<GUS> {
            
            public T2042P5DataTable() {
                this.TableName = global::A.NON.W(27635);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T2124P1DataTable : global::System.Data.TypedTableBase<RUS> {
            
            public T2124P1DataTable() {
                this.TableName = global::A.NON.W(40);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11715), typeof(string));
                base.Columns.Add(global::A.NON.W(1649198), typeof(double));
                base.Columns.Add(global::A.NON.W(37415), typeof(string));
                base.Columns.Add(global::A.NON.W(4188), typeof(double));
                base.Columns.Add(global::A.NON.W(50046), typeof(double));
                base.Columns.Add(global::A.NON.W(50062), typeof(string));
                base.Columns.Add(global::A.NON.W(58758), typeof(string));
                base.Columns.Add(global::A.NON.W(58789), typeof(string));
                base.Columns.Add(global::A.NON.W(58800), typeof(string));
                base.Columns.Add(global::A.NON.W(60556), typeof(string));
                base.Columns.Add(global::A.NON.W(60567), typeof(string));
                base.Columns.Add(global::A.NON.W(60594), typeof(string));
                base.Columns.Add(global::A.NON.W(60620), typeof(string));
                base.Columns.Add(global::A.NON.W(60657), typeof(string));
                base.Columns.Add(global::A.NON.W(60666), typeof(string));
                base.Columns.Add(global::A.NON.W(60673), typeof(string));
                base.Columns.Add(global::A.NON.W(60680), typeof(string));
                base.Columns.Add(global::A.NON.W(60687), typeof(double));
                base.Columns.Add(global::A.NON.W(60817), typeof(string));
                base.Columns.Add(global::A.NON.W(60828), typeof(string));
                base.Columns.Add("AD", typeof(string));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AS", typeof(double));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BD", typeof(string));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BS", typeof(double));
                base.Columns.Add("BU", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CS", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FS", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JS", typeof(int));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("KD", typeof(string));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LU", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("MD", typeof(string));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("MW", typeof(string));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OS", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add(global::A.NON.W(11726), typeof(string));
                base.Columns.Add("PD", typeof(string));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("PW", typeof(string));
                base.Columns.Add(global::A.NON.W(60611), typeof(string));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(string));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TU", typeof(int));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UD", typeof(string));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(int));
                base.Columns.Add("VD", typeof(string));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VU", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("W", typeof(int));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WU", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(string));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("XW", typeof(int));
                base.Columns.Add("YD", typeof(string));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(string));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T2124P2DataTable : global::System.Data.TypedTableBase<ZUS> {
            
            public T2124P2DataTable() {
                this.TableName = global::A.NON.W(14906);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ZUS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11845), typeof(double));
                base.Columns.Add(global::A.NON.W(1648352), typeof(string));
                base.Columns.Add(global::A.NON.W(1649198), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TW", typeof(string));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(string));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(string));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                for (int partner = 1; partner <= 5; partner++) {
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(58526), typeof(string));
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(21129), typeof(string));
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(1937361), typeof(double));
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(55368), typeof(string));
                }
            }
        }
        
        public partial class T2124P3DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnSeq;
            private global::System.Data.DataColumn columnA11;
            private global::System.Data.DataColumn columnA12;
            private global::System.Data.DataColumn columnA13;
            private global::System.Data.DataColumn columnA14;
            private global::System.Data.DataColumn columnA15;
            private global::System.Data.DataColumn columnA16;
            private global::System.Data.DataColumn columnA17;
            private global::System.Data.DataColumn columnA18;
            private global::System.Data.DataColumn columnA19;
            private global::System.Data.DataColumn columnA110;
            private global::System.Data.DataColumn columnA21;
            private global::System.Data.DataColumn columnA22;
            private global::System.Data.DataColumn columnA23;
            private global::System.Data.DataColumn columnA24;
            private global::System.Data.DataColumn columnA25;
            private global::System.Data.DataColumn columnA26;
            private global::System.Data.DataColumn columnA27;
            private global::System.Data.DataColumn columnA28;
            private global::System.Data.DataColumn columnA29;
            private global::System.Data.DataColumn columnA210;
            private global::System.Data.DataColumn columnA31;
            private global::System.Data.DataColumn columnA32;
            private global::System.Data.DataColumn columnA33;
            private global::System.Data.DataColumn columnA34;
            private global::System.Data.DataColumn columnA35;
            private global::System.Data.DataColumn columnA36;
            private global::System.Data.DataColumn columnA37;
            private global::System.Data.DataColumn columnA38;
            private global::System.Data.DataColumn columnA39;
            private global::System.Data.DataColumn columnA310;
            private global::System.Data.DataColumn columnA41;
            private global::System.Data.DataColumn columnA42;
            private global::System.Data.DataColumn columnA43;
            private global::System.Data.DataColumn columnA44;
            private global::System.Data.DataColumn columnA45;
            private global::System.Data.DataColumn columnA46;
            private global::System.Data.DataColumn columnA47;
            private global::System.Data.DataColumn columnA48;
            private global::System.Data.DataColumn columnA49;
            private global::System.Data.DataColumn columnA410;
            private global::System.Data.DataColumn columnA51;
            private global::System.Data.DataColumn columnA52;
            private global::System.Data.DataColumn columnA53;
            private global::System.Data.DataColumn columnA54;
            private global::System.Data.DataColumn columnA55;
            private global::System.Data.DataColumn columnA56;
            private global::System.Data.DataColumn columnA57;
            private global::System.Data.DataColumn columnA58;
            private global::System.Data.DataColumn columnA59;
            private global::System.Data.DataColumn columnA510;
            private global::System.Data.DataColumn columnA61;
            private global::System.Data.DataColumn columnA62;
            private global::System.Data.DataColumn columnA63;
            private global::System.Data.DataColumn columnA64;
            private global::System.Data.DataColumn columnA65;
            private global::System.Data.DataColumn columnA66;
            private global::System.Data.DataColumn columnA67;
            private global::System.Data.DataColumn columnA68;
            private global::System.Data.DataColumn columnA69;
            private global::System.Data.DataColumn columnA610;
            private global::System.Data.DataColumn columnA71;
            private global::System.Data.DataColumn columnA72;
            private global::System.Data.DataColumn columnA73;
            private global::System.Data.DataColumn columnA74;
            private global::System.Data.DataColumn columnA75;
            private global::System.Data.DataColumn columnA76;
            private global::System.Data.DataColumn columnA77;
            private global::System.Data.DataColumn columnA78;
            private global::System.Data.DataColumn columnA79;
            private global::System.Data.DataColumn columnA710;
            private global::System.Data.DataColumn columnA81;
            private global::System.Data.DataColumn columnA82;
            private global::System.Data.DataColumn columnA83;
            private global::System.Data.DataColumn columnA84;
            private global::System.Data.DataColumn columnA85;
            private global::System.Data.DataColumn columnA86;
            private global::System.Data.DataColumn columnA87;
            private global::System.Data.DataColumn columnA88;
            private global::System.Data.DataColumn columnA89;
            private global::System.Data.DataColumn columnA810;
            private global::System.Data.DataColumn columnA91;
            private global::System.Data.DataColumn columnA92;
            private global::System.Data.DataColumn columnA93;
            private global::System.Data.DataColumn columnA94;
            private global::System.Data.DataColumn columnA95;
            private global::System.Data.DataColumn columnA96;
            private global::System.Data.DataColumn columnA97;
            private global::System.Data.DataColumn columnA98;
            private global::System.Data.DataColumn columnA99;
            private global::System.Data.DataColumn columnA910;
            private global::System.Data.DataColumn columnA9T;
            private global::System.Data.DataColumn columnA9TOver;
            private global::System.Data.DataColumn columnA9Over;
            private global::System.Data.DataColumn columnA101;
            private global::System.Data.DataColumn columnA102;
            private global::System.Data.DataColumn columnA103;
            private global::System.Data.DataColumn columnA104;
            private global::System.Data.DataColumn columnA105;
            private global::System.Data.DataColumn columnA106;
            private global::System.Data.DataColumn columnA107;
            private global::System.Data.DataColumn columnA108;
            private global::System.Data.DataColumn columnA109;
            private global::System.Data.DataColumn columnA1010;
            private global::System.Data.DataColumn columnB11;
            private global::System.Data.DataColumn columnB12;
            private global::System.Data.DataColumn columnB13;
            private global::System.Data.DataColumn columnB14;
            private global::System.Data.DataColumn columnB15;
            private global::System.Data.DataColumn columnB16;
            private global::System.Data.DataColumn columnB21;
            private global::System.Data.DataColumn columnB22;
            private global::System.Data.DataColumn columnB23;
            private global::System.Data.DataColumn columnB24;
            private global::System.Data.DataColumn columnB25;
            private global::System.Data.DataColumn columnB26;
            private global::System.Data.DataColumn columnB31;
            private global::System.Data.DataColumn columnB32;
            private global::System.Data.DataColumn columnB33;
            private global::System.Data.DataColumn columnB34;
            private global::System.Data.DataColumn columnB35;
            private global::System.Data.DataColumn columnB36;
            private global::System.Data.DataColumn columnB41;
            private global::System.Data.DataColumn columnB42;
            private global::System.Data.DataColumn columnB43;
            private global::System.Data.DataColumn columnB44;
            private global::System.Data.DataColumn columnB45;
            private global::System.Data.DataColumn columnB46;
            private global::System.Data.DataColumn columnB51;
            private global::System.Data.DataColumn columnB52;
            private global::System.Data.DataColumn columnB53;
            private global::System.Data.DataColumn columnB54;
            private global::System.Data.DataColumn columnB55;
            private global::System.Data.DataColumn columnB56;
            private global::System.Data.DataColumn columnL9925;
            private global::System.Data.DataColumn columnC11;
            private global::System.Data.DataColumn columnC12;
            private global::System.Data.DataColumn columnC13;
            private global::System.Data.DataColumn columnC14;
            private global::System.Data.DataColumn columnC21;
            private global::System.Data.DataColumn columnC22;
            private global::System.Data.DataColumn columnC23;
            private global::System.Data.DataColumn columnC24;
            private global::System.Data.DataColumn columnC31;
            private global::System.Data.DataColumn columnC32;
            private global::System.Data.DataColumn columnC33;
            private global::System.Data.DataColumn columnC34;
            private global::System.Data.DataColumn columnC41;
            private global::System.Data.DataColumn columnC42;
            private global::System.Data.DataColumn columnC43;
            private global::System.Data.DataColumn columnC44;
            private global::System.Data.DataColumn columnC51;
            private global::System.Data.DataColumn columnC52;
            private global::System.Data.DataColumn columnC53;
            private global::System.Data.DataColumn columnC54;
            private global::System.Data.DataColumn columnL9927;
            private global::System.Data.DataColumn columnD11;
            private global::System.Data.DataColumn columnD12;
            private global::System.Data.DataColumn columnD13;
            private global::System.Data.DataColumn columnD21;
            private global::System.Data.DataColumn columnD22;
            private global::System.Data.DataColumn columnD23;
            private global::System.Data.DataColumn columnD31;
            private global::System.Data.DataColumn columnD32;
            private global::System.Data.DataColumn columnD33;
            private global::System.Data.DataColumn columnD41;
            private global::System.Data.DataColumn columnD42;
            private global::System.Data.DataColumn columnD43;
            private global::System.Data.DataColumn columnD51;
            private global::System.Data.DataColumn columnD52;
            private global::System.Data.DataColumn columnD53;
            private global::System.Data.DataColumn columnL9926;
            private global::System.Data.DataColumn columnE11;
            private global::System.Data.DataColumn columnE12;
            private global::System.Data.DataColumn columnE13;
            private global::System.Data.DataColumn columnE21;
            private global::System.Data.DataColumn columnE22;
            private global::System.Data.DataColumn columnE23;
            private global::System.Data.DataColumn columnE31;
            private global::System.Data.DataColumn columnE32;
            private global::System.Data.DataColumn columnE33;
            private global::System.Data.DataColumn columnE41;
            private global::System.Data.DataColumn columnE42;
            private global::System.Data.DataColumn columnE43;
            private global::System.Data.DataColumn columnE51;
            private global::System.Data.DataColumn columnE52;
            private global::System.Data.DataColumn columnE53;
            private global::System.Data.DataColumn columnL9928;
            private global::System.Data.DataColumn columnL9923;
            private global::System.Data.DataColumn columnL9924;
            
            public T2124P3DataTable() {
                this.TableName = global::A.NON.W(27650);
                this.BeginInit();
                this.InitClass();
                base.Columns.Add(global::A.NON.W(1649198), typeof(double));
                base.Columns.Add("AN", typeof(double));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("BL", typeof(double));
                base.Columns.Add("BU", typeof(double));
                base.Columns.Add("CN", typeof(double));
                base.Columns.Add("CS", typeof(double));
                base.Columns.Add("CU", typeof(double));
                base.Columns.Add("DI", typeof(double));
                base.Columns.Add("DL", typeof(double));
                base.Columns.Add("DN", typeof(double));
                base.Columns.Add("EI", typeof(double));
                base.Columns.Add("EL", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("FL", typeof(double));
                base.Columns.Add("FN", typeof(double));
                base.Columns.Add("FU", typeof(double));
                base.Columns.Add("GL", typeof(double));
                base.Columns.Add("GN", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("GU", typeof(double));
                base.Columns.Add("HN", typeof(double));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("HU", typeof(double));
                base.Columns.Add("II", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JN", typeof(double));
                base.Columns.Add("JS", typeof(double));
                base.Columns.Add("JU", typeof(double));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("KI", typeof(double));
                base.Columns.Add("KL", typeof(double));
                base.Columns.Add("KN", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LU", typeof(double));
                base.Columns.Add("ML", typeof(double));
                base.Columns.Add("MN", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("NI", typeof(double));
                base.Columns.Add("OL", typeof(double));
                base.Columns.Add("OU", typeof(double));
                base.Columns.Add("PI", typeof(double));
                base.Columns.Add("PL", typeof(double));
                base.Columns.Add("PN", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("QL", typeof(double));
                base.Columns.Add("QN", typeof(double));
                base.Columns.Add("RL", typeof(double));
                base.Columns.Add("RN", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("RU", typeof(double));
                base.Columns.Add("TL", typeof(double));
                base.Columns.Add("TN", typeof(double));
                base.Columns.Add("UI", typeof(double));
                base.Columns.Add("UN", typeof(double));
                base.Columns.Add("VL", typeof(double));
                base.Columns.Add("VN", typeof(double));
                base.Columns.Add("VU", typeof(double));
                base.Columns.Add("WI", typeof(double));
                base.Columns.Add("WL", typeof(double));
                base.Columns.Add("WN", typeof(double));
                base.Columns.Add("XI", typeof(double));
                base.Columns.Add("XL", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("YI", typeof(double));
                base.Columns.Add("YL", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("ZL", typeof(double));
                base.Columns.Add("ZN", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                base.Columns.Add("ZU", typeof(double));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HUS);
            }
            
            internal void N() {
            }
        }
        
        public partial class T2124P4DataTable : global::System.Data.TypedTableBase<JUS> {
            
            private global::System.Data.DataColumn columnLa91;
            private global::System.Data.DataColumn columnLa9_1;
            private global::System.Data.DataColumn columnLa101;
            private global::System.Data.DataColumn columnLa10_1;
            private global::System.Data.DataColumn columnLa111;
            private global::System.Data.DataColumn columnLa121;
            private global::System.Data.DataColumn columnLa131;
            private global::System.Data.DataColumn columnLa141;
            private global::System.Data.DataColumn columnLa151;
            private global::System.Data.DataColumn columnLa12;
            private global::System.Data.DataColumn columnLa22;
            private global::System.Data.DataColumn columnLa32;
            private global::System.Data.DataColumn columnLa42;
            private global::System.Data.DataColumn columnLa52;
            private global::System.Data.DataColumn columnLa62;
            private global::System.Data.DataColumn columnLa72;
            private global::System.Data.DataColumn columnLa82;
            private global::System.Data.DataColumn columnLa92;
            private global::System.Data.DataColumn columnLa102;
            private global::System.Data.DataColumn columnLa112;
            private global::System.Data.DataColumn columnLa122;
            private global::System.Data.DataColumn columnLa132;
            private global::System.Data.DataColumn columnLa142;
            private global::System.Data.DataColumn columnLa152;
            private global::System.Data.DataColumn columnLaT;
            private global::System.Data.DataColumn columnLba1;
            private global::System.Data.DataColumn columnLbb1;
            private global::System.Data.DataColumn columnLbi1;
            private global::System.Data.DataColumn columnLbii1;
            private global::System.Data.DataColumn columnLbT1;
            private global::System.Data.DataColumn columnLba2;
            private global::System.Data.DataColumn columnLbb2;
            private global::System.Data.DataColumn columnLbi2;
            private global::System.Data.DataColumn columnLbii2;
            private global::System.Data.DataColumn columnLbT2;
            private global::System.Data.DataColumn columnLc11;
            private global::System.Data.DataColumn columnLc21;
            private global::System.Data.DataColumn columnLc31;
            private global::System.Data.DataColumn columnLc41;
            private global::System.Data.DataColumn columnLc51;
            private global::System.Data.DataColumn columnLci1;
            private global::System.Data.DataColumn columnLc61;
            private global::System.Data.DataColumn columnLcii1;
            private global::System.Data.DataColumn columnLc71;
            private global::System.Data.DataColumn columnLcT1;
            private global::System.Data.DataColumn columnLc12;
            private global::System.Data.DataColumn columnLc22;
            private global::System.Data.DataColumn columnLc32;
            private global::System.Data.DataColumn columnLc42;
            private global::System.Data.DataColumn columnLc52;
            private global::System.Data.DataColumn columnLci2;
            private global::System.Data.DataColumn columnLc62;
            private global::System.Data.DataColumn columnLcii2;
            private global::System.Data.DataColumn columnLc72;
            private global::System.Data.DataColumn columnLcT2;
            private global::System.Data.DataColumn columnBN;
            private global::System.Data.DataColumn columnLineA;
            private global::System.Data.DataColumn columnLineB;
            private global::System.Data.DataColumn columnLineC;
            private global::System.Data.DataColumn columnLineD;
            private global::System.Data.DataColumn columnLineE;
            private global::System.Data.DataColumn columnLineF;
            private global::System.Data.DataColumn columnLineG;
            
            public T2124P4DataTable() {
                this.TableName = global::A.NON.W(1111);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn La91Column {
                get {
                    return this.columnLa91;
                }
            }
            
            public global::System.Data.DataColumn La9_1Column {
                get {
                    return this.columnLa9_1;
                }
            }
            
            public global::System.Data.DataColumn La101Column {
                get {
                    return this.columnLa101;
                }
            }
            
            public global::System.Data.DataColumn La10_1Column {
                get {
                    return this.columnLa10_1;
                }
            }
            
            public global::System.Data.DataColumn La111Column {
                get {
                    return this.columnLa111;
                }
            }
            
            public global::System.Data.DataColumn La121Column {
                get {
                    return this.columnLa121;
                }
            }
            
            public global::System.Data.DataColumn La131Column {
                get {
                    return this.columnLa131;
                }
            }
            
            public global::System.Data.DataColumn La141Column {
                get {
                    return this.columnLa141;
                }
            }
            
            public global::System.Data.DataColumn La151Column {
                get {
                    return this.columnLa151;
                }
            }
            
            public global::System.Data.DataColumn La12Column {
                get {
                    return this.columnLa12;
                }
            }
            
            public global::System.Data.DataColumn La22Column {
                get {
                    return this.columnLa22;
                }
            }
            
            public global::System.Data.DataColumn La32Column {
                get {
                    return this.columnLa32;
                }
            }
            
            public global::System.Data.DataColumn La42Column {
                get {
                    return this.columnLa42;
                }
            }
            
            public global::System.Data.DataColumn La52Column {
                get {
                    return this.columnLa52;
                }
            }
            
            public global::System.Data.DataColumn La62Column {
                get {
                    return this.columnLa62;
                }
            }
            
            public global::System.Data.DataColumn La72Column {
                get {
                    return this.columnLa72;
                }
            }
            
            public global::System.Data.DataColumn La82Column {
                get {
                    return this.columnLa82;
                }
            }
            
            public global::System.Data.DataColumn La92Column {
                get {
                    return this.columnLa92;
                }
            }
            
            public global::System.Data.DataColumn La102Column {
                get {
                    return this.columnLa102;
                }
            }
            
            public global::System.Data.DataColumn La112Column {
                get {
                    return this.columnLa112;
                }
            }
            
            public global::System.Data.DataColumn La122Column {
                get {
                    return this.columnLa122;
                }
            }
            
            public global::System.Data.DataColumn La132Column {
                get {
                    return this.columnLa132;
                }
            }
            
            public global::System.Data.DataColumn La142Column {
                get {
                    return this.columnLa142;
                }
            }
            
            public global::System.Data.DataColumn La152Column {
                get {
                    return this.columnLa152;
                }
            }
            
            public global::System.Data.DataColumn LaTColumn {
                get {
                    return this.columnLaT;
                }
            }
            
            public global::System.Data.DataColumn Lba1Column {
                get {
                    return this.columnLba1;
                }
            }
            
            public global::System.Data.DataColumn Lbb1Column {
                get {
                    return this.columnLbb1;
                }
            }
            
            public global::System.Data.DataColumn Lbi1Column {
                get {
                    return this.columnLbi1;
                }
            }
            
            public global::System.Data.DataColumn Lbii1Column {
                get {
                    return this.columnLbii1;
                }
            }
            
            public global::System.Data.DataColumn LbT1Column {
                get {
                    return this.columnLbT1;
                }
            }
            
            public global::System.Data.DataColumn Lba2Column {
                get {
                    return this.columnLba2;
                }
            }
            
            public global::System.Data.DataColumn Lbb2Column {
                get {
                    return this.columnLbb2;
                }
            }
            
            public global::System.Data.DataColumn Lbi2Column {
                get {
                    return this.columnLbi2;
                }
            }
            
            public global::System.Data.DataColumn Lbii2Column {
                get {
                    return this.columnLbii2;
                }
            }
            
            public global::System.Data.DataColumn LbT2Column {
                get {
                    return this.columnLbT2;
                }
            }
            
            public global::System.Data.DataColumn Lc11Column {
                get {
                    return this.columnLc11;
                }
            }
            
            public global::System.Data.DataColumn Lc21Column {
                get {
                    return this.columnLc21;
                }
            }
            
            public global::System.Data.DataColumn Lc31Column {
                get {
                    return this.columnLc31;
                }
            }
            
            public global::System.Data.DataColumn Lc41Column {
                get {
                    return this.columnLc41;
                }
            }
            
            public global::System.Data.DataColumn Lc51Column {
                get {
                    return this.columnLc51;
                }
            }
            
            public global::System.Data.DataColumn Lci1Column {
                get {
                    return this.columnLci1;
                }
            }
            
            public global::System.Data.DataColumn Lc61Column {
                get {
                    return this.columnLc61;
                }
            }
            
            public global::System.Data.DataColumn Lcii1Column {
                get {
                    return this.columnLcii1;
                }
            }
            
            public global::System.Data.DataColumn Lc71Column {
                get {
                    return this.columnLc71;
                }
            }
            
            public global::System.Data.DataColumn LcT1Column {
                get {
                    return this.columnLcT1;
                }
            }
            
            public global::System.Data.DataColumn Lc12Column {
                get {
                    return this.columnLc12;
                }
            }
            
            public global::System.Data.DataColumn Lc22Column {
                get {
                    return this.columnLc22;
                }
            }
            
            public global::System.Data.DataColumn Lc32Column {
                get {
                    return this.columnLc32;
                }
            }
            
            public global::System.Data.DataColumn Lc42Column {
                get {
                    return this.columnLc42;
                }
            }
            
            public global::System.Data.DataColumn Lc52Column {
                get {
                    return this.columnLc52;
                }
            }
            
            public global::System.Data.DataColumn Lci2Column {
                get {
                    return this.columnLci2;
                }
            }
            
            public global::System.Data.DataColumn Lc62Column {
                get {
                    return this.columnLc62;
                }
            }
            
            public global::System.Data.DataColumn Lcii2Column {
                get {
                    return this.columnLcii2;
                }
            }
            
            public global::System.Data.DataColumn Lc72Column {
                get {
                    return this.columnLc72;
                }
            }
            
            public global::System.Data.DataColumn LcT2Column {
                get {
                    return this.columnLcT2;
                }
            }
            
            public global::System.Data.DataColumn BNColumn {
                get {
                    return this.columnBN;
                }
            }
            
            public global::System.Data.DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }
            
            public global::System.Data.DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }
            
            public global::System.Data.DataColumn LineCColumn {
                get {
                    return this.columnLineC;
                }
            }
            
            public global::System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            public global::System.Data.DataColumn LineEColumn {
                get {
                    return this.columnLineE;
                }
            }
            
            public global::System.Data.DataColumn LineFColumn {
                get {
                    return this.columnLineF;
                }
            }
            
            public global::System.Data.DataColumn LineGColumn {
                get {
                    return this.columnLineG;
                }
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JUS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(JUS);
            }
            
            internal void N() {
                this.columnLa91 = base.Columns[global::A.NON.W(50473) + "9" + global::A.NON.W(366)];
                this.columnLa9_1 = base.Columns["La9_1"];
                this.columnLa101 = base.Columns[global::A.NON.W(50473) + "10" + global::A.NON.W(366)];
                this.columnLa10_1 = base.Columns["La10_1"];
                this.columnLa111 = base.Columns["La111"];
                this.columnLa121 = base.Columns["La121"];
                this.columnLa131 = base.Columns["La131"];
                this.columnLa141 = base.Columns["La141"];
                this.columnLa151 = base.Columns["La151"];
                this.columnLa12 = base.Columns["La12"];
                this.columnLa22 = base.Columns["La22"];
                this.columnLa32 = base.Columns[global::A.NON.W(50473) + "3" + global::A.NON.W(369)];
                this.columnLa42 = base.Columns[global::A.NON.W(50473) + "4" + global::A.NON.W(369)];
                this.columnLa52 = base.Columns[global::A.NON.W(50473) + "5" + global::A.NON.W(369)];
                this.columnLa62 = base.Columns[global::A.NON.W(50473) + "6" + global::A.NON.W(369)];
                this.columnLa72 = base.Columns[global::A.NON.W(50473) + "7" + global::A.NON.W(369)];
                this.columnLa82 = base.Columns[global::A.NON.W(50473) + "8" + global::A.NON.W(369)];
                this.columnLa92 = base.Columns[global::A.NON.W(50473) + "9" + global::A.NON.W(369)];
                this.columnLa102 = base.Columns[global::A.NON.W(50473) + "10" + global::A.NON.W(369)];
                this.columnLa112 = base.Columns["La112"];
                this.columnLa122 = base.Columns["La122"];
                this.columnLa132 = base.Columns["La132"];
                this.columnLa142 = base.Columns["La142"];
                this.columnLa152 = base.Columns["La152"];
                this.columnLaT = base.Columns["LaT"];
                this.columnLba1 = base.Columns["Lba1"];
                this.columnLbb1 = base.Columns["Lbb1"];
                this.columnLbi1 = base.Columns["Lbi1"];
                this.columnLbii1 = base.Columns["Lbii1"];
                this.columnLbT1 = base.Columns["LbT1"];
                this.columnLba2 = base.Columns["Lba2"];
                this.columnLbb2 = base.Columns["Lbb2"];
                this.columnLbi2 = base.Columns["Lbi2"];
                this.columnLbii2 = base.Columns["Lbii2"];
                this.columnLbT2 = base.Columns["LbT2"];
                this.columnLc11 = base.Columns["Lc11"];
                this.columnLc21 = base.Columns["Lc21"];
                this.columnLc31 = base.Columns["Lc31"];
                this.columnLc41 = base.Columns["Lc41"];
                this.columnLc51 = base.Columns["Lc51"];
                this.columnLci1 = base.Columns["Lci1"];
                this.columnLc61 = base.Columns["Lc61"];
                this.columnLcii1 = base.Columns["Lcii1"];
                this.columnLc71 = base.Columns["Lc71"];
                this.columnLcT1 = base.Columns["LcT1"];
                this.columnLc12 = base.Columns["Lc12"];
                this.columnLc22 = base.Columns["Lc22"];
                this.columnLc32 = base.Columns["Lc32"];
                this.columnLc42 = base.Columns["Lc42"];
                this.columnLc52 = base.Columns["Lc52"];
                this.columnLci2 = base.Columns["Lci2"];
                this.columnLc62 = base.Columns["Lc62"];
                this.columnLcii2 = base.Columns["Lcii2"];
                this.columnLc72 = base.Columns["Lc72"];
                this.columnLcT2 = base.Columns["LcT2"];
                this.columnBN = base.Columns[global::A.NON.W(53173)];
                this.columnLineA = base.Columns[global::A.NON.W(5122)];
                this.columnLineB = base.Columns[global::A.NON.W(15170)];
                this.columnLineC = base.Columns[global::A.NON.W(15181)];
                this.columnLineD = base.Columns[global::A.NON.W(16340)];
                this.columnLineE = base.Columns[global::A.NON.W(5111)];
                this.columnLineF = base.Columns[global::A.NON.W(16351)];
                this.columnLineG = base.Columns[global::A.NON.W(1126)];
            }
            
            private void InitClass() {
                this.columnLa91 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "9" + global::A.NON.W(366), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa91);
                this.columnLa9_1 = new global::System.Data.DataColumn("La9_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa9_1);
                this.columnLa101 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "10" + global::A.NON.W(366), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa101);
                this.columnLa10_1 = new global::System.Data.DataColumn("La10_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa10_1);
                this.columnLa111 = new global::System.Data.DataColumn("La111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa111);
                this.columnLa121 = new global::System.Data.DataColumn("La121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa121);
                this.columnLa131 = new global::System.Data.DataColumn("La131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa131);
                this.columnLa141 = new global::System.Data.DataColumn("La141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa141);
                this.columnLa151 = new global::System.Data.DataColumn("La151", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa151);
                this.columnLa12 = new global::System.Data.DataColumn("La12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa12);
                this.columnLa22 = new global::System.Data.DataColumn("La22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa22);
                this.columnLa32 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "3" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa32);
                this.columnLa42 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "4" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa42);
                this.columnLa52 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "5" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa52);
                this.columnLa62 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "6" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa62);
                this.columnLa72 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "7" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa72);
                this.columnLa82 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "8" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa82);
                this.columnLa92 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "9" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa92);
                this.columnLa102 = new global::System.Data.DataColumn(global::A.NON.W(50473) + "10" + global::A.NON.W(369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa102);
                this.columnLa112 = new global::System.Data.DataColumn("La112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa112);
                this.columnLa122 = new global::System.Data.DataColumn("La122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa122);
                this.columnLa132 = new global::System.Data.DataColumn("La132", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa132);
                this.columnLa142 = new global::System.Data.DataColumn("La142", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa142);
                this.columnLa152 = new global::System.Data.DataColumn("La152", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa152);
                this.columnLaT = new global::System.Data.DataColumn("LaT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaT);
                this.columnLba1 = new global::System.Data.DataColumn("Lba1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLba1);
                this.columnLbb1 = new global::System.Data.DataColumn("Lbb1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbb1);
                this.columnLbi1 = new global::System.Data.DataColumn("Lbi1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbi1);
                this.columnLbii1 = new global::System.Data.DataColumn("Lbii1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbii1);
                this.columnLbT1 = new global::System.Data.DataColumn("LbT1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbT1);
                this.columnLba2 = new global::System.Data.DataColumn("Lba2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLba2);
                this.columnLbb2 = new global::System.Data.DataColumn("Lbb2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbb2);
                this.columnLbi2 = new global::System.Data.DataColumn("Lbi2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbi2);
                this.columnLbii2 = new global::System.Data.DataColumn("Lbii2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbii2);
                this.columnLbT2 = new global::System.Data.DataColumn("LbT2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbT2);
                this.columnLc11 = new global::System.Data.DataColumn("Lc11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc11);
                this.columnLc21 = new global::System.Data.DataColumn("Lc21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc21);
                this.columnLc31 = new global::System.Data.DataColumn("Lc31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc31);
                this.columnLc41 = new global::System.Data.DataColumn("Lc41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc41);
                this.columnLc51 = new global::System.Data.DataColumn("Lc51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc51);
                this.columnLci1 = new global::System.Data.DataColumn("Lci1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLci1);
                this.columnLc61 = new global::System.Data.DataColumn("Lc61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc61);
                this.columnLcii1 = new global::System.Data.DataColumn("Lcii1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii1);
                this.columnLc71 = new global::System.Data.DataColumn("Lc71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc71);
                this.columnLcT1 = new global::System.Data.DataColumn("LcT1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcT1);
                this.columnLc12 = new global::System.Data.DataColumn("Lc12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc12);
                this.columnLc22 = new global::System.Data.DataColumn("Lc22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc22);
                this.columnLc32 = new global::System.Data.DataColumn("Lc32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc32);
                this.columnLc42 = new global::System.Data.DataColumn("Lc42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc42);
                this.columnLc52 = new global::System.Data.DataColumn("Lc52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc52);
                this.columnLci2 = new global::System.Data.DataColumn("Lci2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLci2);
                this.columnLc62 = new global::System.Data.DataColumn("Lc62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc62);
                this.columnLcii2 = new global::System.Data.DataColumn("Lcii2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii2);
                this.columnLc72 = new global::System.Data.DataColumn("Lc72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc72);
                this.columnLcT2 = new global::System.Data.DataColumn("LcT2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcT2);
                this.columnBN = new global::System.Data.DataColumn(global::A.NON.W(53173), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
                this.columnLineA = new global::System.Data.DataColumn(global::A.NON.W(5122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new global::System.Data.DataColumn(global::A.NON.W(15170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineC = new global::System.Data.DataColumn(global::A.NON.W(15181), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                this.columnLineD = new global::System.Data.DataColumn(global::A.NON.W(16340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineE = new global::System.Data.DataColumn(global::A.NON.W(5111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                this.columnLineF = new global::System.Data.DataColumn(global::A.NON.W(16351), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                this.columnLineG = new global::System.Data.DataColumn(global::A.NON.W(1126), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649198), typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add(global::A.NON.W(53178), typeof(string));
                base.Columns.Add(global::A.NON.W(53189), typeof(string));
                base.Columns.Add("K", typeof(int));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(1152), typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("YK", typeof(int));
                for (int line = 3; line <= 8; line++) {
                    base.Columns.Add(global::A.NON.W(50473) + line + global::A.NON.W(366), typeof(double));
                }
            }
        }
        
        public partial class T2202DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public T2202DataTable() {
                this.TableName = global::A.NON.W(15192);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class T2209DataTable : global::System.Data.TypedTableBase<TNS> {
            
            public T2209DataTable() {
                this.TableName = global::A.NON.W(3736);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(63118), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T2222DataTable : global::System.Data.TypedTableBase<DNS> {
            
            public T2222DataTable() {
                this.TableName = global::A.NON.W(4825);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(4825), typeof(double));
                base.Columns.Add(global::A.NON.W(63830), typeof(string));
                base.Columns.Add(global::A.NON.W(63843), typeof(string));
                base.Columns.Add(global::A.NON.W(63856), typeof(string));
                base.Columns.Add(global::A.NON.W(63869), typeof(string));
                base.Columns.Add("A", typeof(string));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(string));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(int));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(int));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add(global::A.NON.W(4732), typeof(double));
                base.Columns.Add(global::A.NON.W(4858), typeof(double));
                base.Columns.Add(global::A.NON.W(3795), typeof(double));
                base.Columns.Add(global::A.NON.W(4847), typeof(double));
                base.Columns.Add(global::A.NON.W(4836), typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(string));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(int));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(int));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("TD", typeof(int));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("V", typeof(string));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(int));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T2222AttDataTable : global::System.Data.TypedTableBase<WNS> {
            
            public T2222AttDataTable() {
                this.TableName = global::A.NON.W(6233);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(WNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(4825), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T4DataTable : global::System.Data.TypedTableBase<KNS> {
            
            public T4DataTable() {
                this.TableName = global::A.NON.W(1068);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(KNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("FD", typeof(string));
                base.Columns.Add("GD", typeof(string));
                base.Columns.Add("L", typeof(string));
                base.Columns.Add(global::A.NON.W(4608), typeof(double));
                base.Columns.Add(global::A.NON.W(3808), typeof(double));
                base.Columns.Add(global::A.NON.W(4660), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(3241), typeof(double));
                base.Columns.Add(global::A.NON.W(6186), typeof(double));
                base.Columns.Add(global::A.NON.W(4871), typeof(double));
                base.Columns.Add(global::A.NON.W(4673), typeof(double));
                base.Columns.Add(global::A.NON.W(3826), typeof(double));
                base.Columns.Add(global::A.NON.W(3839), typeof(double));
                base.Columns.Add(global::A.NON.W(11665), typeof(double));
                base.Columns.Add(global::A.NON.W(6075), typeof(double));
                base.Columns.Add(global::A.NON.W(11678), typeof(double));
                base.Columns.Add(global::A.NON.W(13198), typeof(double));
                base.Columns.Add(global::A.NON.W(15022), typeof(double));
                base.Columns.Add(global::A.NON.W(5439), typeof(double));
                base.Columns.Add(global::A.NON.W(6119), typeof(double));
                base.Columns.Add(global::A.NON.W(13612), typeof(double));
                base.Columns.Add(global::A.NON.W(13943), typeof(double));
                base.Columns.Add(global::A.NON.W(13246), typeof(double));
                base.Columns.Add(global::A.NON.W(15421), typeof(double));
                base.Columns.Add(global::A.NON.W(1073), typeof(double));
                base.Columns.Add(global::A.NON.W(12859), typeof(double));
                base.Columns.Add(global::A.NON.W(12737), typeof(double));
                base.Columns.Add(global::A.NON.W(13781), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add(global::A.NON.W(5357), typeof(string));
                base.Columns.Add("ClientStatus", typeof(string));
                base.Columns.Add(global::A.NON.W(3861), typeof(double));
                base.Columns.Add(global::A.NON.W(12991), typeof(double));
                // Columns that ZQK.RC381ToT2203 reads by their own names (no id names them).
                base.Columns.Add("AssuranceVie", typeof(double));
                base.Columns.Add("UserNumericCol2", typeof(double));
                base.Columns.Add("UserNumericCol3", typeof(double));
                base.Columns.Add("UserNumericCol4", typeof(double));
            }
        }
        
        public partial class T4ARCADataTable : global::System.Data.TypedTableBase<SNS> {
            
            public T4ARCADataTable() {
                this.TableName = global::A.NON.W(16799);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(4608), typeof(double));
                base.Columns.Add(global::A.NON.W(3808), typeof(double));
                base.Columns.Add(global::A.NON.W(4660), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class T5DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public T5DataTable() {
                this.TableName = global::A.NON.W(3821);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(3795), typeof(double));
                base.Columns.Add(global::A.NON.W(13719), typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
            }
        }
        
        public partial class T5004DataTable : global::System.Data.TypedTableBase<NNS> {
            
            public T5004DataTable() {
                this.TableName = global::A.NON.W(16674);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class T5008DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public T5008DataTable() {
                this.TableName = global::A.NON.W(14486);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class T5013DataTable : global::System.Data.TypedTableBase<INS> {
            
            public T5013DataTable() {
                this.TableName = global::A.NON.W(29);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(INS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11064), typeof(string));
                base.Columns.Add(global::A.NON.W(11079), typeof(string));
                base.Columns.Add(global::A.NON.W(11715), typeof(string));
                base.Columns.Add(global::A.NON.W(11740), typeof(string));
                base.Columns.Add(global::A.NON.W(11762), typeof(string));
                base.Columns.Add(global::A.NON.W(11771), typeof(string));
                base.Columns.Add(global::A.NON.W(11786), typeof(string));
                base.Columns.Add(global::A.NON.W(11801), typeof(string));
                base.Columns.Add(global::A.NON.W(15035), typeof(double));
                base.Columns.Add("A", typeof(string));
                base.Columns.Add(global::A.NON.W(10991), typeof(double));
                base.Columns.Add(global::A.NON.W(6186), typeof(double));
                base.Columns.Add(global::A.NON.W(11006), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(3760), typeof(double));
                base.Columns.Add(global::A.NON.W(3826), typeof(double));
                base.Columns.Add(global::A.NON.W(11036), typeof(double));
                base.Columns.Add(global::A.NON.W(11678), typeof(double));
                base.Columns.Add("L", typeof(string));
                base.Columns.Add(global::A.NON.W(5066), typeof(string));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(3241), typeof(double));
                base.Columns.Add(global::A.NON.W(5155), typeof(string));
                base.Columns.Add(global::A.NON.W(14563), typeof(double));
                base.Columns.Add(global::A.NON.W(5439), typeof(double));
                base.Columns.Add(global::A.NON.W(3861), typeof(double));
                base.Columns.Add(global::A.NON.W(22457), typeof(double));
                base.Columns.Add(global::A.NON.W(12991), typeof(double));
                base.Columns.Add(global::A.NON.W(4621), typeof(double));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add(global::A.NON.W(11021), typeof(double));
                base.Columns.Add(global::A.NON.W(11726), typeof(string));
                base.Columns.Add("Q", typeof(string));
                base.Columns.Add(global::A.NON.W(10963), typeof(double));
                base.Columns.Add("R", typeof(string));
                base.Columns.Add(global::A.NON.W(3839), typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add(global::A.NON.W(10976), typeof(double));
                base.Columns.Add(global::A.NON.W(7840), typeof(double));
                base.Columns.Add(global::A.NON.W(4273), typeof(double));
                base.Columns.Add("Z", typeof(string));
                base.Columns.Add(global::A.NON.W(11665), typeof(double));
            }
        }
        
        public partial class T626DataTable : global::System.Data.TypedTableBase<ENS> {
            
            public T626DataTable() {
                this.TableName = global::A.NON.W(16685);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ENS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ENS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(int));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(string));
            }
        }
        
        public partial class T657P1DataTable : global::System.Data.TypedTableBase<XNS> {
            
            public T657P1DataTable() {
                this.TableName = global::A.NON.W(15551);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(XNS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649209), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class T657P2DataTable : global::System.Data.TypedTableBase<YNS> {
            
            public T657P2DataTable() {
                this.TableName = global::A.NON.W(27665);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(YNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649209), typeof(double));
                base.Columns.Add(global::A.NON.W(65239), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add(global::A.NON.W(5403), typeof(double));
                base.Columns.Add(global::A.NON.W(20205), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MW", typeof(int));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class T657P3DataTable : global::System.Data.TypedTableBase<PNS> {
            
            public T657P3DataTable() {
                this.TableName = global::A.NON.W(27678);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PNS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649209), typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("SS", typeof(int));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WS", typeof(int));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("YS", typeof(double));
                // Lines 5 to 14 (BpyNativeFx.cs FBN.OF): the two amounts and their difference, named by prefix and line.
                for (int line = 5; line <= 14; line++) {
                    base.Columns.Add(global::A.NON.W(1753) + line, typeof(double));
                    base.Columns.Add(global::A.NON.W(307) + line, typeof(double));
                    base.Columns.Add(global::A.NON.W(271) + line, typeof(double));
                }
            }
        }
        
        public partial class T691DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnL1;
            private global::System.Data.DataColumn columnL2;
            private global::System.Data.DataColumn columnL3;
            private global::System.Data.DataColumn columnL4;
            private global::System.Data.DataColumn columnL5;
            private global::System.Data.DataColumn columnL6;
            private global::System.Data.DataColumn columnL7;
            private global::System.Data.DataColumn columnL8;
            private global::System.Data.DataColumn columnL9;
            private global::System.Data.DataColumn columnL10;
            private global::System.Data.DataColumn columnL11;
            private global::System.Data.DataColumn columnL12;
            private global::System.Data.DataColumn columnL13;
            private global::System.Data.DataColumn columnL14;
            private global::System.Data.DataColumn columnL15;
            private global::System.Data.DataColumn columnL16;
            private global::System.Data.DataColumn columnL17;
            private global::System.Data.DataColumn columnL18;
            private global::System.Data.DataColumn columnL19;
            private global::System.Data.DataColumn columnL20;
            private global::System.Data.DataColumn columnL21;
            private global::System.Data.DataColumn columnL22;
            private global::System.Data.DataColumn columnL23;
            private global::System.Data.DataColumn columnL24;
            private global::System.Data.DataColumn columnLa;
            private global::System.Data.DataColumn columnLb;
            private global::System.Data.DataColumn columnL25;
            private global::System.Data.DataColumn columnL26;
            private global::System.Data.DataColumn columnL27;
            private global::System.Data.DataColumn columnL28;
            private global::System.Data.DataColumn columnL29;
            private global::System.Data.DataColumn columnL30;
            private global::System.Data.DataColumn columnL31;
            private global::System.Data.DataColumn columnL32;
            private global::System.Data.DataColumn columnL33;
            private global::System.Data.DataColumn columnL34;
            private global::System.Data.DataColumn columnL35;
            private global::System.Data.DataColumn columnL36;
            private global::System.Data.DataColumn columnL37;
            private global::System.Data.DataColumn columnL38;
            private global::System.Data.DataColumn columnL39;
            private global::System.Data.DataColumn columnL40;
            private global::System.Data.DataColumn columnL41;
            private global::System.Data.DataColumn columnL6792c;
            private global::System.Data.DataColumn columnL6792e;
            private global::System.Data.DataColumn columnL6792f;
            private global::System.Data.DataColumn columnL42;
            private global::System.Data.DataColumn columnL43;
            private global::System.Data.DataColumn columnL44;
            private global::System.Data.DataColumn columnL45;
            private global::System.Data.DataColumn columnLe_1;
            private global::System.Data.DataColumn columnLe;
            private global::System.Data.DataColumn columnLf;
            private global::System.Data.DataColumn columnLf_1;
            private global::System.Data.DataColumn columnL44_1;
            private global::System.Data.DataColumn columnL45_1;
            private global::System.Data.DataColumn columnL46;
            private global::System.Data.DataColumn columnL47;
            private global::System.Data.DataColumn columnL48;
            private global::System.Data.DataColumn columnL49;
            private global::System.Data.DataColumn columnL50;
            private global::System.Data.DataColumn columnL51;
            private global::System.Data.DataColumn columnL53;
            private global::System.Data.DataColumn columnL54;
            private global::System.Data.DataColumn columnL55;
            private global::System.Data.DataColumn columnL57;
            private global::System.Data.DataColumn columnL58;
            private global::System.Data.DataColumn columnL59;
            private global::System.Data.DataColumn columnL60;
            private global::System.Data.DataColumn columnL61;
            private global::System.Data.DataColumn columnL62;
            private global::System.Data.DataColumn columnL63;
            private global::System.Data.DataColumn columnL64;
            private global::System.Data.DataColumn columnL65;
            private global::System.Data.DataColumn columnL66;
            private global::System.Data.DataColumn columnL67;
            private global::System.Data.DataColumn columnL68;
            private global::System.Data.DataColumn columnL68_1;
            private global::System.Data.DataColumn columnL69;
            private global::System.Data.DataColumn columnL70;
            private global::System.Data.DataColumn columnL71;
            private global::System.Data.DataColumn columnL72;
            private global::System.Data.DataColumn columnL73;
            private global::System.Data.DataColumn columnL74;
            private global::System.Data.DataColumn columnL75;
            private global::System.Data.DataColumn columnL76;
            private global::System.Data.DataColumn columnL77;
            private global::System.Data.DataColumn columnL78;
            private global::System.Data.DataColumn columnL79;
            private global::System.Data.DataColumn columnL80;
            private global::System.Data.DataColumn columnL81;
            private global::System.Data.DataColumn columnL83;
            private global::System.Data.DataColumn columnL84;
            private global::System.Data.DataColumn columnL84_1;
            private global::System.Data.DataColumn columnL85;
            private global::System.Data.DataColumn columnL86;
            private global::System.Data.DataColumn columnL87;
            private global::System.Data.DataColumn columnL88;
            private global::System.Data.DataColumn columnL89;
            private global::System.Data.DataColumn columnL90;
            private global::System.Data.DataColumn columnL91;
            private global::System.Data.DataColumn columnL92;
            private global::System.Data.DataColumn columnL93;
            private global::System.Data.DataColumn columnL94;
            private global::System.Data.DataColumn columnL95;
            private global::System.Data.DataColumn columnL96;
            private global::System.Data.DataColumn columnL97;
            private global::System.Data.DataColumn columnL98;
            private global::System.Data.DataColumn columnL99;
            private global::System.Data.DataColumn columnL100;
            private global::System.Data.DataColumn columnL101;
            private global::System.Data.DataColumn columnL102;
            private global::System.Data.DataColumn columnL103;
            private global::System.Data.DataColumn columnL104;
            private global::System.Data.DataColumn columnL105;
            private global::System.Data.DataColumn columnL106;
            private global::System.Data.DataColumn columnL107;
            private global::System.Data.DataColumn columnL108;
            private global::System.Data.DataColumn columnL109;
            private global::System.Data.DataColumn columnL110;
            private global::System.Data.DataColumn columnL111;
            private global::System.Data.DataColumn columnL112;
            private global::System.Data.DataColumn columnL113;
            private global::System.Data.DataColumn columnL114;
            private global::System.Data.DataColumn columnL115;
            private global::System.Data.DataColumn columnL115_1;
            private global::System.Data.DataColumn columnL116;
            private global::System.Data.DataColumn columnL117;
            private global::System.Data.DataColumn columnL118;
            private global::System.Data.DataColumn columnL119;
            private global::System.Data.DataColumn columnL120;
            private global::System.Data.DataColumn columnL121;
            private global::System.Data.DataColumn columnL122;
            private global::System.Data.DataColumn columnL123;
            private global::System.Data.DataColumn columnL124;
            private global::System.Data.DataColumn columnL125;
            private global::System.Data.DataColumn columnL126;
            private global::System.Data.DataColumn columnL127;
            private global::System.Data.DataColumn columnL128;
            private global::System.Data.DataColumn columnL129;
            private global::System.Data.DataColumn columnL130;
            private global::System.Data.DataColumn columnL131;
            private global::System.Data.DataColumn columnL132;
            private global::System.Data.DataColumn columnL133;
            private global::System.Data.DataColumn columnL134;
            private global::System.Data.DataColumn columnL135;
            private global::System.Data.DataColumn columnL136;
            private global::System.Data.DataColumn columnL137;
            private global::System.Data.DataColumn columnL133_1;
            private global::System.Data.DataColumn columnL134_1;
            private global::System.Data.DataColumn columnL135_1;
            private global::System.Data.DataColumn columnL136_1;
            private global::System.Data.DataColumn columnL137_1;
            private global::System.Data.DataColumn columnL138;
            private global::System.Data.DataColumn columnL139;
            private global::System.Data.DataColumn columnL140;
            private global::System.Data.DataColumn columnL140_1;
            private global::System.Data.DataColumn columnL141;
            private global::System.Data.DataColumn columnL142;
            private global::System.Data.DataColumn columnL143;
            private global::System.Data.DataColumn columnL144;
            private global::System.Data.DataColumn columnL145;
            private global::System.Data.DataColumn columnL141_1;
            private global::System.Data.DataColumn columnL142_1;
            private global::System.Data.DataColumn columnL143_1;
            private global::System.Data.DataColumn columnL144_1;
            private global::System.Data.DataColumn columnL145_1;
            private global::System.Data.DataColumn columnL146;
            private global::System.Data.DataColumn columnL147;
            private global::System.Data.DataColumn columnL148;
            private global::System.Data.DataColumn columnL149;
            private global::System.Data.DataColumn columnL151;
            private global::System.Data.DataColumn columnL152;
            private global::System.Data.DataColumn columnL153;
            private global::System.Data.DataColumn columnL154;
            private global::System.Data.DataColumn columnL155;
            private global::System.Data.DataColumn columnL156;
            
            public T691DataTable() {
                this.TableName = global::A.NON.W(4816);
                this.BeginInit();
                this.InitClass();
                base.Columns.Add(global::A.NON.W(13083), typeof(double));
                base.Columns.Add(global::A.NON.W(1777), typeof(double));
                base.Columns.Add(global::A.NON.W(5740), typeof(double));
                base.Columns.Add(global::A.NON.W(6132), typeof(double));
                base.Columns.Add(global::A.NON.W(66038), typeof(double));
                base.Columns.Add(global::A.NON.W(66065), typeof(double));
                base.Columns.Add(global::A.NON.W(66123), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AN", typeof(double));
                base.Columns.Add("AS", typeof(double));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BL", typeof(double));
                base.Columns.Add("BS", typeof(double));
                base.Columns.Add("BU", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CN", typeof(double));
                base.Columns.Add("CS", typeof(double));
                base.Columns.Add("CU", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DL", typeof(double));
                base.Columns.Add("DN", typeof(double));
                base.Columns.Add("DU", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EL", typeof(int));
                base.Columns.Add("EN", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FL", typeof(double));
                base.Columns.Add("FN", typeof(double));
                base.Columns.Add("FS", typeof(double));
                base.Columns.Add("FU", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GL", typeof(double));
                base.Columns.Add("GN", typeof(int));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("GU", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HL", typeof(double));
                base.Columns.Add("HN", typeof(int));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("HU", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IL", typeof(double));
                base.Columns.Add("IN", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JL", typeof(double));
                base.Columns.Add("JN", typeof(double));
                base.Columns.Add("JS", typeof(double));
                base.Columns.Add("JU", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KN", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LU", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("ML", typeof(int));
                base.Columns.Add("MN", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OL", typeof(double));
                base.Columns.Add("OS", typeof(double));
                base.Columns.Add("OU", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PL", typeof(int));
                base.Columns.Add("PN", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QL", typeof(double));
                base.Columns.Add("QN", typeof(int));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RL", typeof(double));
                base.Columns.Add("RN", typeof(int));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("RU", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SL", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SU", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TL", typeof(double));
                base.Columns.Add("TN", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TU", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UL", typeof(double));
                base.Columns.Add("UN", typeof(double));
                base.Columns.Add("UU", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VL", typeof(double));
                base.Columns.Add("VN", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VU", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WL", typeof(double));
                base.Columns.Add("WN", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WU", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XN", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YL", typeof(int));
                base.Columns.Add("YN", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZL", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                base.Columns.Add("ZU", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MNS);
            }
            
            internal void L() {
            }
        }
        
        public partial class T776P1DataTable : global::System.Data.TypedTableBase<VNS> {
            
            public T776P1DataTable() {
                this.TableName = global::A.NON.W(70);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(11845), typeof(double));
                base.Columns.Add(global::A.NON.W(1648352), typeof(double));
                base.Columns.Add(global::A.NON.W(1649218), typeof(double));
                base.Columns.Add(global::A.NON.W(4188), typeof(double));
                base.Columns.Add(global::A.NON.W(58526), typeof(double));
                base.Columns.Add(global::A.NON.W(58686), typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(string));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(string));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add(global::A.NON.W(5501), typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add(global::A.NON.W(50190), typeof(string));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("W", typeof(int));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
                for (int partner = 1; partner <= 4; partner++) {
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(1867844), typeof(string));
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(1867855), typeof(string));
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(17177), typeof(string));
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(5501), typeof(double));
                    base.Columns.Add(global::A.NON.W(1648352) + partner + global::A.NON.W(1867879), typeof(double));
                }
            }
        }
        
        public partial class T776P2DataTable : global::System.Data.TypedTableBase<ANS> {
            
            public T776P2DataTable() {
                this.TableName = global::A.NON.W(27691);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ANS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ANS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649218), typeof(double));
                base.Columns.Add(global::A.NON.W(21377), typeof(double));
                base.Columns.Add(global::A.NON.W(65304), typeof(double));
                base.Columns.Add(global::A.NON.W(65309), typeof(double));
                base.Columns.Add(global::A.NON.W(23213), typeof(double));
                base.Columns.Add(global::A.NON.W(23218), typeof(double));
                base.Columns.Add(global::A.NON.W(33023), typeof(double));
                base.Columns.Add(global::A.NON.W(47116), typeof(double));
                base.Columns.Add(global::A.NON.W(47121), typeof(double));
                base.Columns.Add(global::A.NON.W(47126), typeof(double));
                base.Columns.Add(global::A.NON.W(47131), typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BU", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CS", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DU", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FS", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JS", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("OS", typeof(double));
                base.Columns.Add("OU", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TU", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VU", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WU", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                for (int line = 1; line <= 6; line++) {
                    foreach (int piece in new int[] { 23213, 23218, 33023, 47116, 47121, 47126, 47131, 65304, 65309, 21377 }) {
                        base.Columns.Add(global::A.NON.W(piece) + line, typeof(double));
                    }
                }
            }
        }
        
        public partial class T777DataTable : global::System.Data.TypedTableBase<BNS> {
            
            public T777DataTable() {
                this.TableName = global::A.NON.W(83);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13222), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(string));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(string));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(string));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class T778ListDataTable : global::System.Data.TypedTableBase<ONS> {
            
            public T778ListDataTable() {
                this.TableName = global::A.NON.W(21315);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ONS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ONS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649227), typeof(double));
                base.Columns.Add(global::A.NON.W(17170), typeof(string));
                base.Columns.Add(global::A.NON.W(21332), typeof(string));
                base.Columns.Add(global::A.NON.W(21347), typeof(double));
                base.Columns.Add(global::A.NON.W(29001), typeof(string));
                base.Columns.Add(global::A.NON.W(5923), typeof(string));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
            }
        }
        
        public partial class T929DataTable : global::System.Data.TypedTableBase<FNS> {
            
            public T929DataTable() {
                this.TableName = global::A.NON.W(16572);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FNS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("MD", typeof(int));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class T936DataTable : global::System.Data.TypedTableBase<QNS> {
            
            public T936DataTable() {
                this.TableName = global::A.NON.W(4712);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QNS);
            }
            
            internal void L() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(4745), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(4223), typeof(double));
                base.Columns.Add(global::A.NON.W(4732), typeof(double));
                base.Columns.Add(global::A.NON.W(4721), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class TL2DataTable : global::System.Data.TypedTableBase<GNS> {
            
            public TL2DataTable() {
                this.TableName = global::A.NON.W(16656);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(16656), typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add(global::A.NON.W(4732), typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                // Lines ZQK.RC381ToT2203 (MND) sums by their own names (no id names them).
                for (int i = 1; i <= 7; i++) {
                    base.Columns.Add("T2200A14" + i, typeof(double));
                    base.Columns.Add("T2200A15" + i, typeof(double));
                }
            }
        }
        
        public partial class TL2_1DataTable : global::System.Data.TypedTableBase<RNS> {
            
            public TL2_1DataTable() {
                this.TableName = global::A.NON.W(16663);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(16656), typeof(double));
                for (int i = 1; i <= 7; i++) {
                    base.Columns.Add("T2200A14" + i + "SessionCur", typeof(double));
                    base.Columns.Add("T2200A15" + i + "SessionCur", typeof(double));
                }
            }
        }
        
        public partial class TSlipsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public TSlipsDataTable() {
                this.TableName = global::A.NON.W(27704);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class UserCapitalGainDataTable : global::System.Data.TypedTableBase<HNS> {
            
            public UserCapitalGainDataTable() {
                this.TableName = global::A.NON.W(1185);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1216), typeof(double));
                base.Columns.Add(global::A.NON.W(1649236), typeof(double));
                base.Columns.Add(global::A.NON.W(4968), typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("IK", typeof(int));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("VW", typeof(double));
                for (int line = 1; line <= 10; line++) {
                    base.Columns.Add(global::A.NON.W(0x1DAB0A) + line, typeof(double));
                    base.Columns.Add(global::A.NON.W(0x1DAAF9) + line, typeof(double));
                    if (line <= 8) {
                        base.Columns.Add(global::A.NON.W(0x1DAB1B) + line, typeof(double));
                        base.Columns.Add(global::A.NON.W(0x1DAB22) + line, typeof(double));
                    }
                }
            }
        }
        
        public partial class UserFederalTaxDataTable : global::System.Data.TypedTableBase<JNS> {
            
            public UserFederalTaxDataTable() {
                this.TableName = global::A.NON.W(3168);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JNS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(JNS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12491), typeof(string));
                base.Columns.Add(global::A.NON.W(12542), typeof(string));
                base.Columns.Add(global::A.NON.W(12614), typeof(string));
                base.Columns.Add(global::A.NON.W(12663), typeof(double));
                base.Columns.Add(global::A.NON.W(12684), typeof(double));
                base.Columns.Add(global::A.NON.W(12705), typeof(string));
                base.Columns.Add(global::A.NON.W(12720), typeof(string));
                base.Columns.Add(global::A.NON.W(12776), typeof(string));
                base.Columns.Add(global::A.NON.W(12795), typeof(string));
                base.Columns.Add(global::A.NON.W(12814), typeof(string));
                base.Columns.Add(global::A.NON.W(12840), typeof(string));
                base.Columns.Add(global::A.NON.W(12913), typeof(double));
                base.Columns.Add(global::A.NON.W(12928), typeof(double));
                base.Columns.Add(global::A.NON.W(14211), typeof(double));
                base.Columns.Add(global::A.NON.W(14226), typeof(double));
                base.Columns.Add(global::A.NON.W(14241), typeof(double));
                base.Columns.Add(global::A.NON.W(14256), typeof(double));
                base.Columns.Add(global::A.NON.W(14271), typeof(double));
                base.Columns.Add(global::A.NON.W(15082), typeof(double));
                base.Columns.Add(global::A.NON.W(1649139), typeof(double));
                base.Columns.Add(global::A.NON.W(3197), typeof(double));
                base.Columns.Add(global::A.NON.W(3271), typeof(string));
                base.Columns.Add(global::A.NON.W(3309), typeof(double));
                base.Columns.Add(global::A.NON.W(3975), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AS", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BS", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(int));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(int));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IW", typeof(string));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add(global::A.NON.W(14181), typeof(double));
                base.Columns.Add(global::A.NON.W(4836), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MW", typeof(int));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(int));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(int));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(int));
                base.Columns.Add("ZD", typeof(int));
                base.Columns.Add("ZK", typeof(double));
                // Cells named by line and box (ZQK.SKD, the provinces 428 resets) and by line alone (A.LHU, IHU).
                for (int line = 1; line <= 33; line++) {
                    base.Columns.Add(global::A.NON.W(7778) + line, typeof(double));
                    for (int box = 1; line <= 8 && box <= 8; box++) {
                        base.Columns.Add(global::A.NON.W(7778) + line + global::A.NON.W(12568) + box, typeof(double));
                    }
                }
            }
        }
        
        public partial class UserFedFormsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserFedFormsDataTable() {
                this.TableName = global::A.NON.W(27717);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class UserFedWorkSheetDataTable : global::System.Data.TypedTableBase<TLS> {
            
            public UserFedWorkSheetDataTable() {
                this.TableName = global::A.NON.W(16426);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12476), typeof(string));
                base.Columns.Add(global::A.NON.W(12571), typeof(double));
                base.Columns.Add(global::A.NON.W(12644), typeof(double));
                base.Columns.Add(global::A.NON.W(12957), typeof(double));
                base.Columns.Add(global::A.NON.W(13107), typeof(double));
                base.Columns.Add(global::A.NON.W(15320), typeof(double));
                base.Columns.Add(global::A.NON.W(1649139), typeof(double));
                base.Columns.Add(global::A.NON.W(3290), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CK", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("ES", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IS", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KS", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LS", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SS", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("TS", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WS", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XS", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class UserIncomeDataTable : global::System.Data.TypedTableBase<DLS> {
            
            public UserIncomeDataTable() {
                this.TableName = global::A.NON.W(5789);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12009), typeof(double));
                base.Columns.Add(global::A.NON.W(13507), typeof(double));
                base.Columns.Add(global::A.NON.W(13932), typeof(string));
                base.Columns.Add(global::A.NON.W(14022), typeof(double));
                base.Columns.Add(global::A.NON.W(1649118), typeof(double));
                base.Columns.Add(global::A.NON.W(23773), typeof(double));
                base.Columns.Add(global::A.NON.W(23792), typeof(double));
                base.Columns.Add(global::A.NON.W(5810), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CW", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DK", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HW", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JW", typeof(double));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QW", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TK", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WK", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("XK", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZW", typeof(double));
            }
        }
        
        public partial class UserInfoDataTable : global::System.Data.TypedTableBase<WLS> {
            
            public UserInfoDataTable() {
                this.TableName = global::A.NON.W(799);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public WLS this[int index] {
                get {
                    return ((WLS)(this.Rows[index]));
                }
            }
            
            public global::System.Data.DataColumn SpouceNetIncomeColumn {
                get {
                    return this.Columns[global::A.NON.W(12300)];
                }
            }
            public global::System.Data.DataColumn SpouceRDSPIColumn {
                get {
                    return this.Columns["SpouceRDSPI"];
                }
            }
            public global::System.Data.DataColumn SpouceRDSPRColumn {
                get {
                    return this.Columns["SpouceRDSPR"];
                }
            }
            public global::System.Data.DataColumn SpouceUCCBColumn {
                get {
                    return this.Columns["SpouceUCCB"];
                }
            }
            public global::System.Data.DataColumn SpouceUCCRColumn {
                get {
                    return this.Columns["SpouceUCCR"];
                }
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(WLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1), typeof(string));
                base.Columns.Add(global::A.NON.W(12265), typeof(string));
                base.Columns.Add(global::A.NON.W(12300), typeof(double));
                base.Columns.Add(global::A.NON.W(13844), typeof(double));
                base.Columns.Add(global::A.NON.W(13865), typeof(double));
                base.Columns.Add(global::A.NON.W(13886), typeof(double));
                base.Columns.Add(global::A.NON.W(13909), typeof(double));
                base.Columns.Add(global::A.NON.W(14467), typeof(string));
                base.Columns.Add(global::A.NON.W(14921), typeof(double));
                base.Columns.Add(global::A.NON.W(15391), typeof(double));
                base.Columns.Add(global::A.NON.W(16234), typeof(string));
                base.Columns.Add(global::A.NON.W(3149), typeof(string));
                base.Columns.Add(global::A.NON.W(397), typeof(string));
                base.Columns.Add(global::A.NON.W(4026), typeof(string));
                base.Columns.Add(global::A.NON.W(4576), typeof(string));
                base.Columns.Add(global::A.NON.W(472), typeof(string));
                base.Columns.Add(global::A.NON.W(491), typeof(string));
                base.Columns.Add(global::A.NON.W(546), typeof(string));
                base.Columns.Add(global::A.NON.W(610), typeof(string));
                base.Columns.Add(global::A.NON.W(6490), typeof(string));
                base.Columns.Add(global::A.NON.W(6546), typeof(string));
                base.Columns.Add(global::A.NON.W(6563), typeof(string));
                base.Columns.Add(global::A.NON.W(676), typeof(string));
                base.Columns.Add(global::A.NON.W(715), typeof(string));
                base.Columns.Add(global::A.NON.W(73373), typeof(string));
                base.Columns.Add(global::A.NON.W(73392), typeof(string));
                base.Columns.Add(global::A.NON.W(73678), typeof(string));
                base.Columns.Add(global::A.NON.W(73720), typeof(string));
                base.Columns.Add(global::A.NON.W(73745), typeof(int));
                base.Columns.Add(global::A.NON.W(7813), typeof(string));
                base.Columns.Add(global::A.NON.W(7925), typeof(double));
                base.Columns.Add(global::A.NON.W(816), typeof(string));
                base.Columns.Add(global::A.NON.W(829), typeof(string));
                base.Columns.Add(global::A.NON.W(866), typeof(string));
                base.Columns.Add("A", typeof(string));
                base.Columns.Add("B", typeof(string));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(string));
                base.Columns.Add("CD", typeof(string));
                base.Columns.Add("CW", typeof(int));
                base.Columns.Add(global::A.NON.W(6148), typeof(string));
                base.Columns.Add("DD", typeof(string));
                base.Columns.Add("DK", typeof(string));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(string));
                base.Columns.Add("GW", typeof(string));
                base.Columns.Add("HD", typeof(string));
                base.Columns.Add("JD", typeof(string));
                base.Columns.Add("K", typeof(string));
                base.Columns.Add("KD", typeof(string));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(string));
                base.Columns.Add("LW", typeof(string));
                base.Columns.Add("MD", typeof(string));
                base.Columns.Add("MW", typeof(string));
                base.Columns.Add("O", typeof(string));
                base.Columns.Add("OD", typeof(string));
                base.Columns.Add("PD", typeof(string));
                base.Columns.Add("PW", typeof(string));
                base.Columns.Add("Q", typeof(string));
                base.Columns.Add("QW", typeof(string));
                base.Columns.Add("R", typeof(string));
                base.Columns.Add("RD", typeof(string));
                base.Columns.Add("RU", typeof(double));
                base.Columns.Add("RW", typeof(double));
                base.Columns.Add("S", typeof(string));
                base.Columns.Add("SD", typeof(string));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("SpouceRDSPI", typeof(double));
                base.Columns.Add("SpouceRDSPR", typeof(double));
                base.Columns.Add("SpouceUCCB", typeof(double));
                base.Columns.Add("SpouceUCCR", typeof(double));
                base.Columns.Add("TD", typeof(string));
                base.Columns.Add("TK", typeof(string));
                base.Columns.Add("U", typeof(string));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UK", typeof(string));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("VD", typeof(string));
                base.Columns.Add("W", typeof(int));
                base.Columns.Add("WD", typeof(string));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(string));
                base.Columns.Add("XW", typeof(string));
                base.Columns.Add("YD", typeof(string));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(string));
                base.Columns.Add("ZD", typeof(double));
                // The 2-D barcode record (A.GQK.IZ, KZ) reads these by their own names; no id names them.
                foreach (string name in new string[] { "ApprovedUsingSIN", "TC", "EY", "RTXNA", "TXREF", "OS", "ACC", "BT" }) {
                    base.Columns.Add(name, typeof(string));
                }
            }
        }
        
        public partial class UserNetFederalTaxDataTable : global::System.Data.TypedTableBase<KLS> {
            
            public UserNetFederalTaxDataTable() {
                this.TableName = global::A.NON.W(14069);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(KLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12427), typeof(string));
                base.Columns.Add(global::A.NON.W(1649139), typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(12898), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class UserNetIncomeDataTable : global::System.Data.TypedTableBase<SLS> {
            
            public UserNetIncomeDataTable() {
                this.TableName = global::A.NON.W(5825);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649118), typeof(double));
                base.Columns.Add(global::A.NON.W(5867), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add(global::A.NON.W(5852), typeof(double));
                base.Columns.Add(global::A.NON.W(12043), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class UserProvFormsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserProvFormsDataTable() {
                this.TableName = global::A.NON.W(27742);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class UserRRSPDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserRRSPDataTable() {
                this.TableName = global::A.NON.W(27769);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649247), typeof(double));
            }
        }
        
        public partial class UserSchedule11DataTable : global::System.Data.TypedTableBase<LLS> {
            
            public UserSchedule11DataTable() {
                this.TableName = global::A.NON.W(3212);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649258), typeof(double));
                base.Columns.Add(global::A.NON.W(3254), typeof(string));
                base.Columns.Add(global::A.NON.W(5536), typeof(int));
                base.Columns.Add(global::A.NON.W(4895), typeof(double));
                base.Columns.Add(global::A.NON.W(3241), typeof(double));
                base.Columns.Add("M", typeof(int));
                base.Columns.Add("O", typeof(int));
                base.Columns.Add("S", typeof(double));
            }
        }
        
        public partial class UserSchedule2DataTable : global::System.Data.TypedTableBase<ILS> {
            
            public UserSchedule2DataTable() {
                this.TableName = global::A.NON.W(5077);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ILS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ILS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649271), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(4895), typeof(double));
                base.Columns.Add(global::A.NON.W(5066), typeof(double));
                base.Columns.Add(global::A.NON.W(5155), typeof(double));
                base.Columns.Add(global::A.NON.W(4930), typeof(double));
                base.Columns.Add(global::A.NON.W(4836), typeof(double));
                base.Columns.Add(global::A.NON.W(7334), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class UserSchedule3DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnLine107No_1;
            private global::System.Data.DataColumn columnLine107No_2;
            private global::System.Data.DataColumn columnLine107Na_1;
            private global::System.Data.DataColumn columnLine107Na_2;
            private global::System.Data.DataColumn columnLine107Y_1;
            private global::System.Data.DataColumn columnLine107Y_2;
            private global::System.Data.DataColumn columnLine106_1;
            private global::System.Data.DataColumn columnLine106_2;
            private global::System.Data.DataColumn columnLine106;
            private global::System.Data.DataColumn columnLine106P;
            private global::System.Data.DataColumn columnLine107AC_1;
            private global::System.Data.DataColumn columnLine107AC_2;
            private global::System.Data.DataColumn columnLine107OE_1;
            private global::System.Data.DataColumn columnLine107OE_2;
            private global::System.Data.DataColumn columnLine107_1;
            private global::System.Data.DataColumn columnLine107_2;
            private global::System.Data.DataColumn columnLine107_t;
            private global::System.Data.DataColumn columnLine107;
            private global::System.Data.DataColumn columnLine107P;
            private global::System.Data.DataColumn columnLine110Ad_1;
            private global::System.Data.DataColumn columnLine110Ad_2;
            private global::System.Data.DataColumn columnLine110TY_1;
            private global::System.Data.DataColumn columnLine110TY_2;
            private global::System.Data.DataColumn columnLine110Pv_1;
            private global::System.Data.DataColumn columnLine110Pv_2;
            private global::System.Data.DataColumn columnLine110Y_1;
            private global::System.Data.DataColumn columnLine110Y_2;
            private global::System.Data.DataColumn columnLine109_1;
            private global::System.Data.DataColumn columnLine109_2;
            private global::System.Data.DataColumn columnLine109;
            private global::System.Data.DataColumn columnLine109P;
            private global::System.Data.DataColumn columnLine110AC_1;
            private global::System.Data.DataColumn columnLine110AC_2;
            private global::System.Data.DataColumn columnLine110OE_1;
            private global::System.Data.DataColumn columnLine110OE_2;
            private global::System.Data.DataColumn columnLine110_1;
            private global::System.Data.DataColumn columnLine110_2;
            private global::System.Data.DataColumn columnLine110_t;
            private global::System.Data.DataColumn columnLine110;
            private global::System.Data.DataColumn columnLine110P;
            private global::System.Data.DataColumn columnLine124Ad_1;
            private global::System.Data.DataColumn columnLine124Ad_2;
            private global::System.Data.DataColumn columnLine124Pv_1;
            private global::System.Data.DataColumn columnLine124Pv_2;
            private global::System.Data.DataColumn columnLine124Y_1;
            private global::System.Data.DataColumn columnLine124Y_2;
            private global::System.Data.DataColumn columnLine123_1;
            private global::System.Data.DataColumn columnLine123_2;
            private global::System.Data.DataColumn columnLine123;
            private global::System.Data.DataColumn columnLine123P;
            private global::System.Data.DataColumn columnLine124AC_1;
            private global::System.Data.DataColumn columnLine124AC_2;
            private global::System.Data.DataColumn columnLine124OE_1;
            private global::System.Data.DataColumn columnLine124OE_2;
            private global::System.Data.DataColumn columnLine124_1;
            private global::System.Data.DataColumn columnLine124_2;
            private global::System.Data.DataColumn columnLine124;
            private global::System.Data.DataColumn columnLine124P;
            private global::System.Data.DataColumn columnLineG;
            private global::System.Data.DataColumn columnLine138Ad_1;
            private global::System.Data.DataColumn columnLine138Ad_2;
            private global::System.Data.DataColumn columnLine138Ad_3;
            private global::System.Data.DataColumn columnLine138Ad_4;
            private global::System.Data.DataColumn columnLine138Y_1;
            private global::System.Data.DataColumn columnLine138Y_2;
            private global::System.Data.DataColumn columnLine138Y_3;
            private global::System.Data.DataColumn columnLine138Y_4;
            private global::System.Data.DataColumn columnLine136_1;
            private global::System.Data.DataColumn columnLine136_2;
            private global::System.Data.DataColumn columnLine136_3;
            private global::System.Data.DataColumn columnLine136_4;
            private global::System.Data.DataColumn columnLine136;
            private global::System.Data.DataColumn columnLine136P;
            private global::System.Data.DataColumn columnLine138AC_1;
            private global::System.Data.DataColumn columnLine138AC_2;
            private global::System.Data.DataColumn columnLine138AC_3;
            private global::System.Data.DataColumn columnLine138AC_4;
            private global::System.Data.DataColumn columnLine138OE_1;
            private global::System.Data.DataColumn columnLine138OE_2;
            private global::System.Data.DataColumn columnLine138OE_3;
            private global::System.Data.DataColumn columnLine138OE_4;
            private global::System.Data.DataColumn columnLine138_1;
            private global::System.Data.DataColumn columnLine138_2;
            private global::System.Data.DataColumn columnLine138_3;
            private global::System.Data.DataColumn columnLine138_4;
            private global::System.Data.DataColumn columnLine138;
            private global::System.Data.DataColumn columnLine138P;
            private global::System.Data.DataColumn columnLine153Fv_1;
            private global::System.Data.DataColumn columnLine153Fv_2;
            private global::System.Data.DataColumn columnLine153Md_1;
            private global::System.Data.DataColumn columnLine153Md_2;
            private global::System.Data.DataColumn columnLine153Na_1;
            private global::System.Data.DataColumn columnLine153Na_2;
            private global::System.Data.DataColumn columnLine153Y_1;
            private global::System.Data.DataColumn columnLine153Y_2;
            private global::System.Data.DataColumn columnLine151_1;
            private global::System.Data.DataColumn columnLine151_2;
            private global::System.Data.DataColumn columnLine151_3;
            private global::System.Data.DataColumn columnLine151;
            private global::System.Data.DataColumn columnLine151P;
            private global::System.Data.DataColumn columnLine151AC_1;
            private global::System.Data.DataColumn columnLine151AC_2;
            private global::System.Data.DataColumn columnLine151OE_1;
            private global::System.Data.DataColumn columnLine151OE_2;
            private global::System.Data.DataColumn columnLine153_1;
            private global::System.Data.DataColumn columnLine153_2;
            private global::System.Data.DataColumn columnLine153_3;
            private global::System.Data.DataColumn columnLine153;
            private global::System.Data.DataColumn columnLine153P;
            private global::System.Data.DataColumn columnLine155Ad_1;
            private global::System.Data.DataColumn columnLine155Ad_2;
            private global::System.Data.DataColumn columnLine155Y_1;
            private global::System.Data.DataColumn columnLine155Y_2;
            private global::System.Data.DataColumn columnLine154_1;
            private global::System.Data.DataColumn columnLine154_2;
            private global::System.Data.DataColumn columnLine154;
            private global::System.Data.DataColumn columnLine154P;
            private global::System.Data.DataColumn columnLine155AC_1;
            private global::System.Data.DataColumn columnLine155AC_2;
            private global::System.Data.DataColumn columnLine155OE_1;
            private global::System.Data.DataColumn columnLine155OE_2;
            private global::System.Data.DataColumn columnLine155_1;
            private global::System.Data.DataColumn columnLine155_2;
            private global::System.Data.DataColumn columnLine155_3;
            private global::System.Data.DataColumn columnLine155;
            private global::System.Data.DataColumn columnLine155P;
            private global::System.Data.DataColumn columnLine158De;
            private global::System.Data.DataColumn columnLine158Y;
            private global::System.Data.DataColumn columnLine158Pd;
            private global::System.Data.DataColumn columnLine158Ac;
            private global::System.Data.DataColumn columnLine158Oe;
            private global::System.Data.DataColumn columnLine158_1;
            private global::System.Data.DataColumn columnLine158;
            private global::System.Data.DataColumn columnLine159De;
            private global::System.Data.DataColumn columnLine159Y;
            private global::System.Data.DataColumn columnLine159Pd;
            private global::System.Data.DataColumn columnLine159Ac;
            private global::System.Data.DataColumn columnLine159Oe;
            private global::System.Data.DataColumn columnLine159_1;
            private global::System.Data.DataColumn columnLine159_2;
            private global::System.Data.DataColumn columnLine159;
            private global::System.Data.DataColumn columnLineH;
            private global::System.Data.DataColumn columnLineJ;
            private global::System.Data.DataColumn columnLine161;
            private global::System.Data.DataColumn columnLineL;
            private global::System.Data.DataColumn columnLineN;
            private global::System.Data.DataColumn columnLine276;
            private global::System.Data.DataColumn columnLine276_1;
            private global::System.Data.DataColumn columnLine173;
            private global::System.Data.DataColumn columnLine174;
            private global::System.Data.DataColumn columnLine176;
            private global::System.Data.DataColumn columnLine176N;
            private global::System.Data.DataColumn columnLine176_1;
            private global::System.Data.DataColumn columnLineR;
            private global::System.Data.DataColumn columnLine178;
            private global::System.Data.DataColumn columnLine191;
            private global::System.Data.DataColumn columnLine192;
            private global::System.Data.DataColumn columnLine197;
            private global::System.Data.DataColumn columnLine199;
            
            public UserSchedule3DataTable() {
                this.TableName = global::A.NON.W(1252);
                this.BeginInit();
                this.InitClass();
                base.Columns.Add(global::A.NON.W(13956), typeof(double));
                base.Columns.Add(global::A.NON.W(13971), typeof(double));
                base.Columns.Add(global::A.NON.W(15376), typeof(double));
                base.Columns.Add(global::A.NON.W(1649236), typeof(double));
                base.Columns.Add(global::A.NON.W(4754), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("AK", typeof(double));
                base.Columns.Add("AN", typeof(double));
                base.Columns.Add("AU", typeof(double));
                base.Columns.Add("AW", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("BK", typeof(double));
                base.Columns.Add("BS", typeof(double));
                base.Columns.Add("BW", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("CN", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DL", typeof(double));
                base.Columns.Add("DN", typeof(double));
                base.Columns.Add("EK", typeof(double));
                base.Columns.Add("EN", typeof(double));
                base.Columns.Add("EU", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FK", typeof(double));
                base.Columns.Add("FN", typeof(double));
                base.Columns.Add("FS", typeof(double));
                base.Columns.Add("FW", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("GK", typeof(double));
                base.Columns.Add("GN", typeof(double));
                base.Columns.Add("GS", typeof(double));
                base.Columns.Add("GU", typeof(double));
                base.Columns.Add("GW", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("HK", typeof(double));
                base.Columns.Add("HS", typeof(double));
                base.Columns.Add("HU", typeof(double));
                base.Columns.Add("IK", typeof(double));
                base.Columns.Add("IN", typeof(double));
                base.Columns.Add("IU", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("JK", typeof(double));
                base.Columns.Add("JN", typeof(double));
                base.Columns.Add("JU", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KK", typeof(double));
                base.Columns.Add("KL", typeof(double));
                base.Columns.Add("KN", typeof(double));
                base.Columns.Add("KU", typeof(double));
                base.Columns.Add("MK", typeof(double));
                base.Columns.Add("MN", typeof(double));
                base.Columns.Add("MS", typeof(double));
                base.Columns.Add("MU", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("NK", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("OS", typeof(double));
                base.Columns.Add("OW", typeof(double));
                base.Columns.Add("PK", typeof(double));
                base.Columns.Add("PN", typeof(double));
                base.Columns.Add("PS", typeof(double));
                base.Columns.Add("PU", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("QK", typeof(double));
                base.Columns.Add("QN", typeof(double));
                base.Columns.Add("QS", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("RK", typeof(double));
                base.Columns.Add("RN", typeof(double));
                base.Columns.Add("RS", typeof(double));
                base.Columns.Add("RU", typeof(double));
                base.Columns.Add("SU", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TL", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("UK", typeof(double));
                base.Columns.Add("UN", typeof(double));
                base.Columns.Add("UU", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VK", typeof(double));
                base.Columns.Add("VS", typeof(double));
                base.Columns.Add("VW", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WL", typeof(double));
                base.Columns.Add("WN", typeof(double));
                base.Columns.Add("XN", typeof(double));
                base.Columns.Add("XU", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YK", typeof(double));
                base.Columns.Add("YN", typeof(double));
                base.Columns.Add("YS", typeof(double));
                base.Columns.Add("YU", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
                base.Columns.Add("ZK", typeof(double));
                base.Columns.Add("ZN", typeof(double));
                base.Columns.Add("ZS", typeof(double));
                base.Columns.Add("ZU", typeof(double));
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ELS);
            }
            
            internal void N() {
            }
        }
        
        public partial class UserSchedule4DataTable : global::System.Data.TypedTableBase<XLS> {
            
            public UserSchedule4DataTable() {
                this.TableName = global::A.NON.W(11921);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new XLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(XLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13794), typeof(double));
                base.Columns.Add(global::A.NON.W(13809), typeof(double));
                base.Columns.Add(global::A.NON.W(1649282), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
            }
        }
        
        public partial class UserSchedule7DataTable : global::System.Data.TypedTableBase<YLS> {
            
            public UserSchedule7DataTable() {
                this.TableName = global::A.NON.W(4941);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(YLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13187), typeof(double));
                base.Columns.Add(global::A.NON.W(1649247), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(5357), typeof(double));
                base.Columns.Add(global::A.NON.W(4223), typeof(double));
                base.Columns.Add(global::A.NON.W(4721), typeof(double));
                base.Columns.Add(global::A.NON.W(4847), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class UserSchedule9DataTable : global::System.Data.TypedTableBase<PLS> {
            
            public UserSchedule9DataTable() {
                this.TableName = global::A.NON.W(4983);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(15050), typeof(double));
                base.Columns.Add(global::A.NON.W(15063), typeof(double));
                base.Columns.Add(global::A.NON.W(1649293), typeof(double));
                base.Columns.Add(global::A.NON.W(5017), typeof(double));
                base.Columns.Add(global::A.NON.W(79024), typeof(double));
                base.Columns.Add(global::A.NON.W(79039), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add(global::A.NON.W(4930), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("RD", typeof(int));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class UserT10DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT10DataTable() {
                this.TableName = global::A.NON.W(13172);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
        public partial class UserT1Line104DataTable : global::System.Data.TypedTableBase<VLS> {
            
            public UserT1Line104DataTable() {
                this.TableName = global::A.NON.W(4536);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13389), typeof(double));
                base.Columns.Add(global::A.NON.W(13402), typeof(double));
                base.Columns.Add(global::A.NON.W(13419), typeof(double));
                base.Columns.Add(global::A.NON.W(13736), typeof(double));
                base.Columns.Add(global::A.NON.W(15108), typeof(double));
                base.Columns.Add(global::A.NON.W(1649342), typeof(double));
                base.Columns.Add(global::A.NON.W(4563), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class UserT1Line115DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT1Line115DataTable() {
                this.TableName = global::A.NON.W(5568);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13148), typeof(double));
                base.Columns.Add(global::A.NON.W(13389), typeof(double));
                base.Columns.Add(global::A.NON.W(13687), typeof(double));
                base.Columns.Add(global::A.NON.W(13736), typeof(double));
                base.Columns.Add(global::A.NON.W(1649323), typeof(double));
                base.Columns.Add(global::A.NON.W(4563), typeof(double));
                base.Columns.Add(global::A.NON.W(5595), typeof(double));
                base.Columns.Add(global::A.NON.W(7358), typeof(double));
                base.Columns.Add(global::A.NON.W(7384), typeof(double));
            }
        }
        
        public partial class UserT1Line130DataTable : global::System.Data.TypedTableBase<BLS> {
            
            public UserT1Line130DataTable() {
                this.TableName = global::A.NON.W(13625);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(13389), typeof(double));
                base.Columns.Add(global::A.NON.W(13665), typeof(double));
                base.Columns.Add(global::A.NON.W(13676), typeof(double));
                base.Columns.Add(global::A.NON.W(13687), typeof(double));
                base.Columns.Add(global::A.NON.W(1649304), typeof(double));
                base.Columns.Add(global::A.NON.W(7358), typeof(double));
                base.Columns.Add(global::A.NON.W(7384), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("V", typeof(double));
            }
        }
        
        public partial class UserT2204DataTable : global::System.Data.TypedTableBase<OLS> {
            
            public UserT2204DataTable() {
                this.TableName = global::A.NON.W(27786);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(OLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649361), typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
            }
        }
        
        public partial class UserT3DataTable : global::System.Data.TypedTableBase<FLS> {
            
            public UserT3DataTable() {
                this.TableName = global::A.NON.W(4308);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(3773), typeof(double));
                base.Columns.Add(global::A.NON.W(3778), typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(4273), typeof(double));
                base.Columns.Add(global::A.NON.W(3747), typeof(double));
                base.Columns.Add(global::A.NON.W(6075), typeof(double));
                base.Columns.Add("N", typeof(int));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class UserT4ADataTable : global::System.Data.TypedTableBase<QLS> {
            
            public UserT4ADataTable() {
                this.TableName = global::A.NON.W(4160);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QLS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(QLS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12009), typeof(double));
                base.Columns.Add(global::A.NON.W(1216), typeof(double));
                base.Columns.Add(global::A.NON.W(12750), typeof(double));
                base.Columns.Add(global::A.NON.W(13284), typeof(double));
                base.Columns.Add(global::A.NON.W(13314), typeof(double));
                base.Columns.Add(global::A.NON.W(13344), typeof(double));
                base.Columns.Add(global::A.NON.W(13359), typeof(double));
                base.Columns.Add(global::A.NON.W(13374), typeof(double));
                base.Columns.Add(global::A.NON.W(13449), typeof(double));
                base.Columns.Add(global::A.NON.W(13492), typeof(double));
                base.Columns.Add(global::A.NON.W(13507), typeof(double));
                base.Columns.Add(global::A.NON.W(13537), typeof(double));
                base.Columns.Add(global::A.NON.W(13552), typeof(double));
                base.Columns.Add(global::A.NON.W(13582), typeof(double));
                base.Columns.Add(global::A.NON.W(13700), typeof(double));
                base.Columns.Add(global::A.NON.W(16179), typeof(double));
                base.Columns.Add(global::A.NON.W(1649372), typeof(double));
                base.Columns.Add(global::A.NON.W(3254), typeof(double));
                base.Columns.Add(global::A.NON.W(4968), typeof(double));
                base.Columns.Add(global::A.NON.W(6199), typeof(double));
                base.Columns.Add(global::A.NON.W(6250), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("AD", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(13434), typeof(double));
                base.Columns.Add(global::A.NON.W(13477), typeof(double));
                base.Columns.Add(global::A.NON.W(13299), typeof(double));
                base.Columns.Add(global::A.NON.W(13329), typeof(double));
                base.Columns.Add(global::A.NON.W(13522), typeof(double));
                base.Columns.Add(global::A.NON.W(13567), typeof(double));
                base.Columns.Add(global::A.NON.W(13597), typeof(double));
                base.Columns.Add(global::A.NON.W(3808), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(3241), typeof(double));
                base.Columns.Add(global::A.NON.W(6186), typeof(double));
                base.Columns.Add(global::A.NON.W(13464), typeof(double));
                base.Columns.Add(global::A.NON.W(7345), typeof(double));
                base.Columns.Add(global::A.NON.W(12978), typeof(double));
                base.Columns.Add(global::A.NON.W(5380), typeof(double));
                base.Columns.Add(global::A.NON.W(3760), typeof(double));
                base.Columns.Add(global::A.NON.W(4906), typeof(double));
                base.Columns.Add(global::A.NON.W(6075), typeof(double));
                base.Columns.Add(global::A.NON.W(15022), typeof(double));
                base.Columns.Add(global::A.NON.W(16166), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class UserT4A28DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT4A28DataTable() {
                this.TableName = global::A.NON.W(27805);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649379), typeof(double));
            }
        }
        
        public partial class UserT4AOASDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT4AOASDataTable() {
                this.TableName = global::A.NON.W(4252);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649390), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(4273), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(4621), typeof(double));
            }
        }
        
        public partial class UserT4APDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT4APDataTable() {
                this.TableName = global::A.NON.W(4591);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649403), typeof(double));
                base.Columns.Add(global::A.NON.W(4608), typeof(double));
                base.Columns.Add(global::A.NON.W(3795), typeof(double));
                base.Columns.Add(global::A.NON.W(3808), typeof(double));
                base.Columns.Add(global::A.NON.W(4660), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4699), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(4273), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(4621), typeof(double));
            }
        }
        
        public partial class UserT4EDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT4EDataTable() {
                this.TableName = global::A.NON.W(4645);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649412), typeof(double));
                base.Columns.Add(global::A.NON.W(4608), typeof(double));
                base.Columns.Add(global::A.NON.W(3795), typeof(double));
                base.Columns.Add(global::A.NON.W(4660), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4273), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(4621), typeof(double));
                base.Columns.Add(global::A.NON.W(3241), typeof(double));
                base.Columns.Add(global::A.NON.W(12978), typeof(double));
                base.Columns.Add(global::A.NON.W(4673), typeof(double));
                base.Columns.Add(global::A.NON.W(13233), typeof(double));
            }
        }
        
        public partial class UserT4FDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT4FDataTable() {
                this.TableName = global::A.NON.W(5882);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649419), typeof(double));
                base.Columns.Add(global::A.NON.W(4608), typeof(double));
                base.Columns.Add(global::A.NON.W(3808), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
            }
        }
        
        public partial class UserT4PSDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT4PSDataTable() {
                this.TableName = global::A.NON.W(5484);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(3852), typeof(double));
                base.Columns.Add(global::A.NON.W(3760), typeof(double));
                base.Columns.Add(global::A.NON.W(10963), typeof(double));
                base.Columns.Add(global::A.NON.W(13233), typeof(double));
                base.Columns.Add(global::A.NON.W(3826), typeof(double));
            }
        }
        
        public partial class UserT4RIFDataTable : global::System.Data.TypedTableBase<TIS> {
            
            public UserT4RIFDataTable() {
                this.TableName = global::A.NON.W(7464);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TIS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TIS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649426), typeof(double));
                base.Columns.Add(global::A.NON.W(7483), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add(global::A.NON.W(3808), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(7345), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
            }
        }
        
        public partial class UserT4RSPDataTable : global::System.Data.TypedTableBase<DIS> {
            
            public UserT4RSPDataTable() {
                this.TableName = global::A.NON.W(13986);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DIS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DIS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(14005), typeof(double));
                base.Columns.Add(global::A.NON.W(1649437), typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add(global::A.NON.W(3808), typeof(double));
                base.Columns.Add(global::A.NON.W(4686), typeof(double));
                base.Columns.Add(global::A.NON.W(4175), typeof(double));
                base.Columns.Add(global::A.NON.W(7371), typeof(double));
                base.Columns.Add(global::A.NON.W(3747), typeof(double));
                base.Columns.Add(global::A.NON.W(6186), typeof(double));
                base.Columns.Add(global::A.NON.W(13464), typeof(double));
                base.Columns.Add(global::A.NON.W(7345), typeof(double));
                base.Columns.Add(global::A.NON.W(12978), typeof(double));
                base.Columns.Add(global::A.NON.W(3760), typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add(global::A.NON.W(5466), typeof(int));
            }
        }
        
        public partial class UserT5006DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT5006DataTable() {
                this.TableName = global::A.NON.W(16491);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(4223), typeof(double));
                base.Columns.Add(global::A.NON.W(12444), typeof(double));
            }
        }
        
        public partial class UserT5007DataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserT5007DataTable() {
                this.TableName = global::A.NON.W(4204);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(4241), typeof(double));
                base.Columns.Add(global::A.NON.W(4223), typeof(double));
            }
        }
        
        public partial class UserT778DataTable : global::System.Data.TypedTableBase<SIS> {
            
            public UserT778DataTable() {
                this.TableName = global::A.NON.W(4771);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SIS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SIS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(1649227), typeof(double));
                base.Columns.Add(global::A.NON.W(4788), typeof(double));
                base.Columns.Add(global::A.NON.W(4801), typeof(double));
                base.Columns.Add(global::A.NON.W(5897), typeof(double));
                base.Columns.Add(global::A.NON.W(5910), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(double));
                base.Columns.Add("EW", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("HD", typeof(double));
                base.Columns.Add("IW", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add("LW", typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MW", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("NW", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PW", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("UW", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(double));
                base.Columns.Add("XW", typeof(double));
                base.Columns.Add("YW", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class UserTaxableIncomeDataTable : global::System.Data.TypedTableBase<UIS> {
            
            public UserTaxableIncomeDataTable() {
                this.TableName = global::A.NON.W(5608);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UIS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(UIS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12058), typeof(double));
                base.Columns.Add(global::A.NON.W(1649118), typeof(double));
                base.Columns.Add(global::A.NON.W(5643), typeof(double));
                base.Columns.Add(global::A.NON.W(80849), typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(12073), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(string));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("XD", typeof(double));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
            }
        }
        
        public partial class UserTaxResultDataTable : global::System.Data.TypedTableBase<NIS> {
            
            public UserTaxResultDataTable() {
                this.TableName = global::A.NON.W(3341);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NIS(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NIS);
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
                base.Columns.Add(global::A.NON.W(12088), typeof(double));
                base.Columns.Add(global::A.NON.W(12103), typeof(double));
                base.Columns.Add(global::A.NON.W(12118), typeof(double));
                base.Columns.Add(global::A.NON.W(12148), typeof(double));
                base.Columns.Add(global::A.NON.W(12163), typeof(double));
                base.Columns.Add(global::A.NON.W(12178), typeof(double));
                base.Columns.Add(global::A.NON.W(12193), typeof(double));
                base.Columns.Add(global::A.NON.W(12208), typeof(double));
                base.Columns.Add(global::A.NON.W(12514), typeof(string));
                base.Columns.Add(global::A.NON.W(1649118), typeof(double));
                base.Columns.Add(global::A.NON.W(5551), typeof(string));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("BD", typeof(double));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("CD", typeof(double));
                base.Columns.Add("DD", typeof(double));
                base.Columns.Add("DW", typeof(string));
                base.Columns.Add("ED", typeof(double));
                base.Columns.Add("FD", typeof(double));
                base.Columns.Add("GD", typeof(double));
                base.Columns.Add("JD", typeof(double));
                base.Columns.Add("K", typeof(double));
                base.Columns.Add("KD", typeof(double));
                base.Columns.Add("KW", typeof(double));
                base.Columns.Add("L", typeof(double));
                base.Columns.Add(global::A.NON.W(12133), typeof(double));
                base.Columns.Add(global::A.NON.W(40253), typeof(double));
                base.Columns.Add("M", typeof(double));
                base.Columns.Add("MD", typeof(double));
                base.Columns.Add("N", typeof(double));
                base.Columns.Add("ND", typeof(double));
                base.Columns.Add("O", typeof(double));
                base.Columns.Add("OD", typeof(double));
                base.Columns.Add("PD", typeof(double));
                base.Columns.Add("Q", typeof(double));
                base.Columns.Add("QD", typeof(double));
                base.Columns.Add("R", typeof(double));
                base.Columns.Add("RD", typeof(double));
                base.Columns.Add("S", typeof(double));
                base.Columns.Add("SD", typeof(double));
                base.Columns.Add("SW", typeof(double));
                base.Columns.Add("TD", typeof(double));
                base.Columns.Add("TW", typeof(string));
                base.Columns.Add("U", typeof(double));
                base.Columns.Add("UD", typeof(double));
                base.Columns.Add("V", typeof(double));
                base.Columns.Add("VD", typeof(double));
                base.Columns.Add("WD", typeof(double));
                base.Columns.Add("WW", typeof(string));
                base.Columns.Add("YD", typeof(double));
                base.Columns.Add("Z", typeof(double));
                base.Columns.Add("ZD", typeof(double));
            }
        }
        
        public partial class UserTSlipFormsDataTable : global::System.Data.TypedTableBase<global::System.Data.DataRow> {
            
            public UserTSlipFormsDataTable() {
                this.TableName = global::A.NON.W(27824);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void N() {
            }
            
            private void InitClass() {
                base.Columns.Add(global::A.NON.W(7217), typeof(int));
            }
        }
        
    }
}
