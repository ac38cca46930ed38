/*
 * Sets up and runs one variant of the TGK calculation for the 2015 engine: its constants, its
 * bracket rates and its per-form steps, which the base class reaches through overrides. The
 * constructor loads limits into inherited structures, MQ resets the working data, and EQ sends
 * recalculation keys to HG or JG. HG fills the YKS row of the P428 table in stages: it clears
 * cells, sets bracket thresholds, derives credit amounts and sums them. It then runs
 * CalculateNetTax twice, and CalculateNLT1272 and CalculateNLT1297 supply intermediate values
 * inside that chain. GF and RF add validation messages to the lists the base class builds.
 */
using A;
using System;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace ZenleRex.TaxEngine2015
{
    public class YHU : TGK
    {
		
		/// <summary>
		/// Passed through CJ with DKD to set XW in HG. personalAmount holds the same number
		/// separately for FR, so changing one leaves the other as it is.
		/// </summary>
		private double basicPersonalAmount = 8767;
		/// <summary>
		/// Upper bound for OW in HG, after the bound itself goes through CJ with DKD.
		/// </summary>
		private double spouseAmountLimit = 7164;
		/// <summary>
		/// Starting value for PW in HG. It goes through CJ with DKD only when R.OW is false.
		/// </summary>
		private double dependantAmountBase = 7881;
		/// <summary>
		/// Cap applied to BW in the DC step of HG, before any DKD adjustment.
		/// </summary>
		private double dependantAmountLimit = 7164;
		/// <summary>
		/// Returned by AR. The constructor writes the same number into DN.W, and the two copies are
		/// not linked.
		/// </summary>
		private double ageAmount = 5596;
		/// <summary>
		/// Returned by BR. DN.D gets the same number in the constructor, again without a link to
		/// this field.
		/// </summary>
		private double ageAmountThreshold = 30667;
		private double dependantAmount = 7881;
		private double personalAmount = 8767;
		private double incomeThreshold = 16389;
		/// <summary>
		/// Returned by GR. YD.JD gets the same number in the constructor, and HG reads YD.JD rather
		/// than this field.
		/// </summary>
		private double disabilityAmount = 5915;
		
		/// <summary>
		/// Runs the base constructor first, then overwrites the inherited TN, YD, DN and WN
		/// settings and the KN and UN values with this variant's constants, which the later steps
		/// read.
		/// </summary>
		public YHU(SBN D, int W) : 
				base(D, W)
		{
            this.WD.FD = 0;
            this.TN.D = 1150;
			this.TN.W = 500;
			this.TN.K = 0;
			this.TN.S = 0.75;
			this.TN.U = 0;
			this.TN.N = 100;
			this.TN.L = 0.5;
			this.TN.M = 75;
			this.TN.V = 550;
			this.TN.A = 0.3333;
			this.TN.B = 300;
			this.YD.L = 0.15;
			this.KN = 2784;
			this.UN = 2783;
			this.YD.QD = 2784;
			this.YD.RD = 2366;
			// YD.JD and YD.CD are the add-on and the ceiling for FK in HG. For example, an amount
			// of 3000 plus 5915 gives 8915, which is cut to 8699.
			this.YD.JD = 5915;
			this.YD.CD = 8699;
			// YD.AW caps KS in HG.
			this.YD.AW = 1910;
			this.YD.BW = 100000000;
			this.DN.D = 30667;
			this.DN.W = 5596;
			// DN.K caps VK in HG.
			this.DN.K = 1000;
			this.WN.D = 60;
			this.WN.W = 200;
			this.WN.K = 5000;
			this.WD.FD = 0;
		}

        #region Basic Data Read

        /// <summary>
        /// Clears the text and numeric working fields, including MD.JK through the VQ setter. It
        /// then zeroes nine cells of the GKS row for Z in PS2 and calls FWD. If that row is
        /// missing, the method returns before both steps and those cells keep their values.
        /// </summary>
        public override void MQ()
        {
            this.MD.TK = "";
            this.MD.GW = "";
            this.MD.RW = "";
            this.MD.ZW = "";
            this.MD.JU = NON.W(1649839);

            this.MD.TU = 0;
            this.MD.WU = 0;
            this.MD.EN = 0;
            this.MD.YN = 0;
            this.MD.VN = 0;
            this.MD.GN = 0;
            this.PD.VK = 0;
            this.PD.C = "";
            this.PD.TD = "";
            this.PD.DD = "";
            this.VQ = 0;

            GKS YKSTable = R.KS.PS2.Rows[Z] as GKS;
            if (YKSTable == null)
                return;

            YKSTable.K = YKSTable.S = YKSTable.U = YKSTable.N = YKSTable.M = YKSTable.V = 0;
            YKSTable.L = YKSTable.A = YKSTable.B = 0;

            FWD();
        }

        protected override double MR
        { get { return RBN.N; } }
        protected override double AR
        { get { return ageAmount; } }
        protected override double BR
        { get { return ageAmountThreshold; } }
        protected override double OR
        { get { return dependantAmount; } }
        protected override double FR
        { get { return personalAmount; } }
        protected override double QR
        { get { return incomeThreshold; } }
        protected override double GR
        { get { return disabilityAmount; } }

        /// <summary>
        /// Reads and writes MD.JK, so the assignment to VQ in MQ clears that field.
        /// </summary>
        public override double VQ
        {
            get { return MD.JK; }
            set { MD.JK = value; }
        }

        /// <summary>
        /// Adds a bracket rate to the base result. The rate depends on where MD.K falls against
        /// MD.Q, MD.KD, MD.YD and MD.FD. A value equal to a threshold belongs to the lower bracket,
        /// and anything the four tests do not catch gets 14.30.
        /// </summary>
        protected override double NQ(double D)
        {
            double baseValue = base.NQ(D);
            double rate = 0;
            if (MD.K <= MD.Q)
            {
                rate = 7.70;
            }
            else if (MD.K <= MD.KD && MD.K > MD.Q)
            {
                rate = 12.50;
            }
            else if (MD.K <= MD.YD && MD.K > MD.KD)
            {
                rate = 13.30;
            }
            else if (MD.K <= MD.FD && MD.K > MD.YD)
            {
                rate = 13.80;
            }
            else
            {
                rate = 14.30;
            }

            return rate + baseValue;
        }

        #endregion

        #region Specific Property

        public override string TQ
        {
            get
            {
                return NON.W(861);
            }
        }

        protected override string CF
        {
            get
            {
                return NON.W(1649937);
            }
        }
        #endregion

        #region Additional Property
        /// <summary>
        /// Appends messages to the base list in two cases: when the TU and WU cells of the P428 row
        /// exceed limits built from UD.Z and UD.TD, and when the U and N values of the T1206 row
        /// exceed their own K and L cells or the P428 values.
        /// </summary>
        protected override StringCollection GF
        {
            get
            {
                YKS YKSTable = this.R.KS.P428.Rows[Z] as YKS;

                StringCollection messages = base.GF;

                if (YKSTable.TU > (this.UD.Z - this.UD.TD))
                {
                    messages.Add(SHU.V(WHU.FA));
                }
                if (YKSTable.TU > this.UD.Z)
                {
                    messages.Add(SHU.V(WHU.QA));
                }

                if (YKSTable.WU > (this.UD.TD))
                {
                    messages.Add(SHU.V(WHU.GA));
                }

                KUS G1206Table = this.R.KS.T1206.Rows[Z] as KUS;
                if (G1206Table.U > (G1206Table.K - G1206Table.L))
                {
                    messages.Add(SHU.V(WHU.RA));
                }
                if (G1206Table.U > YKSTable.TU)
                {
                    messages.Add(SHU.V(WHU.HA));
                }
                if (G1206Table.N > G1206Table.L)
                {
                    messages.Add(SHU.V(WHU.ZA));
                }
                if (G1206Table.N > YKSTable.WU)
                {
                    messages.Add(SHU.V(WHU.JA));
                }
                // The combined check runs only when K is above .99, so a zero or fractional K
                // never adds the CA message.
                if (G1206Table.K > .99)
                {
                    if ((YKSTable.WU + YKSTable.TU) > G1206Table.K)
                    {
                        messages.Add(SHU.V(WHU.CA));
                    }
                }
                return messages;
            }
        }

        /// <summary>
        /// Adds the NZ message only when JH returns true for MD.KU and TJ returns true for both
        /// MD.TU and MD.WU.
        /// </summary>
        protected override StringCollection RF
        {
            get
            {
                StringCollection messages = base.RF;

                if (this.JH(this.MD.KU))
                {
                    if (this.TJ(this.MD.TU))
                    {
                        if (this.TJ(this.MD.WU))
                        {
                            messages.Add(SHU.V(WHU.NZ));
                        }
                    }
                }
                return messages;
            }
        }
        #endregion

        #region Other Data Property
        /// <summary>
        /// Same value as the top bracket rate used in HG.
        /// </summary>
        protected override double WG
        {
            get
            {
                return 0.143;
            }
        }

        /// <summary>
        /// Write-only; the value is stored in MD.JS.
        /// </summary>
        protected override double KG
        {
            set
            {
                MD.JS = value;
            }
        }

        /// <summary>
        /// SG and NG return the two rates that HG passes to HLD when it sets MD.KU.
        /// </summary>
        protected override double SG
        {
            get
            {
                return 0.054;
            }
        }

        protected override double NG
        {
            get
            {
                return 0.041;
            }
        }

        protected override double IG
        {
            get
            {
                return MD.GU;
            }
        }

        protected override double EG
        {
            get
            {
                return MD.UL;
            }
        }

        protected override double CG
        {
            get
            {
                return MD.VL;
            }
        }


        protected override bool ZF
        {
            get
            {
                return SC(MD, NON.W(38557));
            }
        }
        #endregion

        /// <summary>
        /// Picks one of two fixed strings for MD.JU depending on the flag. YQ below does exactly
        /// the same.
        /// </summary>
        public override void IQ(bool D)
        {
            if (D)
            {
                MD.JU = NON.W(1759);
            } else
            {
                MD.JU = NON.W(6886);
            }

        }


        protected override double RQ
        {
            get
            {
                return 43.30;
            }
        }


        /// <summary>
        /// WR and KR each read a single named value from the P428 table through XWD.PU.
        /// </summary>
        protected override double WR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(5357));
        }

        protected override double KR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(4699));
        }


        /// <summary>
        /// Above MD.Q, the P428 value goes to CJ with 100/7.7. Because 7.7 is a double literal,
        /// this divides in floating point and gives about 12.987, not an integer quotient.
        /// </summary>
        protected override double NR()
        {
            double taxableIncome = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
            if (taxableIncome > MD.Q)
            {
                return CJ(XWD.PU(XWD.KS.P428, NON.W(3826)), 100/7.7);
            }
            return taxableIncome;
        }

        /// <summary>
        /// Adds six P428 values, two from the federal tax table, one from net income and one from
        /// RC269.
        /// </summary>
        protected override double IR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(7334))
                + XWD.PU(XWD.KS.P428, NON.W(4608))
                + XWD.PU(XWD.KS.P428, NON.W(3795))
                + XWD.PU(XWD.KS.P428, NON.W(3808))
                + XWD.PU(XWD.KS.P428, NON.W(38172))
                + XWD.PU(XWD.KS.P428, NON.W(7371))
                + XWD.PU(XWD.KS.UserFederalTax, NON.W(14256))
                + XWD.PU(XWD.KS.UserFederalTax, NON.W(14271))
                + XWD.PU(XWD.KS.UserNetIncome, NON.W(5852))
                + XWD.PU(XWD.KS.RC269, NON.W(12872));
        }

        /// <summary>
        /// The loop reads twelve cells, numbered 9 through 20, with keys made by appending the
        /// index to a fixed prefix. The sum then adds MD.CW, one RC269 value read through RH,
        /// TD.SW, TD.UW and C.Z.
        /// </summary>
        protected override double HR()
        {
            double total = 0;
            for (int i = 9; i < 21; i++)
            {
                total += this.RH(NON.W(16225), NON.W(7778) + Convert.ToString(i));
            }
            total += this.MD.CW;
            total += this.RH(NON.W(7905), NON.W(12872));
            total += this.TD.SW;
            total += this.TD.UW;
            total += this.C.Z;
            return total;
        }

        public override void YQ(bool D)
        {
            if (D)
            {
                MD.JU = NON.W(1759);
            } else
            {
                MD.JU = NON.W(6886);
            }

        }

        /// <summary>
        /// Uses the same threshold test as NR, applied to KD.AD against MD.Q. Above the threshold
        /// it returns CJ of MD.HS with 100/7.7; otherwise it returns KD.AD itself.
        /// </summary>
        protected override double JR
        {
            get
            {
                if (this.KD.AD > this.MD.Q)
                {
                    return CJ(this.MD.HS, 100/7.7);
                }
                return this.KD.AD;
            }
        }

        protected override void HG()
        {
            // ZR runs before the row lookup, so it runs even when the P428 row is missing and the
            // rest of the method is skipped.
            this.ZR();
            YKS YKSTable = this.R.KS.P428.Rows[Z] as YKS;

            if (YKSTable == null)
                return;

            int rowIndex;
            int columnIndex;

            // Clears rows 2 to 4 and columns 2 to 8, except column 5, before new values are
            // written. That is eighteen cells in all.
            for (rowIndex = 2; rowIndex < 5; rowIndex++)
            {
                for (columnIndex = 2; columnIndex < 9; columnIndex++)
                {
                    if (columnIndex != 5)
                    {
                        YKSTable[NON.W(7778) + rowIndex + NON.W(12568) + columnIndex] = 0d;
                    }
                }
            }

            // Q, KD, YD and FD are the thresholds for the bracket selection further down. C, ND,
            // VD and RD are the fixed amounts added in brackets two to five.
            YKSTable.Q = 35008;
            YKSTable.C = 2696;
            YKSTable.KD = 70015;
            YKSTable.ND = 7071;
            YKSTable.YD = 125000;
            YKSTable.VD = 14384;
            YKSTable.FD = 175000;
            YKSTable.RD = 21284;

            // In override mode, creditFactor becomes TKD and is applied to OW. Otherwise OW goes
            // through CJ with 1.
            bool overrideMode = R.OW;
            double creditFactor = 1;
            if (overrideMode) creditFactor = TKD;

            YKSTable.XW = CJ(basicPersonalAmount, DKD);
            double amount = 0;
            YKSTable.K = RH(NON.W(5608), NON.W(12073));
            YKSTable.YW = YD.V;
            amount = YD.Q;
            double limit = CJ(spouseAmountLimit, DKD);
            YKSTable.OW = (amount > limit) ? limit : amount;
            YKSTable.OW = CJ(YKSTable.OW, creditFactor);

            // FW, AK and GK all follow this pattern. When SC returns false for the cell key, the
            // YD default replaces the value unless WJ returns true. When SC returns true, a value
            // above the default is cut back to it unless R.WS is true.
            if (!SC(YKSTable, NON.W(38085)))
            {
                if (!this.WJ(YKSTable.FW, YD.WD))
                {
                    YKSTable.FW = YD.WD;
                }
            } else
            {
                if (YKSTable.FW > YD.WD)
                {
                    if (!R.WS)
                    {
                        YKSTable.FW = YD.WD;
                    }
                }
            }

            if (!SC(YKSTable, NON.W(38104)))
            {
                if (!this.WJ(YKSTable.AK, YD.OD))
                {
                    YKSTable.AK = YD.OD;
                }
            } else
            {
                if (YKSTable.AK > YD.OD)
                {
                    if (!R.WS)
                    {
                        YKSTable.AK = YD.OD;
                    }
                }
            }



            // Under 18, a positive RH amount is raised by YD.JD and capped at YD.CD, and a zero or
            // negative amount gives zero. At 18 or older, FK is YD.JD only when TD.GW is positive.
            if (this.AH() < 18)
            {
                amount = this.RH(NON.W(17244), NON.W(41377));
                if (amount > 0)
                {
                    amount += YD.JD;
                    YKSTable.FK = (amount > YD.CD) ? YD.CD : amount;
                }
                else
                {
                    YKSTable.FK = 0;
                }
            } else
            {
                if (this.TD.GW > 0)
                {
                    YKSTable.FK = YD.JD;
                } else
                {
                    YKSTable.FK = 0;
                }             
            }

            // TKD is applied here whether or not override mode is on, unlike OW, which uses
            // creditFactor.
            YKSTable.FK = CJ(YKSTable.FK, TKD);
            if (!SC(YKSTable, NON.W(38123)))
            {
                if (!this.WJ(YKSTable.GK, YD.XW))
                {
                    YKSTable.GK = YD.XW;
                }
            } else
            {
                if (YKSTable.GK > YD.XW)
                {
                    if (!R.WS)
                    {
                        YKSTable.GK = YD.XW;
                    }
                }
            }
            YKSTable.LS = YD.VW;
            YKSTable.YK = TD.DW;
            YKSTable.PK = TD.WW;
            YKSTable.MK = TD.KW;
            YKSTable.VK = TD.FW;
            if (YKSTable.VK > DN.K)
            {
                YKSTable.VK = DN.K;
            }
            YKSTable.ZK = TD.HW;

            YKSTable.HK = RH(R.KS.PS11, NON.W(4858));

            // DKD is applied to TS only in override mode; otherwise CJ gets a factor of 1.
            YKSTable.TS = CJ(RH(R.KS.PS2, NON.W(7334)), R.OW ? DKD : 1);
            YKSTable.VS = RH(R.KS.UserSchedule9, NON.W(79024));
            YKSTable.BS = RH(R.KS.UserSchedule9, NON.W(79039));

            // Picks one of five brackets by K, and a value equal to a threshold stays in the lower
            // bracket. For K = 50000 the second branch runs: R = 50000 - 35008 = 14992, Z is CJ of
            // 14992 with 0.125, TD is Z plus 2696, and HS takes TD. Only the cells of the chosen
            // bracket are written here.
            if (YKSTable.K <= YKSTable.Q)
            {
                YKSTable.U = YKSTable.K;
                YKSTable.L = YKSTable.U - YKSTable.N;
                YKSTable.M = CJ(YKSTable.L, 0.077);
                YKSTable.A = YKSTable.M + YKSTable.V;
                YKSTable.HS = YKSTable.A;
            }
            else if (YKSTable.K <= YKSTable.KD && YKSTable.K > YKSTable.Q)
            {
                YKSTable.O = YKSTable.K;
                YKSTable.R = YKSTable.O - YKSTable.Q;
                YKSTable.Z = CJ(YKSTable.R, 0.125);
                YKSTable.TD = YKSTable.Z + YKSTable.C;
                YKSTable.HS = YKSTable.TD;
            }
            else if (YKSTable.K <= YKSTable.YD && YKSTable.K > YKSTable.KD)
            {
                YKSTable.WD = YKSTable.K;
                YKSTable.SD = YKSTable.WD - YKSTable.KD;
                YKSTable.UD = CJ(YKSTable.SD, 0.133);
                YKSTable.ED = YKSTable.UD + YKSTable.ND;
                YKSTable.HS = YKSTable.ED;
            }
            else if (YKSTable.K <= YKSTable.FD && YKSTable.K > YKSTable.YD)
            {
                YKSTable.XD = YKSTable.K;
                YKSTable.PD = YKSTable.XD - YKSTable.YD;
                YKSTable.MD = CJ(YKSTable.PD, 0.138);
                YKSTable.AD = YKSTable.MD + YKSTable.VD;
                YKSTable.HS = YKSTable.AD;
            }
            else
            {
                YKSTable.OD = YKSTable.K;
                YKSTable.QD = YKSTable.OD - YKSTable.FD;
                YKSTable.GD = CJ(YKSTable.QD, 0.143);
                YKSTable.ZD = YKSTable.GD + YKSTable.RD;
                YKSTable.HS = YKSTable.ZD;
            }

            // DKD is applied the opposite way to PW and BW: PW gets it only outside override mode,
            // and BW gets it only inside override mode.
            if (!overrideMode)
            {
                YKSTable.PW = CJ(dependantAmountBase, DKD);
            }
            else
            {
                YKSTable.PW = dependantAmountBase;
            }

            // With DC set, AW is PW minus MW, floored at zero, and BW is AW capped at
            // dependantAmountLimit. If RS is false, BW is then forced to zero. Without DC, BW, MW
            // and VW are all cleared.
            if (this.DC)
            {
                YKSTable.MW = TD.FD;
                amount = YKSTable.PW - YKSTable.MW;
                amount = amount < 0 ? 0 : amount;
                YKSTable.AW = amount;
                YKSTable.BW = amount > dependantAmountLimit ? dependantAmountLimit : amount;
                if (overrideMode)
                {
                    YKSTable.BW = CJ(YKSTable.BW, DKD);
                }
                if (!this.RS)
                {
                    YKSTable.BW = 0;
                }
            }
            else
            {
                YKSTable.BW = YKSTable.MW = YKSTable.VW = 0;
            }

            // Leaves at most one of OW and BW nonzero. OW survives, and BW is cleared, only when
            // OW exceeds BW and TD.GD exceeds TD.OD. In every other case OW is cleared.
            if (YKSTable.OW > YKSTable.BW && TD.GD > TD.OD)
            {
                YKSTable.BW = 0;
            }
            else
            {
                YKSTable.OW = 0;
            }

            // A negative UD.ND is subtracted, which raises the amount by its size, before three
            // percent is taken and capped at YD.AW. For C.LW = 40000 and UD.ND = -2000, this gives
            // 42000 × 0.03 = 1260, below the 1910 cap, so KS is 1260.
            amount = C.LW;

            if (UD.ND < 0)
            {
                amount -= UD.ND;
            }

            amount = amount * 0.03;
            YKSTable.KS = amount < YD.AW ? amount : YD.AW;

            YKSTable.WS = TD.UK;
            YKSTable.SS = JJ(YKSTable.WS, YKSTable.KS);
            YKSTable.IS = YKSTable.SS + YKSTable.LS;



            // R.AS is forced to true for the GLD calls. The finally block restores its previous
            // value even if GLD throws.
            bool previousAS = this.R.AS;
            this.R.AS = true;

            try
            {
                // GLD runs when SC returns false for the cell key or DC is false. A second call
                // with 0 follows only when R.ZW is set and KUD is false.
                if (!SC(YKSTable, NON.W(38183)) || !this.DC)
                {
                    this.GLD(YKSTable, this.RLD());

                    if (this.R.ZW)
                    {
                        if (!this.KUD)
                        {
                            this.GLD(YKSTable, 0);
                        }
                    }
                }
            }
            finally
            {
                this.R.AS = previousAS;
            }



            // Sums the credit cells built above, plus TD.SW, TD.UW, C.Z and an RC269 value, into
            // XS. HR sums the same three TD and C values.
            amount = YKSTable.XW;
            amount += YKSTable.YW;
            amount += YKSTable.BW;
            amount += YKSTable.OW;
            amount += YKSTable.FW;
            amount += YKSTable.YK;
            amount += YKSTable.PK;
            amount += YKSTable.MK;
            amount += YKSTable.VK;
            amount += YKSTable.CW;
            amount += TD.SW;
            amount += TD.UW;
            amount += C.Z;
            amount += YKSTable.AK;
            amount += YKSTable.FK;
            amount += YKSTable.GK;
            amount += YKSTable.ZK;
            amount += YKSTable.HK;
            amount += YKSTable.EK;
            amount += YKSTable.TS;
            amount += YKSTable.IS;
            amount += this.RH(this.R.KS.RC269, NON.W(12872));

            YKSTable.XS = amount;

            // MS and AS use 0.077, the first bracket rate, while OS uses 0.143, the top rate. DU
            // and RS both receive the same total.
            YKSTable.MS = CJ(amount, 0.077);
            YKSTable.AS = CJ(YKSTable.VS, 0.077);
            YKSTable.OS = CJ(YKSTable.BS, 0.143);

            YKSTable.QS = YKSTable.AS + YKSTable.OS;

            YKSTable.DU = YKSTable.RS = YKSTable.MS + YKSTable.QS;

            YKSTable.CS = YKSTable.HS + YKSTable.JS;
            YKSTable.SU = DD.M;
            YKSTable.LU = DD.V;
            // The two rates passed to HLD match the values SG and NG return.
            MD.KU = HLD(0.054, 0.041);

            YKSTable.UU = CJ(YKSTable.SU, 0.513);
            YKSTable.IU = CJ(YKSTable.LU, 0.513);
            YKSTable.XU = YKSTable.DU + YKSTable.KU + YKSTable.UU + YKSTable.IU;
            YKSTable.YU = JJ(YKSTable.CS, YKSTable.XU);
                
            // MU is taken from T691 only when JH returns true for the T691 check value. Otherwise
            // MU is zero and PU is CJ applied to zero.
            if (this.JH(this.RH(R.KS.T691, NON.W(5740))))
            {
                YKSTable.MU = this.RH(R.KS.T691, NON.W(66123));
            } else
            {
                YKSTable.MU = 0;
            }
            

            YKSTable.PU = CJ(YKSTable.MU, 0.513);
            YKSTable.AU = YKSTable.YU + YKSTable.PU;



            // The net amount is computed twice. The first pass runs with GU at zero, and its UL
            // goes to QUD, so QUD sees a UL computed without GU. Then GU is read from T2209 and
            // the second pass recomputes the chain with it.
            YKSTable.GU = 0;
            this.CalculateNetTax(YKSTable);

            this.QUD(YKSTable.UL);
            YKSTable.GU = RH(R.KS.T2209, NON.W(63118));

            this.CalculateNetTax(YKSTable);
            

            // At 17 or younger the method calls JUD; otherwise UL is copied into WD.N.
            if (this.AH() <= 17)
            {
                this.JUD();
            } else
            {
                this.WD.N = YKSTable.UL;
            }

            
            // Reads SL and FN as the second CalculateNetTax pass left them.
            YKSTable.YL = JJ(YKSTable.SL, YKSTable.FN);

            this.NKD();
        }

        /// <summary>
        /// Builds the net amount as a chain in which each cell feeds the next through JJ. AU with
        /// GU gives RU. YD.FW, EN (set to 0 here), YN and IN are then applied in turn to reach FN,
        /// and PL, VN and SL follow to reach UL. CalculateNLT1272 and CalculateNLT1297 run at fixed
        /// points in this chain.
        /// </summary>
        private void CalculateNetTax(YKS YKSTable)
        {
            YKSTable.RU = this.JJ(YKSTable.AU, YKSTable.GU);
            YKSTable.TN = YD.FW;
            YKSTable.WN = this.JJ(YKSTable.RU, YKSTable.TN);
            YKSTable.EN = 0;
            YKSTable.XN = this.JJ(YKSTable.WN, YKSTable.EN);

            this.CalculateNLT1272();
            YKSTable.MN = this.JJ(YKSTable.XN, YKSTable.YN);
            this.CalculateNLT1297();

            YKSTable.FN = this.JJ(YKSTable.MN, YKSTable.IN);

            // GN is capped at 75000 before it is added to XL.
            if (YKSTable.GN > 75000)
            {
                YKSTable.GN = 75000;
            }

            YKSTable.PL = YKSTable.GN + YKSTable.XL;

            YKSTable.WL = this.JJ(YKSTable.FN, YKSTable.PL);


            // R.OW is checked after R.ZW, so in override mode VN ends at zero even when a value
            // was read from P428.
            if (R.ZW)
            {
                YKSTable.VN = XWD.PU(XWD.KS.P428, NON.W(38745));
            }
            if (R.OW)
            {
                YKSTable.VN = 0;
            }

            // When WC is false, a VN for which JH returns true is still dropped unless SC returns
            // true for BD.
            if (!this.WC)
            {
                if (this.JH(YKSTable.VN))
                {
                    if (!SC(this.BD, NON.W(14119)))
                    {
                        YKSTable.VN = 0;
                    }
                }
            }
            YKSTable.AN = this.JJ(YKSTable.WL, YKSTable.VN);


            // Fills the PD chain from SD, BD, C and UD values. PD.Q, the end of the chain, becomes
            // JN in the block below.
            double adjustedIncome = this.JJ(C.LW, this.CKD + this.PD.XN);

            this.PD.M = this.JJ(this.SD.DW, this.BD.GW);
            this.PD.V = this.SD.KW + this.SD.UW;
            this.PD.A = this.PD.M + this.PD.V;
            this.PD.B = this.SD.WW + this.SD.SW;
            this.PD.O = this.JJ(this.PD.A, this.PD.B);
            this.PD.K = adjustedIncome;
            this.PD.S = this.C.R + this.C.WW;
            this.PD.U = this.PD.K + this.PD.S;
            this.PD.N = this.UD.Q + this.UD.KD;
            this.PD.L = this.JJ(this.PD.U, this.PD.N);
            this.PD.Q = this.PD.O + this.PD.L;


            // The block runs only outside override mode, and only when DC is false or when TJ
            // returns true for VN and SC returns true for the row. Otherwise the ten cells
            // numbered 62 to 71 are cleared.
            if ((!this.DC || (this.TJ(YKSTable.VN) && SC(YKSTable, NON.W(38557)))) && !this.R.OW)
            {
                YKSTable.QN = 698;
                if (this.DC)
                {
                    YKSTable.RN = 388;
                }
                else
                {
                    YKSTable.RN = 0;
                }

                if (this.JH(YKSTable.OW))
                {
                    YKSTable.ZN = 388;
                }
                else
                {
                    YKSTable.ZN = 0;
                }

                YKSTable.HN = YKSTable.QN + YKSTable.RN + YKSTable.ZN;


                // QN is 698 and each optional part is 388, so one part gives exactly 1086 and both
                // give 1474. The cap therefore acts only when RN and ZN are both nonzero.
                if (YKSTable.HN > 1086)
                {
                    YKSTable.HN = 1086;
                }
                YKSTable.JN = this.PD.Q;

                // CN is 32052 when either optional part is present and 18955 when neither is. TL
                // combines JN with CN through JJ, and DL applies 0.16 to TL.
                if (this.JH(YKSTable.RN) || this.JH(YKSTable.ZN))
                {
                    YKSTable.CN = 32052;
                }
                else
                {
                    YKSTable.CN = 18955;
                }

                YKSTable.TL = this.JJ(YKSTable.JN, YKSTable.CN);
                YKSTable.DL = this.CJ(YKSTable.TL, 0.16);

                YKSTable.SL = this.JJ(YKSTable.HN, YKSTable.DL);
            }
            else
            {
                for (int i = 62; i <= 71; i++)
                {
                    YKSTable[NON.W(7778) + i] = 0d;
                }
            }




            // Runs after either branch, so after the clearing loop SL is whatever value the row
            // holds at that point.
            YKSTable.UL = this.JJ(YKSTable.AN, YKSTable.SL);
        }



        /// <summary>
        /// Returns early if the NLT1272 row is missing. Under 18, a positive K is passed to R.MN
        /// and reset to zero. CalculateNetTax calls this method between setting XN and computing MN
        /// from YN.
        /// </summary>
        private void CalculateNLT1272()
        {
            KKS MRDTable = this.R.KS.NLT1272.Rows[Z] as KKS;
            if (MRDTable == null)
                return;

            if (AH() < 18)
            {
                if (MRDTable.K > 0)
                {
                    R.MN(DHU.K, WHU.RD, NON.W(366), NON.W(1649964));
                    MRDTable.K = 0;
                }
            }
            // U is K plus S. N caps U at 50000, and M limits N further by MD.XN before it goes to
            // MD.YN. For K = 30000 and S = 25000, U is 55000 and N is 50000; if MD.XN is 40000, M
            // is 40000.
            MRDTable.U = MRDTable.K + MRDTable.S;
            MRDTable.N = MRDTable.U;

            if (MRDTable.N > 50000)
            {
                MRDTable.N = 50000;
            }
            MRDTable.L = MD.XN;
            MRDTable.M = MRDTable.N;

            if (MRDTable.M > MRDTable.L)
            {
                MRDTable.M = MRDTable.L;
            }

            this.MD.YN = MRDTable.M;

            MRDTable.V = MRDTable.U;
            MRDTable.A = MRDTable.M;
            MRDTable.B = this.JJ(MRDTable.V, MRDTable.A);
            MRDTable.Z = MRDTable.O + MRDTable.Q + MRDTable.R;
            MRDTable.C = this.JJ(MRDTable.B, MRDTable.Z);
        }

        /// <summary>
        /// Follows the same steps as CalculateNLT1272 without the age check. It uses MD.MN as the
        /// limit and writes the result to MD.IN. CalculateNetTax calls it after MN is set and
        /// before FN is computed from IN.
        /// </summary>
        private void CalculateNLT1297()
        {
            SKS HUYTable = this.R.KS.NLT1297.Rows[Z] as SKS;
            if (HUYTable == null)
                return;

            HUYTable.U = HUYTable.K + HUYTable.S;
            HUYTable.N = HUYTable.U;
            if (HUYTable.N > 50000)
            {
                HUYTable.N = 50000;
            }
            HUYTable.L = MD.MN;
            HUYTable.M = HUYTable.N;
            if (HUYTable.M > HUYTable.L)
            {
                HUYTable.M = HUYTable.L;
            }
            this.MD.IN = HUYTable.M;

            HUYTable.V = HUYTable.U;
            HUYTable.A = HUYTable.M;
            HUYTable.B = this.JJ(HUYTable.V, HUYTable.A);
            HUYTable.Z = HUYTable.O + HUYTable.Q + HUYTable.R;
            HUYTable.C = this.JJ(HUYTable.B, HUYTable.Z);
        }

        /// <summary>
        /// Returns without changes when the NLT1129 row is missing. Otherwise WD.FD receives M: CJ
        /// of K with 0.15, plus the U and N cells.
        /// </summary>
        protected override void JG()
        {
            WKS RENTable = this.R.KS.NLT1129.Rows[Z] as WKS;
            if (RENTable == null)
                return;

            RENTable.S = this.CJ(RENTable.K, 0.15);
            RENTable.L = RENTable.U + RENTable.N;
            RENTable.M = RENTable.S + RENTable.L;

            this.WD.FD = RENTable.M;

        }



        private void RecalculateKU()
        {
            if (!this.TJ(UD.Z))
            {
                if (this.TJ(UD.TD))
                {
                    this.YD.IS = this.JJ(UD.Z, this.MD.TU);
                    this.YD.TS = this.CJ(this.MD.TU, 0.11);
                    this.YD.ES = this.CJ(this.YD.IS, 0.054);
                    this.YD.XS = this.YD.TS + this.YD.ES;
                    this.MD.KU = this.YD.XS;
                    return;
                }
            }
            this.YD.TS = this.YD.IS = this.YD.ES = this.YD.XS = 0;

            this.YD.WS = this.JJ(this.UD.Z, this.UD.TD);
            this.YD.YS = this.JJ(this.YD.WS, this.MD.TU);
            this.YD.KS = this.CJ(this.MD.TU, 0.11);
            this.YD.SS = this.CJ(this.YD.YS, 0.054);
            this.YD.LS = this.YD.KS + this.YD.SS;

            this.YD.PS = this.JJ(this.UD.TD, this.MD.WU);
            this.YD.MS = this.CJ(this.MD.WU, 0.05);
            this.YD.VS = this.CJ(this.YD.PS, 0.041);

            this.YD.AS = this.YD.LS + this.YD.MS + this.YD.VS;

            this.MD.KU = this.YD.AS;
        }



        /// <summary>
        /// Two keys start HG and one key starts JG, and each of these returns true. Any other key
        /// goes to the base EQ.
        /// </summary>
        public override bool EQ(string D)
        {
            if (D == NON.W(27232) || D == NON.W(27247))
            {
                this.HG();
                return true;
            }
            if (D == NON.W(27217))
            {
                this.JG();
                return true;
            }
            return base.EQ(D);
        }
    }

}
