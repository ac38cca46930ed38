namespace ZenleRex.TaxEngine2015 {

    public partial class ZenleRexDB {
        public partial class TP_D_Y1DataTable : global::System.Data.TypedTableBase<TP_D_Y1Row> {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnLine101;

            private global::System.Data.DataColumn columnLine102;

            private global::System.Data.DataColumn columnLine105;

            private global::System.Data.DataColumn columnLine106;

            private global::System.Data.DataColumn columnLine107;

            private global::System.Data.DataColumn columnLine110;

            private global::System.Data.DataColumn columnLine111;

            private global::System.Data.DataColumn columnLine114;

            private global::System.Data.DataColumn columnLine119;

            private global::System.Data.DataColumn columnLine122;

            private global::System.Data.DataColumn columnLine123;

            private global::System.Data.DataColumn columnLine166;

            private global::System.Data.DataColumn columnLine167;

            private global::System.Data.DataColumn columnLine128;

            private global::System.Data.DataColumn columnLine130;

            private global::System.Data.DataColumn columnLine168;

            private global::System.Data.DataColumn columnLine136;

            private global::System.Data.DataColumn columnLine139;

            private global::System.Data.DataColumn columnLine142;

            private global::System.Data.DataColumn columnLine147;

            private global::System.Data.DataColumn columnLine148;

            private global::System.Data.DataColumn columnLine149;

            private global::System.Data.DataColumn columnLine153;

            private global::System.Data.DataColumn columnLine154;

            private global::System.Data.DataColumn columnLine164;

            private global::System.Data.DataColumn columnLine199;

            private global::System.Data.DataColumn columnLine201;

            private global::System.Data.DataColumn columnLine205;

            private global::System.Data.DataColumn columnLine206;

            private global::System.Data.DataColumn columnLine207;

            private global::System.Data.DataColumn columnLine212;

            private global::System.Data.DataColumn columnLine214;

            private global::System.Data.DataColumn columnLine223;

            private global::System.Data.DataColumn columnLine224;

            private global::System.Data.DataColumn columnLine225;

            private global::System.Data.DataColumn columnLine228;

            private global::System.Data.DataColumn columnLine231;

            private global::System.Data.DataColumn columnLine233;

            private global::System.Data.DataColumn columnLine234;

            private global::System.Data.DataColumn columnLine236;

            private global::System.Data.DataColumn columnLine241;

            private global::System.Data.DataColumn columnLine248;

            private global::System.Data.DataColumn columnLine249;

            private global::System.Data.DataColumn columnLine250;

            private global::System.Data.DataColumn columnLine252;

            private global::System.Data.DataColumn columnLine254;

            private global::System.Data.DataColumn columnLine256;

            private global::System.Data.DataColumn columnLine260;

            private global::System.Data.DataColumn columnLine275;

            private global::System.Data.DataColumn columnLine276;

            private global::System.Data.DataColumn columnLine277;

            private global::System.Data.DataColumn columnLine278;

            private global::System.Data.DataColumn columnLine279;

            private global::System.Data.DataColumn columnLine286;

            private global::System.Data.DataColumn columnLine287;

            private global::System.Data.DataColumn columnLine289;

            private global::System.Data.DataColumn columnLine290;

            private global::System.Data.DataColumn columnLine292;

            private global::System.Data.DataColumn columnLine293;

            private global::System.Data.DataColumn columnLine295;

            private global::System.Data.DataColumn columnLine296;

            private global::System.Data.DataColumn columnLine297;

            private global::System.Data.DataColumn columnLine298;

            private global::System.Data.DataColumn columnLine299;

            private global::System.Data.DataColumn columnLine350;

            private global::System.Data.DataColumn columnLine358;

            private global::System.Data.DataColumn columnLine359;

            private global::System.Data.DataColumn columnLine361;

            private global::System.Data.DataColumn columnLine367;

            private global::System.Data.DataColumn columnLine373;

            private global::System.Data.DataColumn columnLine378;

            private global::System.Data.DataColumn columnLine381;

            private global::System.Data.DataColumn columnLine384;

            private global::System.Data.DataColumn columnLine385;

            private global::System.Data.DataColumn columnLine387;

            private global::System.Data.DataColumn columnLine388;

            private global::System.Data.DataColumn columnLine389;

            private global::System.Data.DataColumn columnLine390;

            private global::System.Data.DataColumn columnLine391;

            private global::System.Data.DataColumn columnLine392;

            private global::System.Data.DataColumn columnLine393;

            private global::System.Data.DataColumn columnLine394;

            private global::System.Data.DataColumn columnLine395;

            private global::System.Data.DataColumn columnLine396;

            private global::System.Data.DataColumn columnLine397;

            private global::System.Data.DataColumn columnLine399;

            private global::System.Data.DataColumn columnLine401;

            private global::System.Data.DataColumn columnLine406;

            private global::System.Data.DataColumn columnLine413;

            private global::System.Data.DataColumn columnLine414;

            private global::System.Data.DataColumn columnLine415;

            private global::System.Data.DataColumn columnLine422;

            private global::System.Data.DataColumn columnLine424;

            private global::System.Data.DataColumn columnLine425;

            private global::System.Data.DataColumn columnLine430;

            private global::System.Data.DataColumn columnLine431;

            private global::System.Data.DataColumn columnLine432;

            private global::System.Data.DataColumn columnLine438;

            private global::System.Data.DataColumn columnLine439;

            private global::System.Data.DataColumn columnLine441;

            private global::System.Data.DataColumn columnLine443;

            private global::System.Data.DataColumn columnLine445;

            private global::System.Data.DataColumn columnLine446;

            private global::System.Data.DataColumn columnLine447;

            private global::System.Data.DataColumn columnLine448;

            private global::System.Data.DataColumn columnLine449;

            private global::System.Data.DataColumn columnLine450;

            private global::System.Data.DataColumn columnLine451;

            private global::System.Data.DataColumn columnLine452;

            private global::System.Data.DataColumn columnLine453;

            private global::System.Data.DataColumn columnLine454;

            private global::System.Data.DataColumn columnLine455;

            private global::System.Data.DataColumn columnLine456;

            private global::System.Data.DataColumn columnLine457;

            private global::System.Data.DataColumn columnLine458;

            private global::System.Data.DataColumn columnLine459;

            private global::System.Data.DataColumn columnLine460;

            private global::System.Data.DataColumn columnLine462;

            private global::System.Data.DataColumn columnLine461;

            private global::System.Data.DataColumn columnLine465;

            private global::System.Data.DataColumn columnLine466;

            private global::System.Data.DataColumn columnLine468;

            private global::System.Data.DataColumn columnLine470;

            private global::System.Data.DataColumn columnLine474;

            private global::System.Data.DataColumn columnLine476;

            private global::System.Data.DataColumn columnLine478;

            private global::System.Data.DataColumn columnLine480;

            private global::System.Data.DataColumn columnLine475;

            private global::System.Data.DataColumn columnLine477;

            private global::System.Data.DataColumn columnLine479;

            private global::System.Data.DataColumn columnLine481;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_D_Y1Row AddTP_D_Y1Row(
                        int SIN,
                        int Seq,
                        int TaxYear,
                        double Line101,
                        double Line102,
                        double Line105,
                        int Line106,
                        double Line107,
                        double Line110,
                        double Line111,
                        double Line114,
                        double Line119,
                        double Line122,
                        double Line123,
                        double Line166,
                        double Line167,
                        double Line128,
                        double Line130,
                        double Line168,
                        double Line136,
                        double Line139,
                        double Line142,
                        double Line147,
                        double Line148,
                        int Line149,
                        int Line153,
                        double Line154,
                        double Line164,
                        double Line199,
                        double Line201,
                        double Line205,
                        int Line206,
                        double Line207,
                        double Line212,
                        double Line214,
                        int Line223,
                        int Line224,
                        double Line225,
                        double Line228,
                        double Line231,
                        double Line233,
                        double Line234,
                        double Line236,
                        double Line241,
                        double Line248,
                        int Line249,
                        double Line250,
                        double Line252,
                        double Line254,
                        double Line256,
                        double Line260,
                        double Line275,
                        double Line276,
                        int Line277,
                        double Line278,
                        double Line279,
                        int Line286,
                        double Line287,
                        double Line289,
                        double Line290,
                        double Line292,
                        double Line293,
                        double Line295,
                        int Line296,
                        double Line297,
                        double Line298,
                        double Line299,
                        double Line350,
                        double Line358,
                        double Line359,
                        double Line361,
                        double Line367,
                        double Line373,
                        double Line378,
                        double Line381,
                        double Line384,
                        double Line385,
                        double Line387,
                        double Line388,
                        double Line389,
                        double Line390,
                        double Line391,
                        double Line392,
                        double Line393,
                        double Line394,
                        double Line395,
                        double Line396,
                        double Line397,
                        double Line399,
                        double Line401,
                        double Line406,
                        double Line413,
                        double Line414,
                        double Line415,
                        double Line422,
                        double Line424,
                        double Line425,
                        double Line430,
                        double Line431,
                        double Line432,
                        double Line438,
                        double Line439,
                        double Line441,
                        double Line443,
                        double Line445,
                        double Line446,
                        double Line447,
                        double Line448,
                        int Line449,
                        double Line450,
                        double Line451,
                        double Line452,
                        double Line453,
                        double Line454,
                        double Line455,
                        double Line456,
                        double Line457,
                        double Line458,
                        double Line459,
                        double Line460,
                        double Line462,
                        int Line461,
                        double Line465,
                        double Line466,
                        double Line468,
                        double Line470,
                        double Line474,
                        double Line476,
                        double Line478,
                        double Line480,
                        double Line475,
                        double Line477,
                        double Line479,
                        double Line481) {
                TP_D_Y1Row irow = ((TP_D_Y1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        TaxYear,
                        Line101,
                        Line102,
                        Line105,
                        Line106,
                        Line107,
                        Line110,
                        Line111,
                        Line114,
                        Line119,
                        Line122,
                        Line123,
                        Line166,
                        Line167,
                        Line128,
                        Line130,
                        Line168,
                        Line136,
                        Line139,
                        Line142,
                        Line147,
                        Line148,
                        Line149,
                        Line153,
                        Line154,
                        Line164,
                        Line199,
                        Line201,
                        Line205,
                        Line206,
                        Line207,
                        Line212,
                        Line214,
                        Line223,
                        Line224,
                        Line225,
                        Line228,
                        Line231,
                        Line233,
                        Line234,
                        Line236,
                        Line241,
                        Line248,
                        Line249,
                        Line250,
                        Line252,
                        Line254,
                        Line256,
                        Line260,
                        Line275,
                        Line276,
                        Line277,
                        Line278,
                        Line279,
                        Line286,
                        Line287,
                        Line289,
                        Line290,
                        Line292,
                        Line293,
                        Line295,
                        Line296,
                        Line297,
                        Line298,
                        Line299,
                        Line350,
                        Line358,
                        Line359,
                        Line361,
                        Line367,
                        Line373,
                        Line378,
                        Line381,
                        Line384,
                        Line385,
                        Line387,
                        Line388,
                        Line389,
                        Line390,
                        Line391,
                        Line392,
                        Line393,
                        Line394,
                        Line395,
                        Line396,
                        Line397,
                        Line399,
                        Line401,
                        Line406,
                        Line413,
                        Line414,
                        Line415,
                        Line422,
                        Line424,
                        Line425,
                        Line430,
                        Line431,
                        Line432,
                        Line438,
                        Line439,
                        Line441,
                        Line443,
                        Line445,
                        Line446,
                        Line447,
                        Line448,
                        Line449,
                        Line450,
                        Line451,
                        Line452,
                        Line453,
                        Line454,
                        Line455,
                        Line456,
                        Line457,
                        Line458,
                        Line459,
                        Line460,
                        Line462,
                        Line461,
                        Line465,
                        Line466,
                        Line468,
                        Line470,
                        Line474,
                        Line476,
                        Line478,
                        Line480,
                        Line475,
                        Line477,
                        Line479,
                        Line481};
                irow.ItemArray = columnValuesArray;
                this.Rows.Add(irow);
                return irow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_D_Y1DataTable cln = ((TP_D_Y1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_D_Y1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnLine101 = base.Columns["Line101"];
                this.columnLine102 = base.Columns["Line102"];
                this.columnLine105 = base.Columns["Line105"];
                this.columnLine106 = base.Columns["Line106"];
                this.columnLine107 = base.Columns["Line107"];
                this.columnLine110 = base.Columns["Line110"];
                this.columnLine111 = base.Columns["Line111"];
                this.columnLine114 = base.Columns["Line114"];
                this.columnLine119 = base.Columns["Line119"];
                this.columnLine122 = base.Columns["Line122"];
                this.columnLine123 = base.Columns["Line123"];
                this.columnLine166 = base.Columns["Line166"];
                this.columnLine167 = base.Columns["Line167"];
                this.columnLine128 = base.Columns["Line128"];
                this.columnLine130 = base.Columns["Line130"];
                this.columnLine168 = base.Columns["Line168"];
                this.columnLine136 = base.Columns["Line136"];
                this.columnLine139 = base.Columns["Line139"];
                this.columnLine142 = base.Columns["Line142"];
                this.columnLine147 = base.Columns["Line147"];
                this.columnLine148 = base.Columns["Line148"];
                this.columnLine149 = base.Columns["Line149"];
                this.columnLine153 = base.Columns["Line153"];
                this.columnLine154 = base.Columns["Line154"];
                this.columnLine164 = base.Columns["Line164"];
                this.columnLine199 = base.Columns["Line199"];
                this.columnLine201 = base.Columns["Line201"];
                this.columnLine205 = base.Columns["Line205"];
                this.columnLine206 = base.Columns["Line206"];
                this.columnLine207 = base.Columns["Line207"];
                this.columnLine212 = base.Columns["Line212"];
                this.columnLine214 = base.Columns["Line214"];
                this.columnLine223 = base.Columns["Line223"];
                this.columnLine224 = base.Columns["Line224"];
                this.columnLine225 = base.Columns["Line225"];
                this.columnLine228 = base.Columns["Line228"];
                this.columnLine231 = base.Columns["Line231"];
                this.columnLine233 = base.Columns["Line233"];
                this.columnLine234 = base.Columns["Line234"];
                this.columnLine236 = base.Columns["Line236"];
                this.columnLine241 = base.Columns["Line241"];
                this.columnLine248 = base.Columns["Line248"];
                this.columnLine249 = base.Columns["Line249"];
                this.columnLine250 = base.Columns["Line250"];
                this.columnLine252 = base.Columns["Line252"];
                this.columnLine254 = base.Columns["Line254"];
                this.columnLine256 = base.Columns["Line256"];
                this.columnLine260 = base.Columns["Line260"];
                this.columnLine275 = base.Columns["Line275"];
                this.columnLine276 = base.Columns["Line276"];
                this.columnLine277 = base.Columns["Line277"];
                this.columnLine278 = base.Columns["Line278"];
                this.columnLine279 = base.Columns["Line279"];
                this.columnLine286 = base.Columns["Line286"];
                this.columnLine287 = base.Columns["Line287"];
                this.columnLine289 = base.Columns["Line289"];
                this.columnLine290 = base.Columns["Line290"];
                this.columnLine292 = base.Columns["Line292"];
                this.columnLine293 = base.Columns["Line293"];
                this.columnLine295 = base.Columns["Line295"];
                this.columnLine296 = base.Columns["Line296"];
                this.columnLine297 = base.Columns["Line297"];
                this.columnLine298 = base.Columns["Line298"];
                this.columnLine299 = base.Columns["Line299"];
                this.columnLine350 = base.Columns["Line350"];
                this.columnLine358 = base.Columns["Line358"];
                this.columnLine359 = base.Columns["Line359"];
                this.columnLine361 = base.Columns["Line361"];
                this.columnLine367 = base.Columns["Line367"];
                this.columnLine373 = base.Columns["Line373"];
                this.columnLine378 = base.Columns["Line378"];
                this.columnLine381 = base.Columns["Line381"];
                this.columnLine384 = base.Columns["Line384"];
                this.columnLine385 = base.Columns["Line385"];
                this.columnLine387 = base.Columns["Line387"];
                this.columnLine388 = base.Columns["Line388"];
                this.columnLine389 = base.Columns["Line389"];
                this.columnLine390 = base.Columns["Line390"];
                this.columnLine391 = base.Columns["Line391"];
                this.columnLine392 = base.Columns["Line392"];
                this.columnLine393 = base.Columns["Line393"];
                this.columnLine394 = base.Columns["Line394"];
                this.columnLine395 = base.Columns["Line395"];
                this.columnLine396 = base.Columns["Line396"];
                this.columnLine397 = base.Columns["Line397"];
                this.columnLine399 = base.Columns["Line399"];
                this.columnLine401 = base.Columns["Line401"];
                this.columnLine406 = base.Columns["Line406"];
                this.columnLine413 = base.Columns["Line413"];
                this.columnLine414 = base.Columns["Line414"];
                this.columnLine415 = base.Columns["Line415"];
                this.columnLine422 = base.Columns["Line422"];
                this.columnLine424 = base.Columns["Line424"];
                this.columnLine425 = base.Columns["Line425"];
                this.columnLine430 = base.Columns["Line430"];
                this.columnLine431 = base.Columns["Line431"];
                this.columnLine432 = base.Columns["Line432"];
                this.columnLine438 = base.Columns["Line438"];
                this.columnLine439 = base.Columns["Line439"];
                this.columnLine441 = base.Columns["Line441"];
                this.columnLine443 = base.Columns["Line443"];
                this.columnLine445 = base.Columns["Line445"];
                this.columnLine446 = base.Columns["Line446"];
                this.columnLine447 = base.Columns["Line447"];
                this.columnLine448 = base.Columns["Line448"];
                this.columnLine449 = base.Columns["Line449"];
                this.columnLine450 = base.Columns["Line450"];
                this.columnLine451 = base.Columns["Line451"];
                this.columnLine452 = base.Columns["Line452"];
                this.columnLine453 = base.Columns["Line453"];
                this.columnLine454 = base.Columns["Line454"];
                this.columnLine455 = base.Columns["Line455"];
                this.columnLine456 = base.Columns["Line456"];
                this.columnLine457 = base.Columns["Line457"];
                this.columnLine458 = base.Columns["Line458"];
                this.columnLine459 = base.Columns["Line459"];
                this.columnLine460 = base.Columns["Line460"];
                this.columnLine462 = base.Columns["Line462"];
                this.columnLine461 = base.Columns["Line461"];
                this.columnLine465 = base.Columns["Line465"];
                this.columnLine466 = base.Columns["Line466"];
                this.columnLine468 = base.Columns["Line468"];
                this.columnLine470 = base.Columns["Line470"];
                this.columnLine474 = base.Columns["Line474"];
                this.columnLine476 = base.Columns["Line476"];
                this.columnLine478 = base.Columns["Line478"];
                this.columnLine480 = base.Columns["Line480"];
                this.columnLine475 = base.Columns["Line475"];
                this.columnLine477 = base.Columns["Line477"];
                this.columnLine479 = base.Columns["Line479"];
                this.columnLine481 = base.Columns["Line481"];
            }
        }
    }
}
