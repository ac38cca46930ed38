#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_DDataTable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSP;
            
            private global::System.Data.DataColumn columnLg;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnPDE;
            
            private global::System.Data.DataColumn columnqst;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18_1;
            
            private global::System.Data.DataColumn columnLine18_2;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine21_1;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnL511;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine97;
            
            private global::System.Data.DataColumn columnLine98;
            
            private global::System.Data.DataColumn columnLine100;
            
            private global::System.Data.DataColumn columnLine94;
            
            private global::System.Data.DataColumn columnLine95;
            
            private global::System.Data.DataColumn columnLine101_1;
            
            private global::System.Data.DataColumn columnLine101_2;
            
            private global::System.Data.DataColumn columnLine102_2;
            
            private global::System.Data.DataColumn columnLine105_2;
            
            private global::System.Data.DataColumn columnLine106;
            
            private global::System.Data.DataColumn columnLine107;
            
            private global::System.Data.DataColumn columnLine107_1;
            
            private global::System.Data.DataColumn columnLine107_4;
            
            private global::System.Data.DataColumn columnLine107_6;
            
            private global::System.Data.DataColumn columnLine1071;
            
            private global::System.Data.DataColumn columnLine110;
            
            private global::System.Data.DataColumn columnLine111;
            
            private global::System.Data.DataColumn columnLine114;
            
            private global::System.Data.DataColumn columnLine119;
            
            private global::System.Data.DataColumn columnLine122;
            
            private global::System.Data.DataColumn columnLine123;
            
            private global::System.Data.DataColumn columnLine166;
            
            private global::System.Data.DataColumn columnLine167;
            
            private global::System.Data.DataColumn columnLine128;
            
            private global::System.Data.DataColumn columnLine128_1;
            
            private global::System.Data.DataColumn columnLine128_2;
            
            private global::System.Data.DataColumn columnLine130_2;
            
            private global::System.Data.DataColumn columnLine139;
            
            private global::System.Data.DataColumn columnLine142;
            
            private global::System.Data.DataColumn columnLine147;
            
            private global::System.Data.DataColumn columnLine154;
            
            private global::System.Data.DataColumn columnLine164;
            
            private global::System.Data.DataColumn columnLine199;
            
            private global::System.Data.DataColumn columnLine201;
            
            private global::System.Data.DataColumn columnLine205_2;
            
            private global::System.Data.DataColumn columnLine207;
            
            private global::System.Data.DataColumn columnLine212;
            
            private global::System.Data.DataColumn columnLine214;
            
            private global::System.Data.DataColumn columnLine224S;
            
            private global::System.Data.DataColumn columnLine223;
            
            private global::System.Data.DataColumn columnLine228;
            
            private global::System.Data.DataColumn columnLine231_2;
            
            private global::System.Data.DataColumn columnLine231_3;
            
            private global::System.Data.DataColumn columnLine233;
            
            private global::System.Data.DataColumn columnLine234;
            
            private global::System.Data.DataColumn columnLine236;
            
            private global::System.Data.DataColumn columnLine241_2;
            
            private global::System.Data.DataColumn columnLine249;
            
            private global::System.Data.DataColumn columnLine250;
            
            private global::System.Data.DataColumn columnLine252;
            
            private global::System.Data.DataColumn columnLine254;
            
            private global::System.Data.DataColumn columnLine256;
            
            private global::System.Data.DataColumn columnLine260;
            
            private global::System.Data.DataColumn columnLine275;
            
            private global::System.Data.DataColumn columnLine276;
            
            private global::System.Data.DataColumn columnLine278;
            
            private global::System.Data.DataColumn columnLine279;
            
            private global::System.Data.DataColumn columnLine287_3;
            
            private global::System.Data.DataColumn columnL2871;
            
            private global::System.Data.DataColumn columnLine289;
            
            private global::System.Data.DataColumn columnLine289_1;
            
            private global::System.Data.DataColumn columnLine290;
            
            private global::System.Data.DataColumn columnL2901;
            
            private global::System.Data.DataColumn columnL2902;
            
            private global::System.Data.DataColumn columnL2903;
            
            private global::System.Data.DataColumn columnL2904;
            
            private global::System.Data.DataColumn columnL2905;
            
            private global::System.Data.DataColumn columnLine292;
            
            private global::System.Data.DataColumn columnLine293;
            
            private global::System.Data.DataColumn columnLine295;
            
            private global::System.Data.DataColumn columnLine295_1;
            
            private global::System.Data.DataColumn columnLine295_2;
            
            private global::System.Data.DataColumn columnLine295_3;
            
            private global::System.Data.DataColumn columnLine295_4;
            
            private global::System.Data.DataColumn columnLine295_5;
            
            private global::System.Data.DataColumn columnLine296;
            
            private global::System.Data.DataColumn columnLine297;
            
            private global::System.Data.DataColumn columnLine298;
            
            private global::System.Data.DataColumn columnLine299;
            
            private global::System.Data.DataColumn columnLine350;
            
            private global::System.Data.DataColumn columnLine358;
            
            private global::System.Data.DataColumn columnLine359;
            
            private global::System.Data.DataColumn columnLine361;
            
            private global::System.Data.DataColumn columnL367SIN1;
            
            private global::System.Data.DataColumn columnL367SIN2;
            
            private global::System.Data.DataColumn columnLine376;
            
            private global::System.Data.DataColumn columnL376_1;
            
            private global::System.Data.DataColumn columnLine378;
            
            private global::System.Data.DataColumn columnLine381;
            
            private global::System.Data.DataColumn columnLine384;
            
            private global::System.Data.DataColumn columnLine385;
            
            private global::System.Data.DataColumn columnLine387;
            
            private global::System.Data.DataColumn columnLine390;
            
            private global::System.Data.DataColumn columnLine391;
            
            private global::System.Data.DataColumn columnLine392;
            
            private global::System.Data.DataColumn columnLine393_1;
            
            private global::System.Data.DataColumn columnLine393_2;
            
            private global::System.Data.DataColumn columnL397_1;
            
            private global::System.Data.DataColumn columnL397_D;
            
            private global::System.Data.DataColumn columnLine403;
            
            private global::System.Data.DataColumn columnLine404;
            
            private global::System.Data.DataColumn columnLine405;
            
            private global::System.Data.DataColumn columnLine406;
            
            private global::System.Data.DataColumn columnLine413;
            
            private global::System.Data.DataColumn columnLine414;
            
            private global::System.Data.DataColumn columnLine415;
            
            private global::System.Data.DataColumn columnLine422;
            
            private global::System.Data.DataColumn columnLine443_1;
            
            private global::System.Data.DataColumn columnLine443_2;
            
            private global::System.Data.DataColumn columnLine443_3;
            
            private global::System.Data.DataColumn columnLine443_4;
            
            private global::System.Data.DataColumn columnLine443_5;
            
            private global::System.Data.DataColumn columnLine443_6;
            
            private global::System.Data.DataColumn columnLine424;
            
            private global::System.Data.DataColumn columnLine425;
            
            private global::System.Data.DataColumn columnLine430;
            
            private global::System.Data.DataColumn columnLine431;
            
            private global::System.Data.DataColumn columnLine432;
            
            private global::System.Data.DataColumn columnLine436;
            
            private global::System.Data.DataColumn columnLine437;
            
            private global::System.Data.DataColumn columnLine438_1;
            
            private global::System.Data.DataColumn columnLine439;
            
            private global::System.Data.DataColumn columnLine441;
            
            private global::System.Data.DataColumn columnLine443;
            
            private global::System.Data.DataColumn columnLine444;
            
            private global::System.Data.DataColumn columnLine445;
            
            private global::System.Data.DataColumn columnLine446;
            
            private global::System.Data.DataColumn columnLine447;
            
            private global::System.Data.DataColumn columnL448_1;
            
            private global::System.Data.DataColumn columnLine448_1;
            
            private global::System.Data.DataColumn columnLine448_1O;
            
            private global::System.Data.DataColumn columnLine449;
            
            private global::System.Data.DataColumn columnLine450;
            
            private global::System.Data.DataColumn columnLine451;
            
            private global::System.Data.DataColumn columnLine451_1;
            
            private global::System.Data.DataColumn columnLine451_2;
            
            private global::System.Data.DataColumn columnLine451_3;
            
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
            
            private global::System.Data.DataColumn columnLine468;
            
            private global::System.Data.DataColumn columnLine470;
            
            private global::System.Data.DataColumn columnLine474;
            
            private global::System.Data.DataColumn columnLine476;
            
            private global::System.Data.DataColumn columnLine478;
            
            private global::System.Data.DataColumn columnLine480;
            
            private global::System.Data.DataColumn columnLine475;
            
            private global::System.Data.DataColumn columnLine477;
            
            private global::System.Data.DataColumn columnLine479;
            
            private global::System.Data.DataColumn columnLine480_1;
            
            private global::System.Data.DataColumn columnLine481;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnL550;
            
            private global::System.Data.DataColumn columnL551;
            
            private global::System.Data.DataColumn columnNIP;
            
            private global::System.Data.DataColumn columnL1815;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_DDataTable() {
                this.TableName = "TP_D";
                this.BeginInit();
                this.L();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void check() {
                this.columnSIN = base.Columns[A.NON.W(7217)];
                this.columnSP = base.Columns[A.NON.W(962326)];
                this.columnLg = base.Columns[A.NON.W(57408)];
                this.columnSex = base.Columns[A.NON.W(962331)];
                this.columnPDE = base.Columns[A.NON.W(20677)];
                this.columnqst = base.Columns[A.NON.W(962338)];
                this.columnLine13 = base.Columns[A.NON.W(4858)];
                this.columnLine17 = base.Columns[A.NON.W(4660)];
                this.columnLine18_1 = base.Columns[A.NON.W(30560)];
                this.columnLine18_2 = base.Columns[A.NON.W(30577)];
                this.columnLine18 = base.Columns[A.NON.W(4686)];
                this.columnLine19 = base.Columns[A.NON.W(4699)];
                this.columnLine20 = base.Columns[A.NON.W(4175)];
                this.columnLine21 = base.Columns[A.NON.W(4273)];
                this.columnLine21_1 = base.Columns[A.NON.W(14546)];
                this.columnLine22 = base.Columns[A.NON.W(7371)];
                this.columnLine51 = base.Columns[A.NON.W(14563)];
                this.columnL511 = base.Columns[A.NON.W(22722)];
                this.columnLine52 = base.Columns[A.NON.W(5439)];
                this.columnLine37 = base.Columns[A.NON.W(3826)];
                this.columnLine97 = base.Columns[A.NON.W(962345)];
                this.columnLine98 = base.Columns[A.NON.W(22314)];
                this.columnLine100 = base.Columns[A.NON.W(962358)];
                this.columnLine94 = base.Columns[A.NON.W(22744)];
                this.columnLine95 = base.Columns[A.NON.W(64889)];
                this.columnLine101_1 = base.Columns[A.NON.W(962373)];
                this.columnLine101_2 = base.Columns[A.NON.W(962392)];
                this.columnLine102_2 = base.Columns[A.NON.W(962411)];
                this.columnLine105_2 = base.Columns[A.NON.W(962430)];
                this.columnLine106 = base.Columns[A.NON.W(13477)];
                this.columnLine107 = base.Columns[A.NON.W(13299)];
                this.columnLine107_1 = base.Columns[A.NON.W(75682)];
                this.columnLine107_4 = base.Columns[A.NON.W(962449)];
                this.columnLine107_6 = base.Columns[A.NON.W(962468)];
                this.columnLine1071 = base.Columns[A.NON.W(962487)];
                this.columnLine110 = base.Columns[A.NON.W(76094)];
                this.columnLine111 = base.Columns[A.NON.W(962504)];
                this.columnLine114 = base.Columns[A.NON.W(39576)];
                this.columnLine119 = base.Columns[A.NON.W(13329)];
                this.columnLine122 = base.Columns[A.NON.W(39591)];
                this.columnLine123 = base.Columns[A.NON.W(13522)];
                this.columnLine166 = base.Columns[A.NON.W(11006)];
                this.columnLine167 = base.Columns[A.NON.W(962519)];
                this.columnLine128 = base.Columns[A.NON.W(39621)];
                this.columnLine128_1 = base.Columns[A.NON.W(962534)];
                this.columnLine128_2 = base.Columns[A.NON.W(962553)];
                this.columnLine130_2 = base.Columns[A.NON.W(962572)];
                this.columnLine139 = base.Columns[A.NON.W(39651)];
                this.columnLine142 = base.Columns[A.NON.W(962591)];
                this.columnLine147 = base.Columns[A.NON.W(72860)];
                this.columnLine154 = base.Columns[A.NON.W(13597)];
                this.columnLine164 = base.Columns[A.NON.W(10991)];
                this.columnLine199 = base.Columns[A.NON.W(78107)];
                this.columnLine201 = base.Columns[A.NON.W(962606)];
                this.columnLine205_2 = base.Columns[A.NON.W(962621)];
                this.columnLine207 = base.Columns[A.NON.W(39769)];
                this.columnLine212 = base.Columns[A.NON.W(39829)];
                this.columnLine214 = base.Columns[A.NON.W(5852)];
                this.columnLine224S = base.Columns[A.NON.W(962640)];
                this.columnLine223 = base.Columns[A.NON.W(74663)];
                this.columnLine228 = base.Columns[A.NON.W(74648)];
                this.columnLine231_2 = base.Columns[A.NON.W(962657)];
                this.columnLine231_3 = base.Columns[A.NON.W(962676)];
                this.columnLine233 = base.Columns[A.NON.W(11994)];
                this.columnLine234 = base.Columns[A.NON.W(75031)];
                this.columnLine236 = base.Columns[A.NON.W(12043)];
                this.columnLine241_2 = base.Columns[A.NON.W(962695)];
                this.columnLine249 = base.Columns[A.NON.W(40347)];
                this.columnLine250 = base.Columns[A.NON.W(40362)];
                this.columnLine252 = base.Columns[A.NON.W(40392)];
                this.columnLine254 = base.Columns[A.NON.W(40422)];
                this.columnLine256 = base.Columns[A.NON.W(40452)];
                this.columnLine260 = base.Columns[A.NON.W(12073)];
                this.columnLine275 = base.Columns[A.NON.W(962714)];
                this.columnLine276 = base.Columns[A.NON.W(77968)];
                this.columnLine278 = base.Columns[A.NON.W(962729)];
                this.columnLine279 = base.Columns[A.NON.W(962744)];
                this.columnLine287_3 = base.Columns[A.NON.W(962759)];
                this.columnL2871 = base.Columns[A.NON.W(22910)];
                this.columnLine289 = base.Columns[A.NON.W(962778)];
                this.columnLine289_1 = base.Columns[A.NON.W(962793)];
                this.columnLine290 = base.Columns[A.NON.W(962812)];
                this.columnL2901 = base.Columns[A.NON.W(962827)];
                this.columnL2902 = base.Columns[A.NON.W(962838)];
                this.columnL2903 = base.Columns[A.NON.W(962849)];
                this.columnL2904 = base.Columns[A.NON.W(962860)];
                this.columnL2905 = base.Columns[A.NON.W(962871)];
                this.columnLine292 = base.Columns[A.NON.W(962882)];
                this.columnLine293 = base.Columns[A.NON.W(962897)];
                this.columnLine295 = base.Columns[A.NON.W(962912)];
                this.columnLine295_1 = base.Columns[A.NON.W(962927)];
                this.columnLine295_2 = base.Columns[A.NON.W(962946)];
                this.columnLine295_3 = base.Columns[A.NON.W(962965)];
                this.columnLine295_4 = base.Columns[A.NON.W(962984)];
                this.columnLine295_5 = base.Columns[A.NON.W(963003)];
                this.columnLine296 = base.Columns[A.NON.W(963022)];
                this.columnLine297 = base.Columns[A.NON.W(963037)];
                this.columnLine298 = base.Columns[A.NON.W(963052)];
                this.columnLine299 = base.Columns[A.NON.W(963067)];
                this.columnLine350 = base.Columns[A.NON.W(12898)];
                this.columnLine358 = base.Columns[A.NON.W(963082)];
                this.columnLine359 = base.Columns[A.NON.W(963097)];
                this.columnLine361 = base.Columns[A.NON.W(24443)];
                this.columnL367SIN1 = base.Columns[A.NON.W(963112)];
                this.columnL367SIN2 = base.Columns[A.NON.W(963129)];
                this.columnLine376 = base.Columns[A.NON.W(14365)];
                this.columnL376_1 = base.Columns[A.NON.W(23874)];
                this.columnLine378 = base.Columns[A.NON.W(14380)];
                this.columnLine381 = base.Columns[A.NON.W(963146)];
                this.columnLine384 = base.Columns[A.NON.W(963161)];
                this.columnLine385 = base.Columns[A.NON.W(963176)];
                this.columnLine387 = base.Columns[A.NON.W(963191)];
                this.columnLine390 = base.Columns[A.NON.W(963206)];
                this.columnLine391 = base.Columns[A.NON.W(963221)];
                this.columnLine392 = base.Columns[A.NON.W(963236)];
                this.columnLine393_1 = base.Columns[A.NON.W(963251)];
                this.columnLine393_2 = base.Columns[A.NON.W(963270)];
                this.columnL397_1 = base.Columns[A.NON.W(963289)];
                this.columnL397_D = base.Columns[A.NON.W(963302)];
                this.columnLine403 = base.Columns[A.NON.W(963315)];
                this.columnLine404 = base.Columns[A.NON.W(963330)];
                this.columnLine405 = base.Columns[A.NON.W(74134)];
                this.columnLine406 = base.Columns[A.NON.W(74149)];
                this.columnLine413 = base.Columns[A.NON.W(74236)];
                this.columnLine414 = base.Columns[A.NON.W(74251)];
                this.columnLine415 = base.Columns[A.NON.W(74266)];
                this.columnLine422 = base.Columns[A.NON.W(40073)];
                this.columnLine443_1 = base.Columns[A.NON.W(963345)];
                this.columnLine443_2 = base.Columns[A.NON.W(963364)];
                this.columnLine443_3 = base.Columns[A.NON.W(963383)];
                this.columnLine443_4 = base.Columns[A.NON.W(963402)];
                this.columnLine443_5 = base.Columns[A.NON.W(963421)];
                this.columnLine443_6 = base.Columns[A.NON.W(963440)];
                this.columnLine424 = base.Columns[A.NON.W(74040)];
                this.columnLine425 = base.Columns[A.NON.W(74074)];
                this.columnLine430 = base.Columns[A.NON.W(80963)];
                this.columnLine431 = base.Columns[A.NON.W(74383)];
                this.columnLine432 = base.Columns[A.NON.W(40088)];
                this.columnLine436 = base.Columns[A.NON.W(22980)];
                this.columnLine437 = base.Columns[A.NON.W(12133)];
                this.columnLine438_1 = base.Columns[A.NON.W(23887)];
                this.columnLine439 = base.Columns[A.NON.W(40103)];
                this.columnLine441 = base.Columns[A.NON.W(40133)];
                this.columnLine443 = base.Columns[A.NON.W(963459)];
                this.columnLine444 = base.Columns[A.NON.W(963474)];
                this.columnLine445 = base.Columns[A.NON.W(963489)];
                this.columnLine446 = base.Columns[A.NON.W(963504)];
                this.columnLine447 = base.Columns[A.NON.W(963519)];
                this.columnL448_1 = base.Columns[A.NON.W(963534)];
                this.columnLine448_1 = base.Columns[A.NON.W(963547)];
                this.columnLine448_1O = base.Columns[A.NON.W(23966)];
                this.columnLine449 = base.Columns[A.NON.W(25336)];
                this.columnLine450 = base.Columns[A.NON.W(40163)];
                this.columnLine451 = base.Columns[A.NON.W(40178)];
                this.columnLine451_1 = base.Columns[A.NON.W(963566)];
                this.columnLine451_2 = base.Columns[A.NON.W(963585)];
                this.columnLine451_3 = base.Columns[A.NON.W(963604)];
                this.columnLine453 = base.Columns[A.NON.W(3368)];
                this.columnLine454 = base.Columns[A.NON.W(40193)];
                this.columnLine455 = base.Columns[A.NON.W(963623)];
                this.columnLine456 = base.Columns[A.NON.W(40208)];
                this.columnLine457 = base.Columns[A.NON.W(40223)];
                this.columnLine458 = base.Columns[A.NON.W(3960)];
                this.columnLine459 = base.Columns[A.NON.W(81073)];
                this.columnLine460 = base.Columns[A.NON.W(963638)];
                this.columnLine462 = base.Columns[A.NON.W(963653)];
                this.columnLine461 = base.Columns[A.NON.W(963668)];
                this.columnLine465 = base.Columns[A.NON.W(81118)];
                this.columnLine468 = base.Columns[A.NON.W(963683)];
                this.columnLine470 = base.Columns[A.NON.W(963698)];
                this.columnLine474 = base.Columns[A.NON.W(963713)];
                this.columnLine476 = base.Columns[A.NON.W(40238)];
                this.columnLine478 = base.Columns[A.NON.W(963728)];
                this.columnLine480 = base.Columns[A.NON.W(963743)];
                this.columnLine475 = base.Columns[A.NON.W(963758)];
                this.columnLine477 = base.Columns[A.NON.W(963773)];
                this.columnLine479 = base.Columns[A.NON.W(40253)];
                this.columnLine480_1 = base.Columns[A.NON.W(23906)];
                this.columnLine481 = base.Columns[A.NON.W(963788)];
                this.columnemail = base.Columns[A.NON.W(963803)];
                this.columnL550 = base.Columns[A.NON.W(963814)];
                this.columnL551 = base.Columns[A.NON.W(963823)];
                this.columnNIP = base.Columns[A.NON.W(963832)];
                this.columnL1815 = base.Columns[A.NON.W(963839)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZLU(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_D_Y1DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_D_Y1DataTable() {
                this.TableName = "TP_D_Y1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnLine101 = new global::System.Data.DataColumn("Line101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine102 = new global::System.Data.DataColumn("Line102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine102);
                this.columnLine105 = new global::System.Data.DataColumn("Line105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine106 = new global::System.Data.DataColumn("Line106", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107 = new global::System.Data.DataColumn("Line107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine110 = new global::System.Data.DataColumn("Line110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine111 = new global::System.Data.DataColumn("Line111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111);
                this.columnLine114 = new global::System.Data.DataColumn("Line114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine122 = new global::System.Data.DataColumn("Line122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine123 = new global::System.Data.DataColumn("Line123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine166 = new global::System.Data.DataColumn("Line166", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine167 = new global::System.Data.DataColumn("Line167", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine167);
                this.columnLine128 = new global::System.Data.DataColumn("Line128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine130 = new global::System.Data.DataColumn("Line130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine168 = new global::System.Data.DataColumn("Line168", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine136 = new global::System.Data.DataColumn("Line136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine139 = new global::System.Data.DataColumn("Line139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine142 = new global::System.Data.DataColumn("Line142", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142);
                this.columnLine147 = new global::System.Data.DataColumn("Line147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine147);
                this.columnLine148 = new global::System.Data.DataColumn("Line148", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine148);
                this.columnLine149 = new global::System.Data.DataColumn("Line149", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine149);
                this.columnLine153 = new global::System.Data.DataColumn("Line153", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine154 = new global::System.Data.DataColumn("Line154", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine164 = new global::System.Data.DataColumn("Line164", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine199 = new global::System.Data.DataColumn("Line199", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine199);
                this.columnLine201 = new global::System.Data.DataColumn("Line201", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine201);
                this.columnLine205 = new global::System.Data.DataColumn("Line205", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine205);
                this.columnLine206 = new global::System.Data.DataColumn("Line206", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine206);
                this.columnLine207 = new global::System.Data.DataColumn("Line207", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine207);
                this.columnLine212 = new global::System.Data.DataColumn("Line212", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine212);
                this.columnLine214 = new global::System.Data.DataColumn("Line214", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine214);
                this.columnLine223 = new global::System.Data.DataColumn("Line223", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine223);
                this.columnLine224 = new global::System.Data.DataColumn("Line224", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine224);
                this.columnLine225 = new global::System.Data.DataColumn("Line225", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine225);
                this.columnLine228 = new global::System.Data.DataColumn("Line228", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine228);
                this.columnLine231 = new global::System.Data.DataColumn("Line231", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine231);
                this.columnLine233 = new global::System.Data.DataColumn("Line233", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine233);
                this.columnLine234 = new global::System.Data.DataColumn("Line234", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine234);
                this.columnLine236 = new global::System.Data.DataColumn("Line236", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236);
                this.columnLine241 = new global::System.Data.DataColumn("Line241", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine241);
                this.columnLine248 = new global::System.Data.DataColumn("Line248", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine248);
                this.columnLine249 = new global::System.Data.DataColumn("Line249", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine249);
                this.columnLine250 = new global::System.Data.DataColumn("Line250", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine250);
                this.columnLine252 = new global::System.Data.DataColumn("Line252", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine252);
                this.columnLine254 = new global::System.Data.DataColumn("Line254", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine254);
                this.columnLine256 = new global::System.Data.DataColumn("Line256", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine256);
                this.columnLine260 = new global::System.Data.DataColumn("Line260", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine260);
                this.columnLine275 = new global::System.Data.DataColumn("Line275", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine275);
                this.columnLine276 = new global::System.Data.DataColumn("Line276", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine276);
                this.columnLine277 = new global::System.Data.DataColumn("Line277", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine277);
                this.columnLine278 = new global::System.Data.DataColumn("Line278", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine278);
                this.columnLine279 = new global::System.Data.DataColumn("Line279", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine279);
                this.columnLine286 = new global::System.Data.DataColumn("Line286", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine286);
                this.columnLine287 = new global::System.Data.DataColumn("Line287", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine287);
                this.columnLine289 = new global::System.Data.DataColumn("Line289", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine289);
                this.columnLine290 = new global::System.Data.DataColumn("Line290", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine290);
                this.columnLine292 = new global::System.Data.DataColumn("Line292", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine292);
                this.columnLine293 = new global::System.Data.DataColumn("Line293", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine293);
                this.columnLine295 = new global::System.Data.DataColumn("Line295", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine295);
                this.columnLine296 = new global::System.Data.DataColumn("Line296", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine296);
                this.columnLine297 = new global::System.Data.DataColumn("Line297", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine297);
                this.columnLine298 = new global::System.Data.DataColumn("Line298", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine298);
                this.columnLine299 = new global::System.Data.DataColumn("Line299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine299);
                this.columnLine350 = new global::System.Data.DataColumn("Line350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine350);
                this.columnLine358 = new global::System.Data.DataColumn("Line358", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine358);
                this.columnLine359 = new global::System.Data.DataColumn("Line359", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine359);
                this.columnLine361 = new global::System.Data.DataColumn("Line361", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine361);
                this.columnLine367 = new global::System.Data.DataColumn("Line367", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine367);
                this.columnLine373 = new global::System.Data.DataColumn("Line373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine373);
                this.columnLine378 = new global::System.Data.DataColumn("Line378", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine378);
                this.columnLine381 = new global::System.Data.DataColumn("Line381", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine381);
                this.columnLine384 = new global::System.Data.DataColumn("Line384", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine384);
                this.columnLine385 = new global::System.Data.DataColumn("Line385", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine385);
                this.columnLine387 = new global::System.Data.DataColumn("Line387", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine387);
                this.columnLine388 = new global::System.Data.DataColumn("Line388", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine388);
                this.columnLine389 = new global::System.Data.DataColumn("Line389", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine389);
                this.columnLine390 = new global::System.Data.DataColumn("Line390", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine390);
                this.columnLine391 = new global::System.Data.DataColumn("Line391", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine391);
                this.columnLine392 = new global::System.Data.DataColumn("Line392", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine392);
                this.columnLine393 = new global::System.Data.DataColumn("Line393", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine393);
                this.columnLine394 = new global::System.Data.DataColumn("Line394", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine394);
                this.columnLine395 = new global::System.Data.DataColumn("Line395", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine395);
                this.columnLine396 = new global::System.Data.DataColumn("Line396", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine396);
                this.columnLine397 = new global::System.Data.DataColumn("Line397", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine397);
                this.columnLine399 = new global::System.Data.DataColumn("Line399", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine399);
                this.columnLine401 = new global::System.Data.DataColumn("Line401", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnLine406 = new global::System.Data.DataColumn("Line406", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine406);
                this.columnLine413 = new global::System.Data.DataColumn("Line413", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine413);
                this.columnLine414 = new global::System.Data.DataColumn("Line414", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine414);
                this.columnLine415 = new global::System.Data.DataColumn("Line415", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine415);
                this.columnLine422 = new global::System.Data.DataColumn("Line422", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine422);
                this.columnLine424 = new global::System.Data.DataColumn("Line424", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine424);
                this.columnLine425 = new global::System.Data.DataColumn("Line425", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine425);
                this.columnLine430 = new global::System.Data.DataColumn("Line430", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine430);
                this.columnLine431 = new global::System.Data.DataColumn("Line431", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine431);
                this.columnLine432 = new global::System.Data.DataColumn("Line432", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine432);
                this.columnLine438 = new global::System.Data.DataColumn("Line438", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine438);
                this.columnLine439 = new global::System.Data.DataColumn("Line439", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine439);
                this.columnLine441 = new global::System.Data.DataColumn("Line441", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441);
                this.columnLine443 = new global::System.Data.DataColumn("Line443", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine443);
                this.columnLine445 = new global::System.Data.DataColumn("Line445", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine445);
                this.columnLine446 = new global::System.Data.DataColumn("Line446", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine446);
                this.columnLine447 = new global::System.Data.DataColumn("Line447", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine447);
                this.columnLine448 = new global::System.Data.DataColumn("Line448", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine448);
                this.columnLine449 = new global::System.Data.DataColumn("Line449", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine449);
                this.columnLine450 = new global::System.Data.DataColumn("Line450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450);
                this.columnLine451 = new global::System.Data.DataColumn("Line451", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451);
                this.columnLine452 = new global::System.Data.DataColumn("Line452", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452);
                this.columnLine453 = new global::System.Data.DataColumn("Line453", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453);
                this.columnLine454 = new global::System.Data.DataColumn("Line454", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
                this.columnLine455 = new global::System.Data.DataColumn("Line455", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine455);
                this.columnLine456 = new global::System.Data.DataColumn("Line456", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine456);
                this.columnLine457 = new global::System.Data.DataColumn("Line457", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine457);
                this.columnLine458 = new global::System.Data.DataColumn("Line458", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine458);
                this.columnLine459 = new global::System.Data.DataColumn("Line459", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine459);
                this.columnLine460 = new global::System.Data.DataColumn("Line460", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine460);
                this.columnLine462 = new global::System.Data.DataColumn("Line462", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine462);
                this.columnLine461 = new global::System.Data.DataColumn("Line461", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine461);
                this.columnLine465 = new global::System.Data.DataColumn("Line465", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine465);
                this.columnLine466 = new global::System.Data.DataColumn("Line466", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine466);
                this.columnLine468 = new global::System.Data.DataColumn("Line468", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine468);
                this.columnLine470 = new global::System.Data.DataColumn("Line470", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine470);
                this.columnLine474 = new global::System.Data.DataColumn("Line474", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine474);
                this.columnLine476 = new global::System.Data.DataColumn("Line476", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine476);
                this.columnLine478 = new global::System.Data.DataColumn("Line478", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine478);
                this.columnLine480 = new global::System.Data.DataColumn("Line480", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine480);
                this.columnLine475 = new global::System.Data.DataColumn("Line475", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine475);
                this.columnLine477 = new global::System.Data.DataColumn("Line477", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine477);
                this.columnLine479 = new global::System.Data.DataColumn("Line479", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine479);
                this.columnLine481 = new global::System.Data.DataColumn("Line481", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine481);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_D_Y1Row(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_JDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnck1;
            
            private global::System.Data.DataColumn columnck2;
            
            private global::System.Data.DataColumn columnck3;
            
            private global::System.Data.DataColumn columnck4;
            
            private global::System.Data.DataColumn columnck5;
            
            private global::System.Data.DataColumn columnck6;
            
            private global::System.Data.DataColumn columnAdNum;
            
            private global::System.Data.DataColumn columnAdStr;
            
            private global::System.Data.DataColumn columnAdCity;
            
            private global::System.Data.DataColumn columnPC;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnJ2A1;
            
            private global::System.Data.DataColumn columnJ2A2;
            
            private global::System.Data.DataColumn columnJ2B1;
            
            private global::System.Data.DataColumn columnJ2B2;
            
            private global::System.Data.DataColumn columnJ2C1;
            
            private global::System.Data.DataColumn columnJ2C2;
            
            private global::System.Data.DataColumn columnJan1;
            
            private global::System.Data.DataColumn columnFeb1;
            
            private global::System.Data.DataColumn columnMar1;
            
            private global::System.Data.DataColumn columnApr1;
            
            private global::System.Data.DataColumn columnMay1;
            
            private global::System.Data.DataColumn columnJun1;
            
            private global::System.Data.DataColumn columnJul1;
            
            private global::System.Data.DataColumn columnAug1;
            
            private global::System.Data.DataColumn columnSep1;
            
            private global::System.Data.DataColumn columnOct1;
            
            private global::System.Data.DataColumn columnNov1;
            
            private global::System.Data.DataColumn columnDec1;
            
            private global::System.Data.DataColumn columnJan2;
            
            private global::System.Data.DataColumn columnFeb2;
            
            private global::System.Data.DataColumn columnMar2;
            
            private global::System.Data.DataColumn columnApr2;
            
            private global::System.Data.DataColumn columnMay2;
            
            private global::System.Data.DataColumn columnJun2;
            
            private global::System.Data.DataColumn columnJul2;
            
            private global::System.Data.DataColumn columnAug2;
            
            private global::System.Data.DataColumn columnSep2;
            
            private global::System.Data.DataColumn columnOct2;
            
            private global::System.Data.DataColumn columnNov2;
            
            private global::System.Data.DataColumn columnDec2;
            
            private global::System.Data.DataColumn columnJan3;
            
            private global::System.Data.DataColumn columnFeb3;
            
            private global::System.Data.DataColumn columnMar3;
            
            private global::System.Data.DataColumn columnApr3;
            
            private global::System.Data.DataColumn columnMay3;
            
            private global::System.Data.DataColumn columnJun3;
            
            private global::System.Data.DataColumn columnJul3;
            
            private global::System.Data.DataColumn columnAug3;
            
            private global::System.Data.DataColumn columnSep3;
            
            private global::System.Data.DataColumn columnOct3;
            
            private global::System.Data.DataColumn columnNov3;
            
            private global::System.Data.DataColumn columnDec3;
            
            private global::System.Data.DataColumn columnJan4;
            
            private global::System.Data.DataColumn columnFeb4;
            
            private global::System.Data.DataColumn columnMar4;
            
            private global::System.Data.DataColumn columnApr4;
            
            private global::System.Data.DataColumn columnMay4;
            
            private global::System.Data.DataColumn columnJun4;
            
            private global::System.Data.DataColumn columnJul4;
            
            private global::System.Data.DataColumn columnAug4;
            
            private global::System.Data.DataColumn columnSep4;
            
            private global::System.Data.DataColumn columnOct4;
            
            private global::System.Data.DataColumn columnNov4;
            
            private global::System.Data.DataColumn columnDec4;
            
            private global::System.Data.DataColumn columnJan5;
            
            private global::System.Data.DataColumn columnFeb5;
            
            private global::System.Data.DataColumn columnMar5;
            
            private global::System.Data.DataColumn columnApr5;
            
            private global::System.Data.DataColumn columnMay5;
            
            private global::System.Data.DataColumn columnJun5;
            
            private global::System.Data.DataColumn columnJul5;
            
            private global::System.Data.DataColumn columnAug5;
            
            private global::System.Data.DataColumn columnSep5;
            
            private global::System.Data.DataColumn columnOct5;
            
            private global::System.Data.DataColumn columnNov5;
            
            private global::System.Data.DataColumn columnDec5;
            
            private global::System.Data.DataColumn columnJan6;
            
            private global::System.Data.DataColumn columnFeb6;
            
            private global::System.Data.DataColumn columnMar6;
            
            private global::System.Data.DataColumn columnApr6;
            
            private global::System.Data.DataColumn columnMay6;
            
            private global::System.Data.DataColumn columnJun6;
            
            private global::System.Data.DataColumn columnJul6;
            
            private global::System.Data.DataColumn columnAug6;
            
            private global::System.Data.DataColumn columnSep6;
            
            private global::System.Data.DataColumn columnOct6;
            
            private global::System.Data.DataColumn columnNov6;
            
            private global::System.Data.DataColumn columnDec6;
            
            private global::System.Data.DataColumn columnJan7;
            
            private global::System.Data.DataColumn columnFeb7;
            
            private global::System.Data.DataColumn columnMar7;
            
            private global::System.Data.DataColumn columnApr7;
            
            private global::System.Data.DataColumn columnMay7;
            
            private global::System.Data.DataColumn columnJun7;
            
            private global::System.Data.DataColumn columnJul7;
            
            private global::System.Data.DataColumn columnAug7;
            
            private global::System.Data.DataColumn columnSep7;
            
            private global::System.Data.DataColumn columnOct7;
            
            private global::System.Data.DataColumn columnNov7;
            
            private global::System.Data.DataColumn columnDec7;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine30_1;
            
            private global::System.Data.DataColumn columnLine31_1;
            
            private global::System.Data.DataColumn columnLine32_1;
            
            private global::System.Data.DataColumn columnLine33_1;
            
            private global::System.Data.DataColumn columnLine30_2;
            
            private global::System.Data.DataColumn columnLine31_2;
            
            private global::System.Data.DataColumn columnLine32_2;
            
            private global::System.Data.DataColumn columnLine33_2;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine69;
            
            private global::System.Data.DataColumn columnLine70;
            
            private global::System.Data.DataColumn columnLine72;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine80;
            
            private global::System.Data.DataColumn columnLine81;
            
            private global::System.Data.DataColumn columnLine82;
            
            private global::System.Data.DataColumn columnLine83;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine85;
            
            private global::System.Data.DataColumn columnLine86;
            
            private global::System.Data.DataColumn columnLine87;
            
            private global::System.Data.DataColumn columnLine88;
            
            private global::System.Data.DataColumn columnLine89;
            
            private global::System.Data.DataColumn columnLine90;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TP_JDataTable() {
                this.TableName = "TP_J";
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZLU : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ZLU(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_D_Y1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TP_D_Y1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
