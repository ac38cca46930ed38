namespace ZenleRex.TaxEngine2015 {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    public partial class ZenleRexDB : DataSet {
        public partial class T776P1DataTable : TypedTableBase<NLU>
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Gross2Column {
                get {
                    return this.columnGross2;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn Gross3Column {
                get {
                    return this.columnGross3;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8230Column {
                get {
                    return this.columnL8230;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8521Column {
                get {
                    return this.columnL8521;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8690Column {
                get {
                    return this.columnL8690;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8710Column {
                get {
                    return this.columnL8710;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8960Column {
                get {
                    return this.columnL8960;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8871Column {
                get {
                    return this.columnL8871;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9281Column {
                get {
                    return this.columnL9281;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8810Column {
                get {
                    return this.columnL8810;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8860Column {
                get {
                    return this.columnL8860;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9180Column {
                get {
                    return this.columnL9180;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9060Column {
                get {
                    return this.columnL9060;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9200Column {
                get {
                    return this.columnL9200;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9220Column {
                get {
                    return this.columnL9220;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9270Column {
                get {
                    return this.columnL9270;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8521_1Column {
                get {
                    return this.columnL8521_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8690_1Column {
                get {
                    return this.columnL8690_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8710_1Column {
                get {
                    return this.columnL8710_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8960_1Column {
                get {
                    return this.columnL8960_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8871_1Column {
                get {
                    return this.columnL8871_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9281_1Column {
                get {
                    return this.columnL9281_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8810_1Column {
                get {
                    return this.columnL8810_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L8860_1Column {
                get {
                    return this.columnL8860_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9180_1Column {
                get {
                    return this.columnL9180_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9060_1Column {
                get {
                    return this.columnL9060_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9200_1Column {
                get {
                    return this.columnL9200_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9220_1Column {
                get {
                    return this.columnL9220_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9270_1Column {
                get {
                    return this.columnL9270_1;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9945Column {
                get {
                    return this.columnL9945;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9947Column {
                get {
                    return this.columnL9947;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9948Column {
                get {
                    return this.columnL9948;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9974Column {
                get {
                    return this.columnL9974;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn L9943Column {
                get {
                    return this.columnL9943;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NLU this[int index] {
                get {
                    return ((NLU)(this.Rows[index]));
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DZS D {
                add {
                    DZS handler = this.T776P1RowChanging;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Combine(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowChanging, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
                remove {
                    DZS handler = this.T776P1RowChanging;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Remove(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowChanging, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DZS W {
                add {
                    DZS handler = this.T776P1RowChanged;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Combine(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowChanged, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
                remove {
                    DZS handler = this.T776P1RowChanged;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Remove(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowChanged, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DZS K {
                add {
                    DZS handler = this.T776P1RowDeleting;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Combine(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowDeleting, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
                remove {
                    DZS handler = this.T776P1RowDeleting;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Remove(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowDeleting, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DZS S {
                add {
                    DZS handler = this.T776P1RowDeleted;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Combine(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowDeleted, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
                remove {
                    DZS handler = this.T776P1RowDeleted;
                    DZS xyz;
                    do {
                        xyz = handler;
                        DZS XYZ = ((DZS)(global::System.Delegate.Remove(xyz, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.T776P1RowDeleted, XYZ, xyz);
                    }
                    while ((object)handler != (object)xyz);
                }
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public void U(NLU D) {
                this.Rows.Add(D);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NLU U(int D, int W, string K, string S, string U, string N, string L, string M, string V, string A, string B, string O, double Q, string R, string Z, string C, string TD, double DD, string WD, string KD, string SD, string UD, double ND, string ED, string XD, string YD, string PD, double MD, string VD, string AD, string BD, string OD, double FD, string QD, string GD, string RD, string ZD, int HD, int JD, int CD, double TW, double DW, double WW, double KW, double SW, double UW, double NW, double LW, double IW, double EW, double XW, double YW, double PW, double MW, double VW, double AW, double BW, double OW, double FW, double QW, double GW, double RW, double ZW, double HW, double JW, double CW, double TK, double DK, double WK, double KK, double UK, double NK, double IK, double EK, double XK) {
                NLU D_row = ((NLU)(this.NewRow()));
                object[] r;
                object[] columnValuesArray = new object[] {
                        D,
                        W,
                        K,
                        S,
                        U,
                        N,
                        L,
                        M,
                        V,
                        A,
                        B,
                        O,
                        Q,
                        R,
                        Z,
                        C,
                        TD,
                        DD,
                        WD,
                        KD,
                        SD,
                        UD,
                        ND,
                        ED,
                        XD,
                        YD,
                        PD,
                        MD,
                        VD,
                        AD,
                        BD,
                        OD,
                        FD,
                        QD,
                        GD,
                        RD,
                        ZD,
                        HD,
                        JD,
                        CD,
                        TW,
                        DW,
                        WW,
                        KW,
                        SW,
                        UW,
                        NW,
                        LW,
                        IW,
                        EW,
                        XW,
                        YW,
                        PW,
                        MW,
                        VW,
                        AW,
                        BW,
                        OW,
                        FW,
                        QW,
                        GW,
                        RW,
                        ZW,
                        HW,
                        JW,
                        CW,
                        TK,
                        DK,
                        WK,
                        KK,
                        UK,
                        NK,
                        IK,
                        EK,
                        XK};
                r = columnValuesArray;
                D_row.ItemArray = r;
                this.Rows.Add(D_row);
                return D_row;
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                T776P1DataTable cln = ((T776P1DataTable)(base.Clone()));
                cln.N();
                return cln;
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new T776P1DataTable();
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void N() {
                this.columnSIN = base.Columns[global::A.NON.W(7217)];
                this.columnSeq = base.Columns[global::A.NON.W(5466)];
                this.columnfinal = base.Columns[global::A.NON.W(58535)];
                this.columnfirmName = base.Columns[global::A.NON.W(66617)];
                this.columnFirmAddr1 = base.Columns[global::A.NON.W(66634)];
                this.columnBusName = base.Columns[global::A.NON.W(66653)];
                this.columnSolePar = base.Columns[global::A.NON.W(50190)];
                this.columnParId = base.Columns[global::A.NON.W(66668)];
                this.columnTaxShId = base.Columns[global::A.NON.W(66679)];
                this.columnBN1 = base.Columns[global::A.NON.W(50071)];
                this.columnBN2 = base.Columns[global::A.NON.W(50078)];
                this.columnBN3 = base.Columns[global::A.NON.W(50085)];
                this.columnPerc = base.Columns[global::A.NON.W(5501)];
                this.columnP1FName = base.Columns[global::A.NON.W(50572)];
                this.columnP1LName = base.Columns[global::A.NON.W(50647)];
                this.columnP1Sin = base.Columns[global::A.NON.W(50792)];
                this.columnP1Addr = base.Columns[global::A.NON.W(38995)];
                this.columnP1Perc = base.Columns[global::A.NON.W(59818)];
                this.columnP2FName = base.Columns[global::A.NON.W(50587)];
                this.columnP2LName = base.Columns[global::A.NON.W(50662)];
                this.columnP2Sin = base.Columns[global::A.NON.W(50803)];
                this.columnP2Addr = base.Columns[global::A.NON.W(39008)];
                this.columnP2Perc = base.Columns[global::A.NON.W(59846)];
                this.columnP3FName = base.Columns[global::A.NON.W(50602)];
                this.columnP3LName = base.Columns[global::A.NON.W(50677)];
                this.columnP3Sin = base.Columns[global::A.NON.W(50814)];
                this.columnP3Addr = base.Columns[global::A.NON.W(39021)];
                this.columnP3Perc = base.Columns[global::A.NON.W(59874)];
                this.columnP4FName = base.Columns[global::A.NON.W(50617)];
                this.columnP4LName = base.Columns[global::A.NON.W(50692)];
                this.columnP4Sin = base.Columns[global::A.NON.W(50825)];
                this.columnP4Addr = base.Columns[global::A.NON.W(39034)];
                this.columnP4Perc = base.Columns[global::A.NON.W(66738)];
                this.columnPrAddr = base.Columns[global::A.NON.W(66751)];
                this.columnPrCity = base.Columns[global::A.NON.W(66764)];
                this.columnPrProv = base.Columns[global::A.NON.W(66777)];
                this.columnPrPC = base.Columns[global::A.NON.W(66790)];
                this.columnNUnit1 = base.Columns[global::A.NON.W(66799)];
                this.columnNUnit2 = base.Columns[global::A.NON.W(66812)];
                this.columnNUnit3 = base.Columns[global::A.NON.W(66825)];
                this.columnGross1 = base.Columns[global::A.NON.W(66838)];
                this.columnGross2 = base.Columns[global::A.NON.W(66851)];
                this.columnGross3 = base.Columns[global::A.NON.W(66864)];
                this.columnL8230 = base.Columns[global::A.NON.W(60917)];
                this.columnL8521 = base.Columns[global::A.NON.W(61102)];
                this.columnL8690 = base.Columns[global::A.NON.W(61157)];
                this.columnL8710 = base.Columns[global::A.NON.W(61168)];
                this.columnL8960 = base.Columns[global::A.NON.W(61179)];
                this.columnL8871 = base.Columns[global::A.NON.W(61190)];
                this.columnL9281 = base.Columns[global::A.NON.W(61212)];
                this.columnL8810 = base.Columns[global::A.NON.W(61223)];
                this.columnL8860 = base.Columns[global::A.NON.W(61245)];
                this.columnL9180 = base.Columns[global::A.NON.W(61256)];
                this.columnL9060 = base.Columns[global::A.NON.W(61278)];
                this.columnL9200 = base.Columns[global::A.NON.W(61289)];
                this.columnL9220 = base.Columns[global::A.NON.W(61300)];
                this.columnL9270 = base.Columns[global::A.NON.W(61311)];
                this.columnL8521_1 = base.Columns[global::A.NON.W(66888)];
                this.columnL8690_1 = base.Columns[global::A.NON.W(66903)];
                this.columnL8710_1 = base.Columns[global::A.NON.W(66918)];
                this.columnL8960_1 = base.Columns[global::A.NON.W(66933)];
                this.columnL8871_1 = base.Columns[global::A.NON.W(66948)];
                this.columnL9281_1 = base.Columns[global::A.NON.W(66963)];
                this.columnL8810_1 = base.Columns[global::A.NON.W(66978)];
                this.columnL8860_1 = base.Columns[global::A.NON.W(66993)];
                this.columnL9180_1 = base.Columns[global::A.NON.W(67008)];
                this.columnL9060_1 = base.Columns[global::A.NON.W(67023)];
                this.columnL9200_1 = base.Columns[global::A.NON.W(67038)];
                this.columnL9220_1 = base.Columns[global::A.NON.W(67053)];
                this.columnL9270_1 = base.Columns[global::A.NON.W(67068)];
                this.columnL9945 = base.Columns[global::A.NON.W(59501)];
                this.columnL9947 = base.Columns[global::A.NON.W(67109)];
                this.columnL9948 = base.Columns[global::A.NON.W(67120)];
                this.columnL9974 = base.Columns[global::A.NON.W(50518)];
                this.columnL9943 = base.Columns[global::A.NON.W(59477)];
            }
        }
    }
}
