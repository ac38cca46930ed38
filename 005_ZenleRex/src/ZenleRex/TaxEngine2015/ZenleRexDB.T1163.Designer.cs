#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015 {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void T1163P2RowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1163P2DataTable {
            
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
            
            private global::System.Data.DataColumn columnC115;
            
            private global::System.Data.DataColumn columnC116;
            
            private global::System.Data.DataColumn columnC117;
            
            private global::System.Data.DataColumn columnC118;
            
            private global::System.Data.DataColumn columnC119;
            
            private global::System.Data.DataColumn columnC120;
            
            private global::System.Data.DataColumn columnC121;
            
            private global::System.Data.DataColumn columnC122;
            
            private global::System.Data.DataColumn columnC123;
            
            private global::System.Data.DataColumn columnC124;
            
            private global::System.Data.DataColumn columnC125;
            
            private global::System.Data.DataColumn columnC126;
            
            private global::System.Data.DataColumn columnC127;
            
            private global::System.Data.DataColumn columnC128;
            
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
            
            private global::System.Data.DataColumn columnC215;
            
            private global::System.Data.DataColumn columnC216;
            
            private global::System.Data.DataColumn columnC217;
            
            private global::System.Data.DataColumn columnC218;
            
            private global::System.Data.DataColumn columnC219;
            
            private global::System.Data.DataColumn columnC220;
            
            private global::System.Data.DataColumn columnC221;
            
            private global::System.Data.DataColumn columnC222;
            
            private global::System.Data.DataColumn columnC223;
            
            private global::System.Data.DataColumn columnC224;
            
            private global::System.Data.DataColumn columnC225;
            
            private global::System.Data.DataColumn columnC226;
            
            private global::System.Data.DataColumn columnC227;
            
            private global::System.Data.DataColumn columnC228;
            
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
            
            private global::System.Data.DataColumn columnC315;
            
            private global::System.Data.DataColumn columnC316;
            
            private global::System.Data.DataColumn columnC317;
            
            private global::System.Data.DataColumn columnC318;
            
            private global::System.Data.DataColumn columnC319;
            
            private global::System.Data.DataColumn columnC320;
            
            private global::System.Data.DataColumn columnC321;
            
            private global::System.Data.DataColumn columnC322;
            
            private global::System.Data.DataColumn columnC323;
            
            private global::System.Data.DataColumn columnC324;
            
            private global::System.Data.DataColumn columnC325;
            
            private global::System.Data.DataColumn columnC326;
            
            private global::System.Data.DataColumn columnC327;
            
            private global::System.Data.DataColumn columnC328;
            
            private global::System.Data.DataColumn columnL9540;
            
            private global::System.Data.DataColumn columnL9544;
            
            private global::System.Data.DataColumn columnL9574;
            
            private global::System.Data.DataColumn columnL9575;
            
            private global::System.Data.DataColumn columnL9601;
            
            private global::System.Data.DataColumn columnL9605;
            
            private global::System.Data.DataColumn columnL9607;
            
            private global::System.Data.DataColumn columnL9610;
            
            private global::System.Data.DataColumn columnL9611;
            
            private global::System.Data.DataColumn columnL9612;
            
            private global::System.Data.DataColumn columnL9613;
            
            private global::System.Data.DataColumn columnL9614;
            
            private global::System.Data.DataColumn columnL9600;
            
            private global::System.Data.DataColumn columnL9600_1;
            
            private global::System.Data.DataColumn columnor12;
            
            private global::System.Data.DataColumn columnor13;
            
            private global::System.Data.DataColumn columnor22;
            
            private global::System.Data.DataColumn columnor23;
            
            private global::System.Data.DataColumn columnor32;
            
            private global::System.Data.DataColumn columnor33;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1163P2RowChangeEventHandler T1163P2RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event T1163P2RowChangeEventHandler T1163P2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1163P2DataTable() {
                this.TableName = "T1163P2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.NON.W(7217), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnC11 = new global::System.Data.DataColumn(global::A.NON.W(22236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn(global::A.NON.W(22229), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn(global::A.NON.W(22222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn(global::A.NON.W(50880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnC15 = new global::System.Data.DataColumn(global::A.NON.W(50887), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC15);
                this.columnC16 = new global::System.Data.DataColumn(global::A.NON.W(50894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC16);
                this.columnC17 = new global::System.Data.DataColumn(global::A.NON.W(50901), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC17);
                this.columnC18 = new global::System.Data.DataColumn(global::A.NON.W(50908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC18);
                this.columnC19 = new global::System.Data.DataColumn(global::A.NON.W(50915), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC19);
                this.columnC110 = new global::System.Data.DataColumn(global::A.NON.W(50922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC110);
                this.columnC111 = new global::System.Data.DataColumn(global::A.NON.W(50931), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC111);
                this.columnC112 = new global::System.Data.DataColumn(global::A.NON.W(50940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC112);
                this.columnC113 = new global::System.Data.DataColumn(global::A.NON.W(50949), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC113);
                this.columnC114 = new global::System.Data.DataColumn(global::A.NON.W(50958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC114);
                this.columnC115 = new global::System.Data.DataColumn(global::A.NON.W(50967), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC115);
                this.columnC116 = new global::System.Data.DataColumn(global::A.NON.W(50976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC116);
                this.columnC117 = new global::System.Data.DataColumn(global::A.NON.W(50985), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC117);
                this.columnC118 = new global::System.Data.DataColumn(global::A.NON.W(50994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC118);
                this.columnC119 = new global::System.Data.DataColumn(global::A.NON.W(51003), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC119);
                this.columnC120 = new global::System.Data.DataColumn(global::A.NON.W(51012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC120);
                this.columnC121 = new global::System.Data.DataColumn(global::A.NON.W(51021), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC121);
                this.columnC122 = new global::System.Data.DataColumn(global::A.NON.W(51030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC122);
                this.columnC123 = new global::System.Data.DataColumn(global::A.NON.W(51039), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC123);
                this.columnC124 = new global::System.Data.DataColumn(global::A.NON.W(51048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC124);
                this.columnC125 = new global::System.Data.DataColumn(global::A.NON.W(51057), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC125);
                this.columnC126 = new global::System.Data.DataColumn(global::A.NON.W(51066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC126);
                this.columnC127 = new global::System.Data.DataColumn(global::A.NON.W(51075), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC127);
                this.columnC128 = new global::System.Data.DataColumn(global::A.NON.W(51084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC128);
                this.columnC21 = new global::System.Data.DataColumn(global::A.NON.W(51093), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn(global::A.NON.W(51100), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn(global::A.NON.W(51107), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC24 = new global::System.Data.DataColumn(global::A.NON.W(51114), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC24);
                this.columnC25 = new global::System.Data.DataColumn(global::A.NON.W(51121), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC25);
                this.columnC26 = new global::System.Data.DataColumn(global::A.NON.W(51128), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC26);
                this.columnC27 = new global::System.Data.DataColumn(global::A.NON.W(51135), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC27);
                this.columnC28 = new global::System.Data.DataColumn(global::A.NON.W(51142), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC28);
                this.columnC29 = new global::System.Data.DataColumn(global::A.NON.W(51149), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC29);
                this.columnC210 = new global::System.Data.DataColumn(global::A.NON.W(51156), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC210);
                this.columnC211 = new global::System.Data.DataColumn(global::A.NON.W(51165), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC211);
                this.columnC212 = new global::System.Data.DataColumn(global::A.NON.W(51174), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC212);
                this.columnC213 = new global::System.Data.DataColumn(global::A.NON.W(51183), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC213);
                this.columnC214 = new global::System.Data.DataColumn(global::A.NON.W(51192), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC214);
                this.columnC215 = new global::System.Data.DataColumn(global::A.NON.W(51201), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC215);
                this.columnC216 = new global::System.Data.DataColumn(global::A.NON.W(51210), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC216);
                this.columnC217 = new global::System.Data.DataColumn(global::A.NON.W(51219), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC217);
                this.columnC218 = new global::System.Data.DataColumn(global::A.NON.W(51228), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC218);
                this.columnC219 = new global::System.Data.DataColumn(global::A.NON.W(51237), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC219);
                this.columnC220 = new global::System.Data.DataColumn(global::A.NON.W(51246), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC220);
                this.columnC221 = new global::System.Data.DataColumn(global::A.NON.W(51255), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC221);
                this.columnC222 = new global::System.Data.DataColumn(global::A.NON.W(51264), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC222);
                this.columnC223 = new global::System.Data.DataColumn(global::A.NON.W(51273), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC223);
                this.columnC224 = new global::System.Data.DataColumn(global::A.NON.W(51282), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC224);
                this.columnC225 = new global::System.Data.DataColumn(global::A.NON.W(51291), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC225);
                this.columnC226 = new global::System.Data.DataColumn(global::A.NON.W(51300), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC226);
                this.columnC227 = new global::System.Data.DataColumn(global::A.NON.W(51309), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC227);
                this.columnC228 = new global::System.Data.DataColumn(global::A.NON.W(51318), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC228);
                this.columnC31 = new global::System.Data.DataColumn(global::A.NON.W(51327), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn(global::A.NON.W(51334), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn(global::A.NON.W(51341), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC34 = new global::System.Data.DataColumn(global::A.NON.W(51348), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC34);
                this.columnC35 = new global::System.Data.DataColumn(global::A.NON.W(51355), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC35);
                this.columnC36 = new global::System.Data.DataColumn(global::A.NON.W(51362), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC36);
                this.columnC37 = new global::System.Data.DataColumn(global::A.NON.W(51369), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC37);
                this.columnC38 = new global::System.Data.DataColumn(global::A.NON.W(51376), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC38);
                this.columnC39 = new global::System.Data.DataColumn(global::A.NON.W(51383), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC39);
                this.columnC310 = new global::System.Data.DataColumn(global::A.NON.W(51390), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC310);
                this.columnC311 = new global::System.Data.DataColumn(global::A.NON.W(51399), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC311);
                this.columnC312 = new global::System.Data.DataColumn(global::A.NON.W(51408), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC312);
                this.columnC313 = new global::System.Data.DataColumn(global::A.NON.W(51417), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC313);
                this.columnC314 = new global::System.Data.DataColumn(global::A.NON.W(51426), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC314);
                this.columnC315 = new global::System.Data.DataColumn(global::A.NON.W(51435), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC315);
                this.columnC316 = new global::System.Data.DataColumn(global::A.NON.W(51444), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC316);
                this.columnC317 = new global::System.Data.DataColumn(global::A.NON.W(51453), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC317);
                this.columnC318 = new global::System.Data.DataColumn(global::A.NON.W(51462), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC318);
                this.columnC319 = new global::System.Data.DataColumn(global::A.NON.W(51471), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC319);
                this.columnC320 = new global::System.Data.DataColumn(global::A.NON.W(51480), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC320);
                this.columnC321 = new global::System.Data.DataColumn(global::A.NON.W(51489), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC321);
                this.columnC322 = new global::System.Data.DataColumn(global::A.NON.W(51498), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC322);
                this.columnC323 = new global::System.Data.DataColumn(global::A.NON.W(51507), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC323);
                this.columnC324 = new global::System.Data.DataColumn(global::A.NON.W(51516), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC324);
                this.columnC325 = new global::System.Data.DataColumn(global::A.NON.W(51525), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC325);
                this.columnC326 = new global::System.Data.DataColumn(global::A.NON.W(51534), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC326);
                this.columnC327 = new global::System.Data.DataColumn(global::A.NON.W(51543), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC327);
                this.columnC328 = new global::System.Data.DataColumn(global::A.NON.W(51552), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC328);
                this.columnL9540 = new global::System.Data.DataColumn(global::A.NON.W(51572), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9540);
                this.columnL9544 = new global::System.Data.DataColumn(global::A.NON.W(51583), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9544);
                this.columnL9574 = new global::System.Data.DataColumn(global::A.NON.W(51594), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9574);
                this.columnL9575 = new global::System.Data.DataColumn(global::A.NON.W(51605), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9575);
                this.columnL9601 = new global::System.Data.DataColumn(global::A.NON.W(51616), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9601);
                this.columnL9605 = new global::System.Data.DataColumn(global::A.NON.W(51627), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9605);
                this.columnL9607 = new global::System.Data.DataColumn(global::A.NON.W(51638), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9607);
                this.columnL9610 = new global::System.Data.DataColumn(global::A.NON.W(51649), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9610);
                this.columnL9611 = new global::System.Data.DataColumn(global::A.NON.W(51660), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9611);
                this.columnL9612 = new global::System.Data.DataColumn(global::A.NON.W(51671), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9612);
                this.columnL9613 = new global::System.Data.DataColumn(global::A.NON.W(51682), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9613);
                this.columnL9614 = new global::System.Data.DataColumn(global::A.NON.W(51693), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9614);
                this.columnL9600 = new global::System.Data.DataColumn(global::A.NON.W(51704), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600);
                this.columnL9600_1 = new global::System.Data.DataColumn(global::A.NON.W(51715), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600_1);
                this.columnor12 = new global::System.Data.DataColumn(global::A.NON.W(51730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor12);
                this.columnor13 = new global::System.Data.DataColumn(global::A.NON.W(51739), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor13);
                this.columnor22 = new global::System.Data.DataColumn(global::A.NON.W(51748), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor22);
                this.columnor23 = new global::System.Data.DataColumn(global::A.NON.W(51757), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor23);
                this.columnor32 = new global::System.Data.DataColumn(global::A.NON.W(51766), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor32);
                this.columnor33 = new global::System.Data.DataColumn(global::A.NON.W(51775), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor33);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1163P2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1163P2RowDeleting != null)) {
                    this.T1163P2RowDeleting(this, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1163P2RowDeleted != null)) {
                    this.T1163P2RowDeleted(this, e);
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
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
            
            private global::System.Data.DataColumn columnL9937;
            
            private global::System.Data.DataColumn columnL9938;
            
            private global::System.Data.DataColumn columnL9896_2;
            
            private global::System.Data.DataColumn columnL9896_1;
            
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
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnElec1;
            
            private global::System.Data.DataColumn columnElec2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public T1163P3DataTable() {
                this.TableName = "T1163P3";
                this.BeginInit();
                this.L();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1163P3Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1163P2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T1163P2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1163P3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal T1163P3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
