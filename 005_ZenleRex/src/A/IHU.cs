/*
 * Implements a tiered-rate calculation as overrides of TGK, where each of the six bands adds a
 * rate on the excess over its lower threshold to that band's fixed base. The constructor loads
 * constants into TN, YD, DN and WN, and MQ clears the shared MD, PD and PS2 values before calling
 * FWD. HG fills the P428 row in a fixed order: thresholds, band amount, capped credit lines,
 * income sums, then PBD twice and JG. JG fills the P479 row, calling VBD for the BCT1014 row, and
 * PBD calls ABD for the T1231 row. EQ maps string keys to HG or JG and passes other keys to the
 * base class.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Management;

using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    /// <summary>
    /// Supplies the constants, rates and row calculations that the base class TGK reaches through
    /// its overridable members.
    /// </summary>
    public class IHU: TGK
    {
        /// <summary>
        /// The base constructor runs first, so the TN, YD, DN and WN values assigned here replace
        /// anything it set for those fields.
        /// </summary>
        public IHU(SBN D,int W) : base(D, W)
        {
            TN.D = 1150.0;
            TN.W = 500.0;
            TN.K = 0;
            TN.S = 0.75;
            TN.U = 0;
            TN.N = 100.0;
            TN.L = 0.5;
            TN.M = 75.0;
            TN.V = 550.0;
            TN.A = 0.3333;
            TN.B = 300.0;
            YD.L = 0.15;
            KN = 4348.0;
            UN = 4349.0;
            YD.QD = 4349.0;
            YD.RD = 2525.0;
            YD.JD = 7454.0;
            YD.CD = 11803.0;
            YD.AW = 2066.0;
            YD.BW = 100000000.0;
            DN.D = 33174.0;
            DN.W = 4457.0;
            DN.K = 1000.0;
            WN.D = 60.0;
            WN.W = 200.0;
            WN.K = 5000.0;
        }
        /// <summary>
        /// These are static and not readonly, so every instance shares them. HG caps amounts with
        /// the Max values and passes BasicAmount, SpouseAmountBase and EquivalentAmountMax to CJ
        /// with DKD.
        /// </summary>
        private static double BasicAmount = 9938.0;
        private static double SpouseAmountBase = 9360.0;
        private static double SpouseAmountMax = 8509.0;
        private static double EquivalentAmountMax = 8509.0;
        private static double ArAmount = 4457.0;
        private static double BrAmount = 33174.0;
        private static double OrAmount = 9360.0;
        private static double FrAmount = 11275.0;
        private static double QrAmount = 19066.0;
        private static double GrAmount = 7454.0;
        /// <summary>
        /// Clears string and numeric fields on MD and PD, then zeroes VQ, which writes MD.JK. If
        /// row Z of PS2 is missing or is not a GKS, it returns before FWD, so FWD runs only after
        /// that row is reset.
        /// </summary>
        public override void MQ()
        {
            MD.TK = string.Empty;
            MD.GW = string.Empty;
            MD.RW = string.Empty;
            MD.ZW = string.Empty;
            MD.CN = 0;
            MD.TL = 0;
            PD.CD = 0;
            PD.DW = 0;
            PD.WW = 0;
            PD.LW = 0;
            PD.IW = 0;
            PD.VK = 0;
            PD.C = string.Empty;
            PD.TD = string.Empty;
            PD.DD = string.Empty;
            PD.WD = string.Empty;
            VQ = 0;
            GKS rkxs=R.KS.PS2.Rows[Z] as GKS;
            if (rkxs==null){ return;}
            rkxs.K=rkxs.S=rkxs.U=rkxs.N=rkxs.M=rkxs.V = 0;
            rkxs.L=rkxs.A=rkxs.B = 0;
            FWD();
        }
        /// <summary>
        /// AR, BR, OR and GR return the same numbers as DN.W, DN.D, SpouseAmountBase and YD.JD.
        /// </summary>
        protected override double AR
        {
            get { return ArAmount; }
        }
        protected override double BR
        {
            get { return BrAmount; }
        }
        protected override double OR
        {
            get { return OrAmount; }
        }
        protected override double FR
        {
            get { return FrAmount; }
        }
        protected override double QR
        {
            get { return QrAmount; }
        }
        protected override double GR
        {
            get { return GrAmount; }
        }
        protected override bool ZF
        {
            get { return SC(PD, NON.W(37854)); }
        }
        /// <summary>
        /// PD.Z gets the first value only when D is true and neither R.VW nor R.OW is set; every
        /// other case gets the second value.
        /// </summary>
        public override void IQ(bool D)
        {            
            if (D && !R.VW && !R.OW) { PD.Z = NON.W(1759); } else { PD.Z = NON.W(6886); }
        }
        /// <summary>
        /// VQ has no storage of its own, so setting VQ also changes MD.JK.
        /// </summary>
        public override double VQ
        {
            get { return MD.JK; }
            set { MD.JK = value; }
        }
        /// <summary>
        /// Adds a band-dependent number to the base result. For example, MD.K above MD.FD and at
        /// most MD.JD adds 14.7. The six numbers are the HG rates multiplied by 100.
        /// </summary>
        protected override double NQ(double D)
        {
            double G=base.NQ(D);
            double GP=0;
            if (MD.K<=MD.Q) {GP=5.06;}
            else if (MD.K<=MD.KD && MD.K>MD.Q) {GP=7.7;}
            else if (MD.K<=MD.YD && MD.K>MD.KD) {GP=10.5;}
            else if (MD.K<=MD.FD && MD.K>MD.YD) {GP=12.29;}
            else if (MD.K<=MD.JD && MD.K>MD.FD) {GP=14.7;} else {GP=16.8;}    
            return GP+G;
        }
        public override string TQ
        {
            get { return NON.W(794); }
        }
        protected override string CF
        {
            get { return NON.W(1649748); }
        }
        protected override double CG
        {
            get { return MD.VL; }
        }
        protected override double WG
        {
            // 0.168 is the same rate HG uses for the top band.
            get { return 0.168; }
        }
        protected override double KG
        {
            set { MD.JS = value; }
        }
        protected override double SG
        {
            // SG and NG are the same two numbers HG passes to HLD.
            get { return 0.10; }
        }
        protected override double NG
        {
            get { return 0.0259; }
        }
        protected override double IG
        {
            get { return MD.BU; }
        }
        protected override double EG
        {
            get { return MD.UL; }
        }
        protected override double MR
        {
            get { return RBN.U; }
        }
        protected override double RQ
        {
            get { return 45.8; }
        }
        protected override double WR() {return XWD.PU(XWD.KS.P428,NON.W(5357));}
        protected override double KR() {return XWD.PU(XWD.KS.P428,NON.W(4699));}
        /// <summary>
        /// Above MD.Q, returns a scaled P428 value using the same factor JR uses; at or below MD.Q,
        /// returns the looked-up amount unchanged.
        /// </summary>
        protected override double NR(){
            double D=XWD.PU(XWD.KS.UserTaxableIncome,NON.W(12073));if (D>MD.Q) {return CJ(XWD.PU(XWD.KS.P428,NON.W(3826)),19.76284584980237);}return D;
        }
        /// <summary>
        /// Sums nine lookups: six from P428, two from UserFederalTax and one from RC269.
        /// </summary>
        protected override double IR()          {return XWD.PU(XWD.KS.P428,NON.W(7334))+XWD.PU(XWD.KS.P428,NON.W(4608))+XWD.PU(XWD.KS.P428,NON.W(3795))+XWD.PU(XWD.KS.P428,NON.W(3808))+XWD.PU(XWD.KS.P428,NON.W(38172))+XWD.PU(XWD.KS.P428,NON.W(7371))+XWD.PU(XWD.KS.UserFederalTax,NON.W(14256))+XWD.PU(XWD.KS.UserFederalTax,NON.W(3975))+XWD.PU(XWD.KS.RC269,NON.W(12872));}
        /// <summary>
        /// The loop covers suffixes 9 to 20, which is twelve keys. HG's similar loop runs to 22.
        /// </summary>
        protected override double HR(){
            double D =0;
            for (int W=9;W<=20;W++) { D +=RH(NON.W(16225),NON.W(7778)+Convert.ToString(W));}
            D +=RH(NON.W(16225),NON.W(38172));
            D +=RH(NON.W(7905),NON.W(12872));
            D +=TD.SW;
            D +=MD.HW;
            D +=TD.PS;
            return D;
        }
        /// <summary>
        /// Same condition as IQ, but writes PD.R.
        /// </summary>
        public override void YQ(bool D)
        {
            if (D && !R.VW && !R.OW) { PD.R = NON.W(1759); } else { PD.R = NON.W(6886); }
        }
        /// <summary>
        /// Starts from the base list. When C is neither of its two accepted values, NG is added.
        /// When C is the first value and W is neither value, IG is added. When C is the second
        /// value and W is the first, EG is added. C equal to the first value with W accepted adds
        /// nothing.
        /// </summary>
        protected override StringCollection GF
        {
            get
            {
                StringCollection SP =base.GF;
                if (JH(RH(NON.W(26859),NON.W(4930))) && !VJ) {SP.Add(SHU.A(WHU.IM,NON.W(1649775)));}
                if (JH(RH(NON.W(26878),NON.W(4930))) && !VJ) {SP.Add(SHU.A(WHU.IM,NON.W(1649790)));}
                if (JH(PD.XW)) {if (JH(PD.YW)) {SP.Add(SHU.V(WHU.EM));}}
                string C=           ZH(NON.W(799),NON.W(816));
                string W=           ZH(NON.W(799),NON.W(866));
                if(!C.Equals(NON.W(390)) && !C.Equals(NON.W(467))){
                SP.Add(SHU.V(WHU.NG));
                }else if(C.Equals(NON.W(390))){  if(!W.Equals(NON.W(390)) && !W.Equals(NON.W(467))){
                SP.Add(SHU.V(WHU.IG));}
                }else 
                if(W.Equals(NON.W(390))){
                SP.Add(SHU.V(WHU.EG));
                }
                return SP;
            }
        }
        /// <summary>
        /// Uses the same MD.Q test and factor as NR, but on KD.AD and MD.HS.
        /// </summary>
        protected override double JR
        {
            get { if (KD.AD>MD.Q) {return CJ(MD.HS,19.76284584980237);} return KD.AD; }
        }
        /// <summary>
        /// Builds the P428 row at index Z. Several steps read values written earlier in this
        /// method, so reordering them changes results.
        /// </summary>
        protected override void HG()
        {
            double amount;
            YKS r = (R.KS.P428.Rows[Z] as YKS);
            if (r==null) return;            
            // Zeroes the 36 cells named for W from 2 to 7 and Y from 2 to 8, skipping Y equal to
            // 5.
            for (int W=2;W <=7;W++){for (int Y=2;Y<9;Y++){if(Y!=5)r[NON.W(7778)+W+NON.W(12568)+Y]=0d;}}
            r.Q=37869.0;
            r.KD=75740.0;
            r.YD=86958.0;
            r.FD=105592.0;
            r.JD=151050.0;
            // Fixed bases for bands two to six. Band one adds r.V instead.
            r.C=1916.0;
            r.ND=4832.0;
            r.VD=6010.0;
            r.RD=8300.0;
            r.DW=14982.0;
            // prorationFactor stays 1 unless R.OW is set; only then is TKD applied to r.OW
            // below.
            bool prorated=R.OW;double prorationFactor= 1;if(prorated)prorationFactor=TKD;
            // DKD scales BasicAmount, the equivalent cap, and r.TS when R.OW is set. It scales
            // SpouseAmountBase only when not prorated.
            double factor =DKD;
            r.XW=CJ(BasicAmount,factor);
            r.K=RH(NON.W(5608),NON.W(12073));
            // For example, with r.K = 50000 the second band applies: r.R = 50000 - 37869 = 12131,
            // r.Z = CJ(12131, 0.0770), and r.HS = r.Z + 1916.
            if (r.K<=r.Q)                  {r.U =r.K;r.L=r.U -r.N;r.M =CJ(r.L  ,0.0506);r.A=r.M +r.V;r.HS =r.A;}
            else if (r.K <=r.KD && r.K>r.Q){r.O =r.K;r.R=r.O -r.Q;r.Z =CJ(r.R,0.0770);r.TD=r.Z+r.C;r.HS =r.TD;}
            else if (r.K <=r.YD && r.K>r.KD){r.WD =r.K;r.SD=r.WD -r.KD;r.UD =CJ(r.SD,0.1050);r.ED=r.UD+r.ND;r.HS =r.ED;}
            else if (r.K <=r.FD && r.K>r.YD){r.XD =r.K;r.PD=r.XD -r.YD;r.MD =CJ(r.PD,0.1229);r.AD=r.MD+r.VD;r.HS =r.AD;}
            else if (r.K <=r.JD && r.K>r.FD){r.OD =r.K;r.QD=r.OD -r.FD;r.GD =CJ(r.QD,0.1470);r.ZD=r.GD+r.RD;r.HS =r.ZD;}
            else                           {r.HD =r.K;r.CD=r.HD -r.JD;r.TW =CJ(r.CD,0.1680);r.WW=r.TW+r.DW;r.HS =r.WW;}
            r.YW =YD.V;
            if(!prorated){r.PW =CJ(SpouseAmountBase,factor);}else{r.PW=SpouseAmountBase;}
            if(DC)
            {
                r.MW=TD.FD;amount=JJ(r.PW, r.MW);
                // The amount is capped at SpouseAmountMax before any proration.
                r.BW=amount >SpouseAmountMax?   SpouseAmountMax: amount;
                // When prorated, r.PW stays unscaled and the capped amount is scaled here instead.
                if(prorated){r.BW=CJ(r.BW,factor);}
                // Without RS, the amount is dropped even after the cap.
                if (!RS) r.BW =0;
            }
            else 
            {
                 r.BW=r.MW=0;
            }
            // Caps YD.Q at the scaled maximum, then keeps only one of the two amounts. r.OW
            // survives only if it exceeds r.BW and TD.GD exceeds TD.OD; otherwise r.OW is zeroed
            // and r.BW kept.
            amount = YD.Q;
            double equivalentCap =CJ(EquivalentAmountMax,factor);
            r.OW =amount >equivalentCap ? equivalentCap:amount;
            if (r.OW > r.BW && TD.GD > TD.OD) {
                r.BW = 0;
            } else {
                r.OW = 0;
            }
            r.OW = CJ(r.OW, prorationFactor);
            // With the flag off, r.FW is forced to YD.WD. With the flag on, a larger value is
            // clamped only when R.WS is false. The same pattern repeats for r.AK and r.GK.
            if(!SC(r,NON.W(38085)))
            {
                if(!WJ(r.FW,YD.WD)) r.FW = YD.WD;
            }
            else if(r.FW>YD.WD) 
            {
                if(!R.WS ) r.FW = YD.WD;
            }
            r.YK =TD.DW;
            r.PK =TD.WW;
            r.MK =TD.KW;
            r.VK =TD.FW;
            r.CW =TD.OW;
            // Capped at DN.K, which the constructor sets to 1000.
            if((r.VK > DN.K))r.VK =DN.K;
            if(!SC(r,NON.W(38104)))
            {
                if(!WJ(r.AK,YD.OD)) r.AK = YD.OD;    
            }
            else if (r.AK > YD.OD)
            {
                if (!R.WS) r.AK = YD.OD;    
            }
            if (AH() < 18) {
                amount = YD.HD;
                if (amount > 0) {amount += YD.JD;r.FK = amount > YD.CD ? YD.CD : amount;} else{ r.FK = 0;}}
                else r.FK = TD.GW > 0 ? YD.JD : 0;
                r.FK = CJ(r.FK , TKD);

            if(!SC(r,NON.W(38123)))
            {
                if(!WJ(r.GK,YD.XW)) r.GK = YD.XW;    
            }
            else if (r.GK > YD.XW)
            {
                if (!R.WS) r.GK = YD.XW;    
            }
            r.ZK =TD.HW;
            r.HK =RH(R.KS.PS11,NON.W(4858));
            r.TS =CJ(RH(R.KS.PS2,NON.W(7334)),R.OW ?factor:1);
            r.WS =TD.UK;
            // A negative UD.ND raises the amount by its size. With the constructor's YD.AW, C.LW =
            // 80000 gives 2400, capped to 2066.
            amount = C.LW;
            if (UD.ND < 0) amount -= UD.ND;            
            amount *=0.03;
            r.KS = amount > YD.AW ? YD.AW : amount;
            r.SS =JJ(r.WS, r.KS);            
            r.LS=YD.VW;
            r.IS =r.SS+r.LS;

            // R.AS is forced true only while r.HW is written and then restored. In the other
            // branch the message is posted once, because ZU is cleared afterwards.
            if (r.GP() || !SC(r.JW)) { 
                bool x = !DC || !R.ZW || R.ZW && C.LW > SD.DW;
                double wp = ZS;
                bool savedAS = R.AS;
                R.AS = true;
                if (x) { if (!WJ(r.HW, wp)) r.HW = wp; } else if (!WJ(r.HW, 0)) r.HW = 0;
                R.AS = savedAS;
            } else { if (r.HW > 0.0) { if (ZU.Equals(NON.W(38142))) { R.PN(DHU.D, WHU.PA, NON.W(12561));ZU = string.Empty; }}}                        
            amount = 0;
            r.KK =r.HW/2;
            r.UK =r.EM() || !SC(r.NK) ? 0 : 500;
            // Sums the fourteen cells with suffixes 9 to 22, then adds the listed amounts.
            for (int W=9 ;W <=22;W++) { amount +=Convert.ToDouble(r[NON.W(7778)+W]);}
            amount +=r.EK;
            amount +=r.TS;
            amount +=TD.SW;
            amount +=r.HW;
            amount +=r.KK;
            amount +=TD.PS;
            amount +=r.UK;
            amount +=r.IS;
            amount +=r.CW;
            amount +=RH(R.KS.RC269,NON.W(12872));
            r.XS =amount;
            r.MS =CJ(r.XS, 0.0506);
            r.VS =RH(R.KS.UserSchedule9,NON.W(79024));
            r.AS =CJ(r.VS, 0.0506);
            r.BS =RH(R.KS.UserSchedule9,NON.W(79039));
            r.OS =CJ(r.BS,0.147);
            r.QS=r.AS+r.OS;
            r.RS =r.MS+r.QS;
            r.CS =r.HS+r.JS;
            r.DU =r.RS;
            r.KU =HLD(0.10, 0.0259);
            r.SU =DD.V;
            r.IU =CJ(r.SU, 0.337);
            r.IL =r.HS -r.DU -r.KU;
            r.EL =TD.S -TD.YS -DD.L;
            r.WL =DD.M;
            // The EL > 0 test keeps the division from running on a zero or negative denominator.
            r.UU = r.EL > 0 ? r.IL / r.EL * r.WL : 0;
            r.XU =r.DU +r.KU +r.UU +r.IU;
            amount =r.CS -r.XU;
            // The difference is floored at zero.
            r.YU = amount>0 ? amount : 0;
            r.MU =JH(RH(R.KS.T691,NON.W(5740))) ? JJ(RH(R.KS.T691,NON.W(66038)),RH(R.KS.T691,NON.W(66065))) : 0;
            r.PU =CJ(r.MU, 0.3370);
            r.AU =r.YU+r.PU;
            r.BU =0;

            // PBD runs first with r.BU = 0 so QUD gets r.UL. It runs again after r.BU is read from
            // T2209, so the final r.UL includes it.
            PBD(r);
            QUD(r.UL);
            r.BU =RH(R.KS.T2209,NON.W(63118));
            PBD(r);            
            // Only ages 17 and under call JUD; older ages store r.UL in WD.N.
            if (AH() <= 17){JUD();}else{WD.N=r.UL;}
            JG();
            NKD();
        }
        /// <summary>
        /// Reduces D.AU in stages with JJ. The low-income part applies only when C.LW is below
        /// 31342. ABD runs before D.SL is read for the last step.
        /// </summary>
        private void PBD(YKS D)
        {
            D.OU =JJ(D.AU, D.BU);
            D.WN =CJ(19000,DKD);
            if (C.LW<31342.0){D.HU =CJ(432,DKD);D.TN =C.LW;D.UN =JJ(D.TN, D.WN);D.XN =CJ(D.UN, 0.035);D.YN =JJ(D.HU, D.XN);}
            else                    {D.HU =D.TN =D.UN =D.XN =D.YN =0;}
            D.VN =DD.Z*0.5;
            D.MN =JJ(D.OU, D.YN);
            D.AN =JJ(D.MN, D.VN);
            D.HN =YD.FW;
            D.JN =JJ(D.AN, D.HN);
            D.DL =D.CN +D.TL;
            // The sum of CN and TL is capped at 2000.
            if (D.DL>2000) {D.DL = 2000;}
            D.KL =JJ(D.JN, D.DL);
            ABD();
            D.UL =JJ(D.KL, D.SL);
        }
        /// <summary>
        /// True only when all three PD strings are empty, BD.OD is not 1, the BD flag is off and
        /// R.VW is false.
        /// </summary>
        bool MBD
        {
            get
            {
                return !(ZH(PD, NON.W(5196)).Length > 0 ||
                ZH(PD, NON.W(5207)).Length > 0 ||
                ZH(PD, NON.W(5218)).Length > 0 ||
                BD.OD == 1 ||
                SC(BD, NON.W(14119)) ||
                R.VW);
            }
        }
        protected override void JG()
        {
            PKS r = R.KS.P479.Rows[Z] as PKS;
            IDS rk = R.KS.BCT1014_1.Rows[Z] as IDS;
            EDS rxk = R.KS.BCT1014_2.Rows[Z] as EDS;
            if (r == null) return;
            r.ND=JJ(C.LW,CKD);
            double age;
            bool z = false;
            double D = JJ(C.LW, CKD);
            // r.M to r.O are computed only when MBD holds and BD.OD is 0. Any other case zeroes
            // them and sets z.
            if (MBD)
            {
                if ( BD.OD==0 ) { r.M = JJ(SD.DW,BD.GW);r.V = SD.KW + SD.UW;r.A = r.M + r.V;r.B = SD.WW + SD.SW;r.O = JJ(r.A, r.B);}
                else            { r.M = 0; r.V = 0; r.A = 0; r.B = 0; r.O = 0;z = true; }
            }else {z = true; r.M = 0; r.V = 0; r.A = 0; r.B = 0; r.O = 0;}
            r.K = D;
            r.S = C.R + C.WW;
            r.U = r.K + r.S;

            r.N = UD.Q + UD.KD;
            r.L = JJ(r.U, r.N);
            r.MD = r.O + r.L;
            // The 18000/75 pair applies only when DC is set and z stayed false.
            if (DC && !z) { r.VD = 18000;r.OD = 75;}
            else { r.OD = 0;r.VD = 15000;}
            r.AD = JJ(r.MD, r.VD);
            // Any exception inside this block zeroes OD, BD and RD.
            try
            {
                // When both R.VW and R.OW are set, both messages are posted after r.Z flips.
                if (R.VW || R.OW) { 
                    if (!r.BL() && r.Z.Equals(NON.W(1759))) {
                        r.Z = NON.W(6886);
                        if (R.VW) R.MN(DHU.K, WHU.OY, NON.W(959100), NON.W(1649805));
                        if (R.OW) R.MN(DHU.K, WHU.FY, NON.W(959100), NON.W(1649805));
                    }
                }
                if (R.ZW) {
                    if (!r.BL() && r.Z.Equals(NON.W(1759))) {
                        R.JW.RS(NON.W(5248), NON.W(37854), 0, NON.W(6886));                    
                    }
                }
                age = 19;
                // The && binds tighter than ||. The row qualifies if BL is set, ML is not and r.R
                // is the first value, or if BL is not set and r.Z is the first value.
                if (r.BL() && !r.ML() && r.R.Equals(NON.W(1759)) || !r.BL() && r.Z.Equals(NON.W(1759)))
                {
                    if ((age = AH()) >= 19 || DC)
                    {
                        if (age >= 14)
                        {
                            r.BD = 75;
                            // With r.AD = 10000, RD is 200. If DC kept OD at 75, FD is 150, so JD
                            // is floored to 0.
                            r.RD = r.AD * 0.02;
                        }
                        else
                        {
                            r.OD = r.BD = r.RD = 0;
                        }
                    }
                    else
                    {
                        r.OD = r.BD = r.RD = 0;
                    }
                }
                else
                {
                    r.OD = r.BD = r.RD = 0;
                }
            }
            catch (Exception)
            {
                r.OD = r.BD = r.RD = 0;
            }
            r.FD = r.BD + r.OD;
            double netBenefit = r.FD - r.RD;
            r.JD = netBenefit > 0 ? netBenefit:0;
            r.ND=KID();
            r.ED =CJ(r.ND, 0.10);
            r.UW = r.CD + r.DW + r.WW;
            // The sum is capped at 60000.
            if (r.UW > 60000) { r.UW = 60000; }
            r.NW = r.JD + r.ED + r.UW + r.LW;
            VBD();
            // The chained assignment stores each sum in both the BCT1014 row and the P479 row.
            r.XW = rk.N = rk.K + rk.S + rk.U;
            r.YW = rxk.N = rxk.K + rxk.S + rxk.U;
            r.AW = r.YW + r.EW + r.XW;
            r.BW = r.NW + r.AW;
            HJ(NON.W(3341), NON.W(40253), r.BW);            
        }
        /// <summary>
        /// Each set flag contributes a fixed amount. WD and KD are copied only when the last flag
        /// is set. The total is written to PD.EW. With every flag set and SD at 0: L = 2000, DD =
        /// 7000, ND = 9000.
        /// </summary>
        private void VBD()
        {
            LDS r = R.KS.BCT1014.Rows[Z] as LDS;
            if (r == null) return;
            if (SC(r, NON.W(28219))) r.K = 1000;else r.K = 0;
            if (SC(r, NON.W(28232))) r.U = 1000;else r.U = 0;
            r.L = r.K + r.U;
            if (SC(r, NON.W(28256))) r.V = 2000; else r.V = 0;
            if (SC(r, NON.W(28280))) r.B = 2500; else r.B = 0;
            if (SC(r, NON.W(28310))) r.Q = 2500;else r.Q = 0;
            r.R = r.B+r.Q;
            r.DD =r.V +r.R;
            if(SC(r, NON.W(28351)))
            { r.WD = r.L; r.KD =r.DD;}else{r.WD =0;r.KD=0;}
            r.ND =r.WD+r.KD+r.SD;
            r.UD =CJ(r.ND, 0.5);
            r.YD =r.L;
            r.PD =r.DD;
            r.MD =r.UD;
            r.VD =r.YD+r.PD+r.MD;
            PD.EW =r.VD;   
        }
        /// <summary>
        /// For example, K = 1000 gives S = 200; with N = 50, L = 250; MD.KL = 180 caps V at 180. A
        /// is forced to V when its flag is off, or when it exceeds V and R.WS is false. MD.SL takes
        /// A.
        /// </summary>
        private void ABD()
        {
            LUS r = R.KS.T1231.Rows[Z] as LUS;
            if (r == null)          return;
            r.S =r.K * 0.2;
            r.U = r.S;
            r.L =r.U + r.N;
            r.M =MD.KL;
            r.V =r.L;
            if (r.V > r.M)r.V = r.M;
            if(!SC(r,NON.W(1649824)) || r.A > r.V && !R.WS)
            {bool savedAS=R.AS;R.AS =true;    r.A =r.V;R.AS=savedAS;}
            MD.SL =r.A;
            r.O =r.L;
            r.Q =r.A;
            r.R =JJ(r.O, r.Q);
            r.DD =r.C+r.TD;
            // Unless R.WS is set, Z, C and TD are zeroed when C plus TD exceeds R.
            if(!R.WS){if (r.DD > r.R){r.Z = r.C = r.TD = 0;}}
            r.WD =JJ(r.R, r.DD);
        }
        /// <summary>
        /// The first key runs ABD before HG, and HG reaches ABD again through PBD. Five other keys
        /// run only JG. Anything else is handled by the base class.
        /// </summary>
        public override bool EQ(string D)
        {
            if (D == NON.W(27598)) { ABD(); HG(); return true; }
            if (D == NON.W(26859) ||
            D == NON.W(26878) ||
            D == NON.W(26844) ||
            D == NON.W(7244) ||
            D == NON.W(26932))
            { JG(); return true; }
            return base.EQ(D);
        }
       
    }
}
