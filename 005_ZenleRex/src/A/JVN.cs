/*
 * Computes and exports one page of a multi-page form from rows of the TaxQCDataRep data set; the
 * page is chosen by the number W given to the constructor. The constructor takes, from each of six
 * tables, the row whose K equals W and keeps it in a field that later methods read and write. NFD
 * is the calculation chain: a mapping pass that runs once until HB is cleared, source selection by
 * the MFD, VFD or AFD flag, then LQD, IQD and EQD, each producing values that later sums in NFD
 * consume. The OF overrides end by calling NFD, and SQ calls OF before writing tagged lines to a
 * stream. LFD fills an XML form object from the same rows. The static helpers work on the data set
 * held by QAN.YW instead of on an instance.
 */
using ZenleRex.TaxEngine2015.TaxDocuments;
using System;
using System.IO;
using System.Data;
using System.Reflection;
using System.Collections.Specialized;
using System.ComponentModel.Design;
using ZenleRex.TaxEngine2015;
using A;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine2015.MRQXML;

namespace A
{
	/// <summary>
	/// Holds one page's rows and recalculates them on demand. The six row fields below are shared
	/// state: the constructor sets them once, and every calculation and export method reads or
	/// overwrites their columns.
	/// </summary>
	public class JVN : HVN
	{
        /// <summary>
        /// Taken from pSBN.NW with an "as" cast, so pSBN.NW must be a TaxQCDataRep. Otherwise SL is
        /// null and the first table access in the constructor throws.
        /// </summary>
        TaxQCDataRep SL;
        /// <summary>
        /// Row of TP80P1 whose K equals W. The search loop keeps the last row visited, so if no row
        /// matches, PB holds the table's last row, and it is null only when the table is empty. The
        /// same rule holds for VB, NO, IO, RB and ZB below.
        /// </summary>
        TaxQCDataRep.DUN PB;
        TaxQCDataRep.WUN VB;
        TaxQCDataRep.KUN NO;
        TaxQCDataRep.SUN IO;
        /// <summary>
        /// Row of TP1086_23_12_p for this page. LQD and LFD test it for null before use.
        /// </summary>
        TaxQCDataRep.LSN RB;
        TaxQCDataRep.ESN ZB;

		/// <summary>
		/// W is passed both to the base constructor and to the six row searches, so every row field
		/// refers to the same page number.
		/// </summary>
		public JVN(SBN pSBN, int W)
			: base(pSBN, W)
		{
            SL = pSBN.NW as TaxQCDataRep;
            // Each loop stops at the first row whose K equals W. The loops are independent, and
            // their order does not matter.
            foreach (DataRow row in SL.TP80P1.Rows)
            {
                PB = row as TaxQCDataRep.DUN;
                if (PB.K == W)
                {
                    break;
                }
            }
            foreach (DataRow row in SL.TP80P2.Rows)
            {
                VB = row as TaxQCDataRep.WUN;
                if (VB.K == W)
                {
                    break;
                }
            }
            foreach (DataRow row in SL.TP80P3.Rows)
            {
                NO = row as TaxQCDataRep.KUN;
                if (NO.K == W)
                {
                    break;
                }
            }
            foreach (DataRow row in SL.TP80P4.Rows)
            {
                IO = row as TaxQCDataRep.SUN;
                if (IO.K == W)
                {
                    break;
                }
            }
            foreach (DataRow row in SL.TP1086_23_12_p.Rows)
            {
                RB = row as TaxQCDataRep.LSN;
                if (RB.K == W)
                {
                    break;
                }
            }
            foreach (DataRow row in SL.TP1086_23_12A_p.Rows)
            {
                ZB = row as TaxQCDataRep.ESN;
                if (ZB.K == W)
                {
                    break;
                }
            }
            // Only one of the three columns N, L and M receives the NON.W(390) text; the other two
            // are set to empty. The first true flag in the order MFD, AFD, VFD decides, and when
            // none is true the three columns keep their values.
            if (MFD)
            {
                PB.N = NON.W(390);//TPS
                PB.L = "";//TVQ
                PB.M = "";//TVH
            }
            else if (AFD)
            {
                PB.N = "";//TPS
                PB.L = NON.W(390);//TVQ
                PB.M = "";//TVH
            }
            else if (VFD)
            {
                PB.N = "";//TPS
                PB.L = "";//TVQ
                PB.M = NON.W(390);//TVH
            }
            // Clearing HB makes the first NFD call run the full UQD mapping pass before any
            // calculation.
            HB = false;
		}

        #region propriétés

        /// <summary>
        /// Caractère de fin de ligne dans le fichier de la déclaration électronique
        /// </summary>
        static char PN = Convert.ToChar(13);

        /// <summary>
        /// Cache for the mapping table. Being static, it is loaded once and then shared by every
        /// JVN instance.
        /// </summary>
        static DataTable GO = null;
        /// <summary>
        /// Lazily loads the embedded resource named GQK.Q + ".BDTable.xml" into a DataSet and keeps
        /// a copy of its table named "Table". The resource is read only on the first access; later
        /// calls return the cached table.
        /// </summary>
        static DataTable SQD
        {
            get
            {
                if (GO == null)
                {
                    Assembly Assembly = Assembly.GetExecutingAssembly();
                    Stream MFD = Assembly.GetManifestResourceStream(GQK.Q + ".BDTable.xml");
                    DataSet VTD = new DataSet();
                    XmlReadMode XTD = VTD.ReadXml(MFD);
                    // Copy gives a standalone table with the same schema and rows, so the cached
                    // table does not depend on the temporary DataSet.
                    GO = VTD.Tables["Table"].Copy();
                }
                return GO;
            }
        }

        #endregion

        #region utilitaires

        //cf 2011
        //b06
        public override bool FF
        {
            // The result depends on VB.PW only when TJ(VB.V) holds; then it is the negation of
            // TJ(VB.PW). In every other case the result is true.
            get
            {
                if (TJ(VB.V))
                {
                    return !TJ(VB.PW);
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Change la source des données du document fiscal courant à partir des lignes de la table de correspondance des formulaires.
        /// </summary>
        /// <remarks>
        /// Cette méthode est appelée quand la ligne du formulaire courant a changé et qu'elle devient active. Elle consiste à
        /// s'assurer que toutes les cellules d'entrée ou de sortie présentent les valeurs qui leur correspondent conformément 
        /// aux informations qui ont été saisies dans les fiches précédentes.
        /// </remarks>
        void UQD()
        {
            // Replays every row of the mapping table: each row names a document, a scenario, a
            // source and a destination. It then passes the value obtained from R.FU for that
            // document and scenario on page PO to R.RS.
            DataTable map = SQD;
            string doc = "";
            string senario = "";
            string source = "";
            string dest = "";
            foreach (DataRow mapRow in map.Rows)
            {
                // The casts require the doc, senario, source and dest columns to hold strings; a
                // DBNull value would throw InvalidCastException here.
                doc = (string)mapRow["doc"];
                senario = (string)mapRow["senario"];
                source = (string)mapRow["source"];
                dest = (string)mapRow["dest"];
                // Rows of the "info" scenario are skipped when R.BU returns an empty result for
                // this page, so they only apply when there is something to carry over.
                if (senario.Equals("info"))
                {
                    if (R.BU(doc, senario, PO).Length == 0)
                    {
                        continue;
                    }
                }
                R.RS(source, dest, PO, R.FU(doc, senario, PO));
            }
            // NQD runs after the loop, so its five sums are the last values sent for those
            // destinations.
            NQD();
        }

        /// <summary>
        /// Sums pairs of R.PU values read from "6.7" at page PO and sends each sum to a cell of
        /// "106-380". For example, B25 gets PU("368") + PU("440"), while B28 adds four values.
        /// </summary>
        void NQD()
        {
            //106-380
            R.RS("106-380", "B25", PO, R.PU("6.7", "368", PO) + R.PU("6.7", "440", PO));
            R.RS("106-380", "B28", PO, R.PU("6.7", "366", PO) + R.PU("6.7", "438", PO) + R.PU("6.7", "365", PO) + R.PU("6.7", "437", PO));
            R.RS("106-380", "C28", PO, R.PU("6.7", "134", PO) + R.PU("6.7", "232", PO));
            R.RS("106-380", "C30", PO, R.PU("6.7", "364", PO) + R.PU("6.7", "436", PO));
            R.RS("106-380", "D23", PO, R.PU("6.7", "277", PO) + R.PU("6.7", "486", PO));
        }

        //cf 2011
        //b06
        public override string OF(string pAs, string pName)
        {
            // The base result is kept and returned unchanged, whatever this override recalculates
            // afterwards.
            string result = base.OF();
            // A document name starting with "106-340" clears HB, so the NFD call at the end reruns
            // the whole UQD mapping pass instead of a single row.
            if (pAs.StartsWith("106-340"))
            {
                HB = false;
            }
            // Scenario names starting with "info" or "CleanAll" only refresh the NQD sums. Any
            // other name replays just the first mapping row whose scenario and document both
            // match, because of the break below.
            if (pName.StartsWith("info") || pName.StartsWith("CleanAll"))
            {
                NQD();
            }
            else
            {
                DataTable map = SQD;
                string doc = "";
                string senario = "";
                string source = "";
                string dest = "";
                foreach (DataRow mapRow in map.Rows)
                {
                    doc = (string)mapRow["doc"];
                    senario = (string)mapRow["senario"];
                    // Both pName and pAs must match exactly; a mapping row for the same scenario
                    // on another document is ignored.
                    if (senario.Equals(pName) && doc.Equals(pAs))
                    {
                        source = (string)mapRow["source"];
                        dest = (string)mapRow["dest"];
                        R.RS(source, dest, PO, R.FU(doc, senario, PO));
                        break;
                    }
                }
            }
            // NFD runs on every path, so the page is fully recalculated after any OF call.
            NFD();
            return result;
        }

        //cf 2011
        //b06
        public override string OF()
        {
            // Same recalculation as the two-argument overload, without any mapping replay.
            string result = base.OF();
            NFD();
            return result;
        }
        #endregion

        #region traitements
        /// <summary>
        /// Cleared by the constructor and by OF when the document name starts with "106-340"; set
        /// again by NFD after UQD.
        /// </summary>
        bool HB;//true pour indiquer que l'initialisation des cellules d'entrée est déjà faite

        //cf cs200612
        void LQD()
        {
            int K;
            string pt;
            double ccaClass;
            double netAdditions;
            double maximum;
            bool savedAS;

            // K takes the values 1, 11, 21, ..., 81, so the loop handles nine column groups of NO.
            for (K = 1; K < 90; K += 10)
            {
                pt = "CA" + K + "_";
                //cf cs2007
                if (K == 1)
                {
                    // The first group uses a zero-padded prefix: K = 1 gives "CA01_", while K = 11
                    // gives "CA11_" from the line above.
                    pt = "CA0" + K + "_";
                }
                // The NO columns read here with (double) casts must hold doubles; a DBNull value
                // would throw InvalidCastException.
                ccaClass = (double)NO[pt + "FD"];

                // TD comes from ROD of the group's FD value and is later divided by 100 to build
                // the maximum.
                NO[pt + "TD"] = ROD(ccaClass);

                // WD is KD plus PW minus ZW. For example, KD 1000, PW 300 and ZW 100 give WD 1200.
                NO[pt + "WD"] = (double)NO[pt + "KD"] + (double)NO[pt + "PW"] - (double)NO[pt + "ZW"];
                netAdditions = JJ((double)NO[pt + "PW"], (double)NO[pt + "ZW"]);
                if (GOD(ccaClass, netAdditions))
                {
                    // Half of netAdditions goes into IK only when GOD(ccaClass, netAdditions) holds; otherwise IK is
                    // zero. netAdditions is JJ of the additions PW and the disposals ZW.
                    NO[pt + "IK"] = netAdditions / 2;
                }
                else
                {
                    NO[pt + "IK"] = 0d;
                }

                // QK combines WD with IK through JJ. The maximum below is then CJ of QK and
                // TD/100, so a TD of 20 passes 0.2.
                NO[pt + "QK"] = JJ((double)NO[pt + "WD"], (double)NO[pt + "IK"]);
                maximum = CJ((double)NO[pt + "QK"], (double)NO[pt + "TD"] / 100);
                if (!SC(NO, "180"))
                {
                    // R.AS is forced on so this write goes through even when maximum differs from the
                    // stored value. The previous setting is restored right after so the override
                    // does not carry on to later writes.
                    savedAS = R.AS;
                    R.AS = true;//pour éviter erreur sur valeur différente de la table. on force l'écriture if true
                    if (!WJ(NO[pt + "BS"], maximum))
                    {
                        NO[pt + "BS"] = maximum;
                    }
                    R.AS = savedAS;
                }
                // BS can never exceed the computed maximum, even when its "180" flag marks it
                // as user-entered and the block above was skipped.
                if (maximum < (double)NO[pt + "BS"])
                {
                    NO[pt + "BS"] = maximum;
                }
                // SS is what remains of WD after BS. BS has already been limited to maximum, so,
                // for example, WD 1200 and BS 240 give SS 960.
                NO[pt + "SS"] = (double)NO[pt + "WD"] - (double)NO[pt + "BS"];

            }

            // Total row of the nine groups: each named column of NO is added into WU after the
            // loop has filled the per-group values.
            NO.WU = NO.FD + NO.WW + NO.PW + NO.ZW + NO.IK + NO.QK + NO.SS + NO.BS + NO.TU;
            NO.SU = JJ(NO.WU, NO.KU);

            // remaining starts at SU. It shrinks by IO.WD and ends up in VB.CD, one of the terms
            // NFD adds into VB.SW.
            double remaining = NO.SU;
            //cf 2012
            bool capOff = R.WS;
            // IO.WD is lowered to remaining only while R.WS is not set. With R.WS set, a larger
            // user value stays as entered.
            if (IO.WD > remaining && !capOff)
            {
                IO.WD = remaining;
            }
            remaining = JJ(remaining, IO.WD);

            //b06 actualise les tables pour report
            NO.KN = NO.JU + NO.TN + NO.WN;
            VB.EW = NO.KN;
            VB.CD = remaining;

            //b06
            if (RB != null)
            {
                // RB.PS is rebuilt from eight RB columns on every run. LFD uses it to decide
                // whether to fill the RB and ZB text pairs.
                RB.PS = RB.GD + RB.KW + RB.PW + RB.RW + RB.UK + RB.AK + RB.CK + RB.YS;
            }
            if (ZB != null)
            {
                // The five ZB columns added here are the same five that EFD sums for its check.
                RB.PS = RB.PS + (ZB.O + ZB.SD + ZB.AD + ZB.JD + ZB.LW);
            }

            //cf 2011
            if (PB.XD > 100)
            {
                PB.XD = 100;
            }
        }

        /// <summary>
        /// Fills NO's second set of columns and passes the final ND to VB.AD. NFD calls it after
        /// setting VB.V and before summing VB.SW, which includes VB.AD.
        /// </summary>
        void IQD()
        {
            // The division by NO.U only happens when JH(NO.U) holds; otherwise N is set to 0.
            if (JH(NO.U))
            {
                NO.N = CJ(NO.S, 1 / NO.U * 100);
            }
            else
            {
                NO.N = 0;
            }

            //cf 2010
            if (NO.M <= GQK.PJ)
            {
                if (WJ(NO.V, 8.33) || WJ(NO.V, 10))
                {
                    NO.A = CJ(NO.M, NO.V);
                }
                else
                {
                    NO.A = 0;
                }
            }
            else
            {
                NO.A = 0;
            }

            // B is L capped by A. For example, L 500 and A 300 give B 300, while L 200 and A 300
            // keep 200.
            NO.B = NO.L;
            if (NO.B > NO.A)
            {
                NO.B = NO.A;
            }
            // C copies Q, which adds O to the capped B.
            NO.Q = NO.B + NO.O;
            NO.C = NO.Q;

            NO.WD = NO.TD + NO.DD;

            NO.KD = NO.R + NO.Z + NO.C + NO.WD;

            // SD is CJ of KD and N/100 only while N stays below 100.001, which allows a rounding
            // margin. N 50 passes 0.5, while N 120 gives SD 0.
            if (NO.N < 100.001)
            {
                NO.SD = CJ(NO.KD, NO.N / 100);
            }
            else
            {
                NO.SD = 0;
            }
            // ND becomes VB.AD below, so any change to this chain reaches VB.SW through IQD.
            NO.ND = NO.SD + NO.UD;

            //b06
            //cf 2011
            VB.AD = NO.ND;
        }

        //cf 2012
        //cf 2011
        public void NFD()
        {
            // The mapping pass runs only once until HB is cleared again by the constructor or by
            // OF.
            if (!HB)
            {
                UQD();
                HB = true;
            }

            //------------------------------------
            //défini les sources pour le calcul des propriétés
            //cf 2011
            if (MFD || VFD)
            {
                PB.SW = MO.OD;
                // While the "nw1" flag is set on PB, NW keeps its current value and is not
                // overwritten from MO.FD.
                if (!SC(PB, "nw1"))
                {
                    PB.NW = MO.FD;
                }
                PB.UW = MO.QD;
            }
            else if (AFD)
            {
                PB.SW = MO.DW;
                PB.NW = MO.WW;
                PB.IW = MO.KW;
                VB.S = MO.EW;
            }
            // EW adds UW, NW and IW, and XW is JJ of SW and that total. VB.V reads PB.XW below.
            PB.EW = PB.UW + PB.NW + PB.IW;
            PB.XW = JJ(PB.SW, PB.EW);

            // LQD must run before the VB sums below, because it sets VB.EW, VB.CD and the cap on
            // PB.XD, which those sums read.
            LQD();

            //------------------------------------
            //base du calcul

            VB.V = PB.XW + VB.S + VB.U + VB.N + VB.L;
            //cf 2010
            VB.C = VB.A + VB.B + VB.O + VB.Q + VB.R;
            // DD is JJ of the deductions C and TD, and WD is V less DD.
            VB.DD = JJ(VB.C, VB.TD);
            VB.WD = VB.V - VB.DD;
            // VD starts from MO.ZK and, when JH(MO.ZK) holds, is limited by a cap that depends on
            // VB.V. Below 32500 the cap is CJ(V, 0.02), from 32500 up to but not including 52000
            // it is a flat 650, and from 52000 on it is CJ(V, 0.0125). For example, V 40000 caps
            // VD at 650.
            VB.VD = MO.ZK;
            //cf 2012/392
            double aFQK;
            if (JH(MO.ZK))
            {
                aFQK = 0;
                if (VB.V < 32500)
                {
                    aFQK = CJ(VB.V, 0.02);
                }
                else if (VB.V < 52000)
                {
                    aFQK = 650;
                }
                else
                {
                    aFQK = CJ(VB.V, 0.0125);
                }
                if (VB.VD > aFQK)
                {
                    VB.VD = aFQK;
                }
            }

            // IQD runs here because it sets VB.AD, which is one of the terms of VB.SW on the next
            // line.
            IQD();

            //------------------------------------
            VB.SW = VB.KD + VB.SD + VB.UD + VB.ND + VB.ED + VB.XD + VB.YD + VB.PD + VB.MD + VB.VD + VB.AD + VB.BD + VB.OD + VB.FD + VB.QD + VB.GD + VB.RD + VB.ZD + VB.HD + VB.JD + VB.CD + VB.TW + VB.DW + VB.WW;
            // UW is WD less the sum SW. The NO partner amounts at the end of NFD are also taken
            // from it.
            VB.UW = VB.WD - VB.SW;
            // With JH(PB.XD), NW is CJ of UW and XD/100, so XD 40 passes 0.4. Otherwise NW is the
            // whole UW.
            if (JH(PB.XD))
            {
                VB.NW = CJ(VB.UW, PB.XD / 100);
            }
            else
            {
                VB.NW = VB.UW;
            }
            VB.IW = VB.NW + VB.LW;
            // XW must be set before EQD, which reads it to bound IO.YD and then returns the result
            // through VB.YW.
            VB.XW = VB.IW - VB.EW;

            EQD();

            // PW uses the VB.YW that EQD has just set, so moving this line above EQD would read a
            // stale value.
            VB.PW = VB.XW - VB.YW;

            //------------------------------------
            //points de report
            TaxQCDataRep.VKN r = SL.TP_L.Rows[0] as TaxQCDataRep.VKN;
            //cf 2011
            if (MFD)
            {
                r.U = VDD(0, SL.TP80P2.Rows, "46312");
                r.N = VDD(0, SL.TP80P2.Rows, "113150");
            }
            else if (VFD)
            {
                r.KD = VDD(6, SL.TP80P2.Rows, "46312");
                r.SD = VDD(6, SL.TP80P2.Rows, "113150");
            }
            else if (AFD)
            {
                r.Z = VDD(12, SL.TP80P2.Rows, "46312");
                r.DD = VDD(12, SL.TP80P2.Rows, "113150");
            }

            // Each partner amount is CJ of UW and the matching percentage/100: IU for LU, PU for
            // YU, BU for AU and RU for GU. SQ and LFD export a partner only when both values of
            // its pair pass JH.
            NO.LU = CJ(VB.UW, NO.IU / 100);
            NO.YU = CJ(VB.UW, NO.PU / 100);
            NO.AU = CJ(VB.UW, NO.BU / 100);
            NO.GU = CJ(VB.UW, NO.RU / 100);
            //------------------------------------
        }

        //cf 2012/392
        //cf 2011
        void EQD()
        {
            // IO.S takes FFD, and N is JJ of S and U. The sum Q and the base C follow the same
            // pattern with IO.R.
            IO.S = FFD;
            double FQK = QFD;
            //cf cs2702
            IO.N = JJ(IO.S, IO.U);

            IO.Q = IO.L + IO.M + IO.V + IO.A + IO.B;
            IO.C = JJ(IO.Q, IO.R);
            // limit is CJ of C and 0.5. When the "fin" flag is set on IO, the whole of C is used
            // instead.
            double limit = CJ(IO.C, 0.5);
            if (SC(IO, "fin"))
            {
                limit = IO.C;
            }
            // While the "nw:finMilitaire" flag is set, DD keeps the user's value and is not reset
            // to limit. The clamp below can still lower it unless R.WS is set.
            if (!SC(IO, "nw:finMilitaire"))
            {
                IO.DD = limit;
            }

            //cf 2011
            //le swith doit être fait ici puisqu'il est question de bloquer le cas où l'utilisateur voudrait dépasser
            //un certaine valeur. il ne faut pas que le pointeur soit automatiquement remis à la bonne valeur
            //mais bien qu'il y ai un message qui apparaisse

            if (IO.DD > limit)
            {
                if (!R.WS)
                {
                    IO.DD = limit;
                }
            }

            //cf 2010
            IO.ND = IO.N + IO.DD + IO.WD + IO.KD + IO.UD;

            // ED is VB.XW floored at zero. For example, XW -200 gives ED 0 and XW 800 gives ED
            // 800.
            if (VB.XW > 0)
            {
                IO.ED = VB.XW;
            }
            else
            {
                IO.ED = 0;
            }

            // XD is JJ of ND and ED, while YD is the smaller of ND and ED. For example, ND 300 and
            // ED 1000 give YD 300.
            IO.XD = JJ(IO.ND, IO.ED);
            IO.YD = IO.ND;
            if (IO.YD > IO.ED)
            {
                IO.YD = IO.ED;
            }
            // VB.YW carries YD back to NFD, which subtracts it from VB.XW to get VB.PW.
            VB.YW = IO.YD;
        }

        //cf 2011
        //b01
        int XQD
        {
            // Code written as <U1> by SQ and as U5 by LFD. It is 2, 6 or 3 for the first true flag
            // among MFD, VFD and AFD; 0 makes SQ write nothing.
            get
            {
                if (MFD)
                {
                    return 2;
                }
                else if (VFD)
                {
                    return 6;
                }
                else if (AFD)
                {
                    return 3;
                }
                return 0;
            }
        }

        //cf 2011
        //b01
        //cf qc1100p
        //overriding
        public override int SQ(StreamWriter pST, bool j, int pI, int pid)
        {
            // The base writer handles the call when j is false or BFD is set; only the remaining
            // case uses the tagged layout below.
            if (!j || BFD)
            {
                return base.SQ(pST, pI, pid);
            }

            string FQK;
            int K = XQD;
            // With no flag set, no line is written and pI comes back unchanged.
            if (K == 0)
            {
                return pI;
            }

            // R.PS is forced on only for the recalculation in OF, then restored, so later code
            // sees the caller's setting.
            bool savedPS = R.PS;
            R.PS = true;

            //r[2]
            OF();
            R.PS = savedPS;

            string KQD = Convert.ToString(pid);

            // Every line ends with PN and increments pI, so the returned pI counts the lines
            // written, including those added later by YQD and YYD.
            pST.Write("<UG>" + KQD + PN);
            pI++;
            pST.Write("<U4></U4>" + PN);
            pI++;

            //r12
            if (!PB.FK())
            {
                if (!PB.GK())
                {
                    if (PB.TD.Length != 0)
                    {
                        if (PB.DD.Length != 0)
                        {
                            FQK = ZH(PB, "a1_1") + "," + ZH(PB, "a1_2");
                            pST.Write("<U1XXO>" + FQK + PN);
                            pI++;
                        }
                    }
                }
            }

            // The <U16?> line is written even when PB.ED is empty.
            pST.Write("<U16?>" + PB.ED + PN);
            pI++;

            //r13
            if (!PB.ZK() && !PB.JK())
            {
                if (PB.WD.Length != 0)
                {
                    if (PB.KD.Length != 0)
                    {
                        FQK = ZH(PB, "a2_1") + " " + ZH(PB, "a2_2");
                        pST.Write("<U1XXP>" + FQK + PN);
                        pI++;
                    }
                }
            }

            FQK = ZH(PFD, "DATE_DEBUT");//r4i
            // The DATE_DEBUT value from PFD is written only when it is exactly eight characters
            // long; any other length leaves the line out.
            if (FQK.Length == 8)
            {
                pST.Write("<U1XXR>" + FQK + PN);
                pI++;
            }

            FQK = ZH(PB, "SM");
            // SM is written only when non-empty; GF adds a message when it is empty.
            if (FQK.Length != 0)
            {
                pST.Write("<U1XXS>" + FQK + PN);
                pI++;
            }

            pST.Write("<U1Q1Q>" + PB.SD + PN);
            pI++;
            pST.Write("<U1Q2Q>" + PB.UD + PN);
            pI++;

            //m01
            FQK = STD(ZH(PB, "HC"));
            if (FQK.Length == 0)
            {
                FQK = SD.S;
            }
            else if (FQK.Length > 50)
            {
                FQK = FQK.Substring(0, 50);
            }
            pST.Write("<U1Q7Q>" + FQK + PN);
            pI++;

            string gFQK = ZH(PB, "PO");
            string a = ZH(PB, "PS");

            // U1Q4Q needs both PO and PS. PS is cut to 30 characters, PEJ is appended after a
            // comma only when present, and one PN closes the line.
            if (gFQK.Length != 0 && a.Length != 0)
            {
                if (a.Length > 30)
                {
                    a = a.Substring(0, 30);
                }
                pST.Write("<U1Q4Q>" + gFQK + "," + a);
                gFQK = ZH(PB, "PEJ");
                if (gFQK.Length != 0)
                {
                    pST.Write("," + gFQK);
                }
                pST.Write(PN);
                pI++;
            }

            // U1Q3Q is always written as T1, UM and EP joined by commas, even when some are empty.
            // All three empty give "<U1Q3Q>,,". GF checks their lengths.
            gFQK = ZH(PB, "T1");//r15
            pST.Write("<U1Q3Q>" + gFQK);

            //m01
            gFQK = ZH(PB, "UM");
            pST.Write("," + gFQK);

            //m01
            gFQK = ZH(PB, "EP");
            pST.Write("," + gFQK);

            pST.Write(PN);
            pI++;

            int pct;
            //r16
            if (JH(PB.XD))
            {
                pct = (int)(PB.XD * 100);
                a = Convert.ToString(pct);
                while (a.Length < 4)
                {
                    a = "0" + a;
                }
                //cf 2012/392
                if (a.Length == 4)
                {
                    pST.Write("<Q1812>" + a + PN);
                    pI++;
                }
            }

            //cf 2011
            pST.Write("<U1>" + Convert.ToString(K) + PN);
            pI++;

            //cf cs200806
            if (SC(PB, "TruncationTotaleFut"))
            {
                pST.Write("<U9>" + PN);
                pI++;
            }

            // partnerCount counts the partner blocks written below, starting from 1. Each partner test here
            // must stay identical to the matching test before a YQD call, or the Q2 count will not
            // match the number of blocks written.
            int partnerCount = 1;
            if (JH(NO.LU))
            {
                //cf cs2007
                if (JH(NO.IU))
                {
                    partnerCount++;
                }
            }
            if (JH(NO.YU))
            {
                //cf cs2007
                if (JH(NO.PU))
                {
                    partnerCount++;
                }
            }
            if (JH(NO.AU))
            {
                //cf cs2007
                if (JH(NO.BU))
                {
                    partnerCount++;
                }
            }
            if (JH(NO.GU))
            {
                //cf cs2007
                if (JH(NO.RU))
                {
                    partnerCount++;
                }
            }
            pST.Write("<Q2>" + partnerCount + PN);
            pI++;


            // partnerNumber numbers the partner blocks in the order written, so a skipped partner does not
            // leave a gap in the numbering.
            int partnerNumber = 1;
            if (JH(NO.LU))
            {
                //cf cs2007
                if (JH(NO.IU))
                {
                    // The partner number increases only when a block is written. With LU/IU and
                    // AU/BU passing, the blocks are numbered 1 and 2.
                    pI = YQD(pST, pI, partnerNumber++, NO.LU, NO.IU);
                }
            }
            if (JH(NO.YU))
            {
                //cf cs2007
                if (JH(NO.PU))
                {
                    pI = YQD(pST, pI, partnerNumber++, NO.YU, NO.PU);
                }
            }
            if (JH(NO.AU))
            {
                //cf cs2007
                if (JH(NO.BU))
                {
                    pI = YQD(pST, pI, partnerNumber++, NO.AU, NO.BU);
                }
            }
            if (JH(NO.GU))
            {
                //cf cs2007
                if (JH(NO.RU))
                {
                    pI = YQD(pST, pI, partnerNumber++, NO.GU, NO.RU);
                }
            }

            // <Q4></Q4> closes the fixed part; YYD then appends one line per qualifying row of the
            // TP80 mapping table.
            pST.Write("<Q4></Q4>" + PN);
            pI++;

            QCNetfileDS MIF = DGK.ZYD;

            // pI is passed by reference, so YYD's line count is added to the one returned to the
            // caller.
            YYD(MIF.TP80, pST, ref pI);

            return pI;
        }

        /// <summary>
        /// Writes one partner block of two or three lines and returns pI advanced by that count. pK
        /// is placed inside each tag, so partner 2 gives &lt;CA032&gt;, &lt;G102&gt; and
        /// &lt;G112&gt;.
        /// </summary>
        int YQD(StreamWriter pST, int pI, int pK, double pValTPS, double pValTVQ)
        {
            string FQK = "/";
            string NQK;
            int KQD;
            //cf cs2007
            pST.Write("<CA03" + pK + ">" + FQK + PN);
            pI++;
            // The amount is multiplied by 100 and truncated. For example, 1234.567 gives 123456.
            KQD = (int)(pValTPS * 100);
            pST.Write("<G10" + pK + ">" + KQD + PN);
            pI++;
            KQD = (int)(pValTVQ * 100);
            // The percentage line is left out when the percentage times 100 truncates to zero.
            if (KQD != 0)
            {
                NQK = Convert.ToString(KQD);
                // The value is padded to six digits and then cut to six, so 25 gives "002500",
                // while a seven-digit value such as 1234567 keeps only "123456".
                while (NQK.Length < 6)
                {
                    //cf cs200806
                    NQK = "0" + NQK;
                }

                //cf cs200806
                NQK = NQK.Substring(0, 6);

                pST.Write("<G11" + pK + ">" + NQK + PN);
                pI++;
            }

            return pI;
        }

        //cf qc1200
        //cf 09QC
        void YYD(DataTable pTable, StreamWriter pST, ref int j)
        {
            double amount = 0;
            int number = 0;
            string text = "";
            foreach (DataRow mapRow in pTable.Rows)
            {
                // Rows whose signe or element is null or empty are skipped before the kind is
                // looked up.
                if (!mapRow.IsNull("signe"))
                {
                    if (!mapRow.IsNull("element"))
                    {
                        //cf 2013
                        if (mapRow["signe"].ToString().Length != 0)
                        {
                            if (mapRow["element"].ToString().Length != 0)
                            {

                                string separator = "";
                                string kind = "";
                                // A non-empty "form" value wins and adds "/" between the tag name
                                // and the value. Otherwise a non-empty "type" is used with no
                                // separator, and a row with neither is skipped.
                                if (!mapRow.IsNull("form") && mapRow["form"].ToString().Length != 0)
                                {
                                    separator = "/";
                                    kind = mapRow["form"].ToString();
                                }
                                else if (mapRow.IsNull("type") || mapRow["type"].ToString().Length == 0)
                                {
                                    continue;
                                }
                                else
                                {
                                    separator = "";
                                    kind = mapRow["type"].ToString();
                                }
                                //cf 2013
                                //m01
                                switch (kind)
                                {
                                    case "I_COL1":
                                    case "9_COL1":
                                    case "X_COL1":
                                        // Count kinds write HH's result and skip it when it is 0.
                                        // The (int) cast requires the ligne column to hold an int.
                                        number = HH((string)mapRow["signe"], (string)mapRow["element"], (int)mapRow["ligne"]);
                                        if (number == 0)
                                        {
                                            continue;
                                        }
                                        pST.Write("<" + mapRow["nom"] + separator + Convert.ToString(number) + PN);
                                        j++;
                                        continue;
                                    case "B_LN1":
                                    case "D_LN1":
                                        // A fonction value of "5_LN1_QKQ" takes the amount from FJ
                                        // without a line number. Any other value, including
                                        // DBNull, reads it through RH with the row's ligne.
                                        if (mapRow["fonction"].Equals("5_LN1_QKQ"))
                                        {
                                            amount = FJ((string)mapRow["signe"], (string)mapRow["element"]);
                                        }
                                        else
                                        {
                                            amount = RH((string)mapRow["signe"], (string)mapRow["element"], (int)mapRow["ligne"]);
                                        }
                                        // The amount is rounded to two decimals and then kept only
                                        // when JH holds and its size is above 0.02. For example,
                                        // 0.02 is skipped and 0.03 is written.
                                        amount = Math.Round(amount, 2);
                                        if (!JH(amount) || !(amount > 0.02 || amount < -0.02))
                                        {
                                            continue;
                                        }
                                        text = GQK.YTD(amount);
                                        pST.Write("<" + mapRow["nom"] + separator + text + PN);
                                        j++;
                                        continue;
                                    case "E_LN1":
                                        // Flag kinds write the fixed value "1" when SC holds for
                                        // the row, and nothing otherwise.
                                        if (!SC((string)mapRow["signe"], (string)mapRow["element"]))
                                        {
                                            continue;
                                        }
                                        pST.Write("<" + mapRow["nom"] + separator + "1" + PN);
                                        j++;
                                        continue;
                                    case "F_LN1":
                                    case "G_LN1":
                                    case "H_LN1":
                                    case "T_COL1":
                                    case "Y_COL1":
                                    case "Z_COL1":
                                        // Text kinds write ZH's text as it is, without trimming,
                                        // and only when it is non-empty.
                                        text = ZH((string)mapRow["signe"], (string)mapRow["element"], (int)mapRow["ligne"]);
                                        if (text.Length != 0)
                                        {
                                            pST.Write("<" + mapRow["nom"] + separator + text + PN);
                                            j++;
                                        }
                                        continue;
                                    default:
                                        continue;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region traitements XML
        // 2012

        public ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80 LFD(ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80 pFormulaire, byte pFlag)
        {
            // Fills the XML form for this page from the same rows SQ writes, then returns it. It
            // does not recalculate first, so it exports whatever NFD last left in the rows.
            ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80 tmp = pFormulaire;
            //cf cs200806
            //a02
            tmp.UG = pFlag;
            // Under the XmlSerializer convention, a "Specified" flag set to true makes the
            // matching value get serialized.
            tmp.UGSpecified = true;//propriété générée pour la sérialisation en xml

            //cf 2011
            if (!PB.OW())
            {
                if (PB.U.Length != 0)
                {
                    //cf 2011
                    tmp.U4 = PB.U;
                }
            }
            // U5 is always set; with no flag set it is "0".
            tmp.U5 = Convert.ToString(XQD);
            //cf cs200806
            string tmpstr = ZH(PB, "SM");
            if (tmpstr.Length != 0)
            {
                tmp.U121 = tmpstr;
            }
            // Same HC rule as SQ: empty becomes SD.S and longer text is cut to 50 characters.
            tmpstr = STD(ZH(PB, "HC"));
            if (tmpstr.Length == 0)
            {
                tmpstr = SD.S;
            }
            else if (tmpstr.Length > 50)
            {
                tmpstr = tmpstr.Substring(0, 50);
            }
            tmp.U14 = tmpstr;

            //cf 2011
            //a06
            tmpstr = ZH(PB, "PO");
            string tmpstr2 = ZH(PB, "PS");
            // Unlike SQ, PS is not cut to 30 characters, and PS alone is enough. PO is joined in
            // front with ", " only when both are present.
            if (tmpstr.Length != 0 && tmpstr2.Length != 0)
            {
                //cf 2013
                tmp.U16 = tmpstr + ", " + tmpstr2;
            }
            else if (tmpstr2.Length != 0)
            {
                //cf 2013
                tmp.U16 = tmpstr2;
            }


            tmp.U18 = ZH(PB, "T1");
            tmpstr = ZH(PB, "PEJ");
            if (tmpstr.Length != 0)
            {
                tmp.U181 = tmpstr;
            }
            tmp.U19 = BTD(ZH(PB, "UM"));

            //cf 2014
            //a06
            tmp.U20 = PB.C;
            //cf 2011
            if (!PB.FK())
            {
                if (!PB.GK())
                {
                    if (PB.TD.Length != 0)
                    {
                        if (PB.DD.Length != 0)
                        {
                            tmp.U22 = ZH(PB, "a1_1") + ", " + ZH(PB, "a1_2");
                        }
                    }
                }
            }

            //cf 2011
            if (!PB.ZK() && !PB.JK())
            {
                if (PB.WD.Length != 0)
                {
                    if (PB.KD.Length != 0)
                    {
                        tmp.U24 = ZH(PB, "a2_1") + " " + ZH(PB, "a2_2");
                    }
                }
            }

            //cf cs200806
            tmp.U28 = OTD(PB.SD);
            tmp.U30 = OTD(PB.UD);

            //cf 2011
            if (SC(PB, "TruncationTotaleFut"))
            {
                // U32 is set only under the TruncationTotaleFut flag, as the <U9> marker is in SQ.
                tmp.U32 = indicateur.Item1;
            }

            //cf cs200806
            //a03
            uint tmpui = 0;
            // U34 is set only when SM parses as an unsigned integer. Text such as "12-34" leaves
            // U34 as it was.
            if (uint.TryParse(ZH(PB, "SM"), out tmpui))
            {
                tmp.U34 = tmpui;
            }

            // The share percentage goes through GTD under the name "Q1812", the tag SQ uses for
            // the same value, and U38Specified marks it for serialization.
            if (JH(PB.XD))
            {
                //sera désérialisé de toute façon
                tmp = GTD(tmp, "Q1812", PB.XD) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                //cf cs2007
                tmp.U38Specified = true;
            }

            int partnerCount = 1;

            // Each partner uses the same two JH tests as SQ, so LFD and SQ export the same
            // partners.
            if (JH(NO.LU))
            {
                //cf cs2007
                if (JH(NO.IU))
                {
                    //a071
                    if (NO.EU != 0)//il a un NAS
                    {
                        // The partner identifier is set only when it is non-zero and its decimal
                        // form has exactly nine digits. For example, 123456789 is written and
                        // 12345678 is not.
                        if (Convert.ToString(NO.EU).Length == 9)//NAS valide
                        {
                            tmp.U46A = Convert.ToString(NO.EU);
                        }
                    }
                    // The amount and the percentage are stored through GTD under names taken from
                    // NON.W, and both Specified flags are then set.
                    tmp = GTD(tmp, NON.W(1937962), NO.LU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    tmp = GTD(tmp, NON.W(1937971), NO.IU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    partnerCount++;
                    //cf cs2007
                    tmp.U470Specified = true;
                    tmp.U471Specified = true;
                }
            }
            //b03
            if (JH(NO.YU))
            {
                //cf cs2007
                if (JH(NO.PU))
                {
                    //a07
                    if (NO.MU != 0)//il a un NAS
                    {
                        //cf cs200806
                        if (Convert.ToString(NO.MU).Length == 9)//NAS valide
                        {
                            tmp.U46B = Convert.ToString(NO.MU);
                        }
                    }
                    tmp = GTD(tmp, NON.W(1937980), NO.YU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    tmp = GTD(tmp, NON.W(1937989), NO.PU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    //cf cs2007
                    tmp.U472Specified = true;
                    tmp.U473Specified = true;
                    partnerCount++;
                }
            }
            if (JH(NO.AU))
            {
                //cf cs2007
                if (JH(NO.BU))
                {
                    //a07
                    if (NO.OU != 0)//il a un NAS
                    {
                        //cf cs200806
                        if (Convert.ToString(NO.OU).Length == 9)//NAS valide
                        {
                            tmp.U46C = Convert.ToString(NO.OU);
                        }
                    }
                    tmp = GTD(tmp, NON.W(1937998), NO.AU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    tmp = GTD(tmp, NON.W(1938007), NO.BU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    //cf cs2007
                    tmp.U474Specified = true;
                    tmp.U475Specified = true;
                    partnerCount++;
                }
            }
            if (JH(NO.GU))
            {
                //cf cs2007
                if (JH(NO.RU))
                {
                    //a07
                    if (NO.ZU != 0 && Convert.ToString(NO.ZU).Length == 9)//il a un NAS
                    {
                        tmp.U46D = Convert.ToString(NO.ZU);
                    }
                    tmp = GTD(tmp, NON.W(1938016), NO.GU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    tmp = GTD(tmp, NON.W(1938025), NO.RU) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                    //cf cs2007
                    tmp.U476Specified = true;
                    tmp.U477Specified = true;
                    partnerCount++;
                }
            }

            if (RB != null)
            {
                // The RB fields are prepared only when JH(RB.PS) holds, the sum LQD built.
                if (JH(RB.PS))
                {
                    //cf cs2007
                    if (SC(RB, "G13HA"))
                    {
                        RB.RS = 1;
                    }
                    else if (SC(RB, "G13HB"))
                    {
                        RB.RS = 2;
                    }
                    else if (SC(RB, "G13HC"))
                    {
                        RB.RS = 3;
                    }
                    else if (SC(RB, "G13HD"))
                    {
                        RB.RS = 4;
                    }
                    else if (SC(RB, "G13HE"))
                    {
                        RB.RS = 5;
                    }
                    else if (SC(RB, "G13HF"))
                    {
                        RB.RS = 6;
                    }

                    // Each pair of RB columns is joined with "," and kept only when the result is
                    // exactly 16 characters; any other length clears it. For example, parts of 5
                    // and 10 characters are kept, and parts of 5 and 5 (11 in all) are cleared.
                    if (!RB.BL() && !RB.FL())
                    {
                        RB.MS = RB.FD + "," + RB.QD;
                        if (RB.MS.Length != 16)
                        {
                            RB.MS = "";
                        }
                    }
                    if (!RB.YI() && !RB.MI())
                    {
                        RB.VS = RB.DW + "," + RB.WW;
                        if (RB.VS.Length != 16)
                        {
                            RB.VS = "";
                        }
                    }
                    if (!RB.KE() && !RB.UE())
                    {
                        RB.AS = RB.XW + "," + RB.YW;
                        if (RB.AS.Length != 16)
                        {
                            RB.AS = "";
                        }
                    }
                    if (!RB.JE() && !RB.TX())
                    {
                        RB.BS = RB.QW + "," + RB.GW;
                        if (RB.BS.Length != 16)
                        {
                            RB.BS = "";
                        }
                    }
                    if (!RB.BX() && !RB.FX())
                    {
                        RB.OS = RB.WK + "," + RB.KK;
                        //cf 2012
                        //a09
                        if (RB.OS.Length != 16)
                        {
                            RB.OS = "";
                        }
                    }
                    if (!RB.IY() && !RB.XY())
                    {
                        RB.FS = RB.MK + "," + RB.VK;
                        //cf 2012
                        //a09
                        if (RB.FS.Length != 16)
                        {
                            RB.FS = "";
                        }
                    }
                    if (!RB.TP() && !RB.WP())
                    {
                        RB.QS = RB.HK + "," + RB.JK;
                        //cf 2012
                        //a09
                        if (RB.QS.Length != 16)
                        {
                            RB.QS = "";
                        }
                    }
                    if (!RB.QP() && !RB.RP())
                    {
                        RB.GS = RB.ES + "," + RB.XS;
                        //cf 2012
                        //a09
                        if (RB.GS.Length != 16)
                        {
                            RB.GS = "";
                        }
                    }

                }
            }
            // The ZB pairs follow the same 16-character rule as the RB pairs and use the same
            // RB.PS test.
            if (ZB != null)
            {
                //cf cs2007
                if (JH(RB.PS))
                {
                    if (!ZB.KK() && !ZB.NK())
                    {
                        ZB.IW = ZB.A + "," + ZB.B;
                        if (ZB.IW.Length != 16)
                        {
                            ZB.IW = "";
                        }
                    }
                    if (!ZB.JK() && !ZB.TS())
                    {
                        ZB.EW = ZB.WD + "," + ZB.KD;
                        //cf 2012
                        //a09
                        if (ZB.EW.Length != 16)
                        {
                            ZB.EW = "";
                        }
                    }
                    if (!ZB.QS() && !ZB.RS())
                    {
                        ZB.XW = ZB.MD + "," + ZB.VD;
                        //cf 2012
                        //a09
                        if (ZB.XW.Length != 16)
                        {
                            ZB.XW = "";
                        }
                    }
                    if (!ZB.PU() && !ZB.VU())
                    {
                        ZB.YW = ZB.ZD + "," + ZB.HD;
                        //cf 2012
                        //a09
                        if (ZB.YW.Length != 16)
                        {
                            ZB.YW = "";
                        }
                    }
                    if (!ZB.IN() && !ZB.XN())
                    {
                        ZB.PW = ZB.UW + "," + ZB.NW;
                        //cf 2012
                        //a09
                        if (ZB.PW.Length != 16)
                        {
                            ZB.PW = "";
                        }
                    }
                }

            }

            // shareCode is 2 for a partial share strictly between 0 and 100. It is 1 for no share, for
            // zero, and for a full 100.
            int shareCode = 1;
            if (PB.XD > 0)
            {
                if (PB.XD < 100)
                {
                    shareCode = 2;
                }
            }
            tmp.U50 = Convert.ToString(shareCode);

            // A new empty Informations_financieres object replaces any previous one. It is turned
            // into an XmlDocument through HTD and GQK.ZTD, and its root collects one element per
            // qualifying mapping row.
            ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres IT = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres();
            tmp.Informations_financieres = IT;

            QCNetfileDS map = DGK.ZYD;
            XmlDocument document = GQK.ZTD(HTD(tmp.Informations_financieres));


            XmlElement root = document.DocumentElement;

            double amount = 0;
            int number = 0;

            // Same row filtering as YYD, but values are read for page PO rather than by the row's
            // ligne. The kinds differ: A_LN1 exists only here, and 2_COL1 replaces Y_COL1 among
            // the text kinds.
            foreach (DataRow mapRow in map.TP80.Rows)
            {
                if (!mapRow.IsNull("signe"))
                {
                    if (!mapRow.IsNull("element"))
                    {
                        //cf 2013
                        if (mapRow["signe"].ToString().Length != 0)
                        {
                            if (mapRow["element"].ToString().Length != 0)
                            {
                                string kind = "";
                                if (!mapRow.IsNull("form") && mapRow["form"].ToString().Length != 0)
                                {
                                    kind = mapRow["form"].ToString();
                                }
                                else if (mapRow.IsNull("type") || mapRow["type"].ToString().Length == 0)
                                {
                                    continue;
                                }
                                else
                                {
                                    kind = mapRow["type"].ToString();
                                }
                                //cf 2013
                                //m01
                                switch (kind)
                                {
                                    case "I_COL1":
                                    case "9_COL1":
                                    case "X_COL1":
                                        number = HH((string)mapRow["signe"], (string)mapRow["element"], PO);
                                        if (number == 0)
                                        {
                                            continue;
                                        }
                                        XmlNode aXmlNode = document.CreateElement((string)mapRow["nom"]);
                                        aXmlNode.InnerText = Convert.ToString(number);
                                        XmlNode bXmlNode = root.AppendChild(aXmlNode);
                                        continue;
                                    case "A_LN1":
                                        amount = RH((string)mapRow["signe"], (string)mapRow["element"], PO);
                                        // A_LN1 values that WJ matches to 10.1 or 8.1 become 101
                                        // or 81. Any other value is truncated, so 5.7 gives 5, and
                                        // a result of 0 is skipped.
                                        if (WJ(amount, 10.1))
                                        {
                                            number = 101;
                                        }
                                        //cf cs2007
                                        else if (WJ(amount, 8.1))
                                        {
                                            number = 81;
                                        }
                                        else
                                        {
                                            number = (int)amount;
                                        }
                                        if (number == 0)
                                        {
                                            continue;
                                        }
                                        XmlNode cXmlNode = document.CreateElement((string)mapRow["nom"]);
                                        cXmlNode.InnerText = Convert.ToString(number);
                                        XmlNode dXmlNode = root.AppendChild(cXmlNode);
                                        continue;
                                    case "B_LN1":
                                    case "D_LN1":
                                        // Unlike YYD, there is no FJ path here; every amount kind
                                        // reads through RH.
                                        amount = RH((string)mapRow["signe"], (string)mapRow["element"], PO);
                                        amount = Math.Round(amount, 2);
                                        if (!JH(amount) || !(amount > 0.02 || amount < -0.02))
                                        {
                                            continue;
                                        }
                                        XmlNode eXmlNode = document.CreateElement((string)mapRow["nom"]);
                                        // Amounts use a plain invariant format with two decimals,
                                        // so the text does not depend on the current culture.
                                        eXmlNode.InnerText = amount.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
                                        root.AppendChild(eXmlNode);
                                        continue;
                                    case "E_LN1":
                                        if (!SC((string)mapRow["signe"], (string)mapRow["element"], PO))
                                        {
                                            continue;
                                        }
                                        XmlNode fXmlNode = document.CreateElement((string)mapRow["nom"]);
                                        fXmlNode.InnerText = "1";
                                        root.AppendChild(fXmlNode);
                                        continue;
                                    case "F_LN1":
                                    case "G_LN1":
                                    case "H_LN1":
                                    case "2_COL1":
                                    case "T_COL1":
                                    case "Z_COL1":
                                        tmpstr = ZH((string)mapRow["signe"], (string)mapRow["element"], PO);
                                        if (tmpstr.Length != 0)
                                        {
                                            XmlNode gXmlNode = document.CreateElement((string)mapRow["nom"]);
                                            // Text values are trimmed before they go into the
                                            // element; zero-length texts were already skipped.
                                            gXmlNode.InnerText = tmpstr.Trim();
                                            root.AppendChild(gXmlNode);
                                        }
                                        continue;
                                    default:
                                        continue;
                                }
                            }
                        }
                    }
                }
            }
            //cf 2013
            tmp.Informations_financieres = RTD(document, new XmlSerializer(typeof(ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres))) as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres;
            return tmp;
        }


        //m01
        //cf 2012
        //overriding
        protected override StringCollection GF
        {
            // Adds this page's messages to the base list: first the mandatory checks, then report
            // checks whose text names the page.
            get
            {
                StringCollection tmp = base.GF;
                //cf 2013
                string pageLabel = "";
                // The page label removes the same 0, 6 or 12 offset used for report points. For
                // example, PO 7 under VFD gives "(page 2 de 3)", and with no flag the label is
                // empty.
                if (MFD)
                {
                    pageLabel = "(page " + (PO + 1) + " de 3)";
                }
                else if (VFD)
                {
                    pageLabel = "(page " + (PO - 6 + 1) + " de 3)";
                }
                else if (AFD)
                {
                    pageLabel = "(page " + (PO - 12 + 1) + " de 3)";
                }


                #region obligatoire
                // The WQ message needs JH(IO.S), TJ(IO.U) and QFD not matching 1 through WJ. The
                // KQ message below tests IO.Q and IO.R the same way.
                if (JH(IO.S))
                {
                    if (TJ(IO.U))
                    {
                        if (!WJ(QFD, 1))
                        {
                            tmp.Add(SHU.V(WHU.WQ));
                        }
                    }
                }

                if (JH(IO.Q))
                {
                    if (TJ(IO.R))
                    {
                        if (!WJ(QFD, 1))
                        {
                            tmp.Add(SHU.V(WHU.KQ));
                        }
                    }
                }

                // SM is the value SQ writes as U1XXS and LFD parses into U34, so an empty SM adds
                // the DQ message.
                if (ZH(PB, "SM").Length == 0)
                {
                    tmp.Add(SHU.V(WHU.DQ));
                }

                // TQ is added when SD or UD is eight characters long, its TS or KS test is false,
                // and its first four characters differ from SBN.K. One of the two is enough.
                if ((!PB.TS() && PB.SD.Length == 8 && !PB.SD.Substring(0, 4).Equals(SBN.K)) || (!PB.KS() && PB.UD.Length == 8 && !PB.UD.Substring(0, 4).Equals(SBN.K)))
                {
                    tmp.Add(SHU.V(WHU.TQ));
                }
                #endregion

                #region report
                string text = ZH(PB, "PS");
                if (text.Length == 0)
                {
                    tmp.Add(SHU.A(WHU.ZF, NON.W(1938073) + pageLabel + NON.W(2057)));
                }
                if (ZH(PB, "T1").Length == 0)
                {
                    tmp.Add(SHU.A(WHU.HF, NON.W(1938073) + pageLabel + NON.W(2057)));
                }

                // UM must be exactly 2 characters and EP exactly 6; these are the second and third
                // fields of SQ's U1Q3Q line.
                if (ZH(PB, "UM").Length != 2)
                {
                    tmp.Add(SHU.A(WHU.JF, NON.W(1938073) + pageLabel + NON.W(2057)));
                }

                if (ZH(PB, "EP").Length != 6)
                {
                    tmp.Add(SHU.A(WHU.CF, NON.W(1938073) + pageLabel + NON.W(2057)));
                }
                #endregion

                return tmp;
            }
        }

        #endregion
        #region override

        /// <summary>
        /// Resets every row of KEY80 in the data set held by QAN.YW. K and S are first set to 0,
        /// then each column is passed to RS with 0d, 0 or "" according to its type.
        /// </summary>
        public static void XFD()
        {
            SBN tmpSBN = QAN.YW;
            TaxQCDataRep tmpFRM = QAN.YW.NW as TaxQCDataRep;

            int i = 0;
            // An index loop is used because RS takes the row position rather than the row.
            while (i < tmpFRM.KEY80.Rows.Count)
            {
                TaxQCDataRep.VDN tmpRow = tmpFRM.KEY80.Rows[i] as TaxQCDataRep.VDN;
                tmpRow.K = 0;
                tmpRow.S = 0;
                foreach (DataColumn dc in tmpFRM.KEY80.Columns)
                {
                    if (dc.DataType == typeof(double))
                    {
                        tmpSBN.RS(tmpFRM.KEY80, dc.ColumnName, i, 0d);
                    }
                    else if (dc.DataType == typeof(int))
                    {
                        tmpSBN.RS(tmpFRM.KEY80, dc.ColumnName, i, 0);
                    }
                    else
                    {
                        tmpSBN.RS(tmpFRM.KEY80, dc.ColumnName, i, "");
                    }
                }
                i++;
            }
        }

        /// <summary>
        /// True when the TP1086_23_12_p row whose K equals KFD has a PS outside ±0.0001. For
        /// example, PS 0.00005 gives false. With no match the last row is tested, and an empty
        /// table gives false.
        /// </summary>
        public static bool IFD(int KFD)
        {
            TaxQCDataRep tmpFRM = QAN.YW.NW as TaxQCDataRep;
            TaxQCDataRep.LSN tmpLn = null;

            foreach (DataRow a9 in tmpFRM.TP1086_23_12_p.Rows)
            {
                tmpLn = a9 as TaxQCDataRep.LSN;
                if (tmpLn.K == KFD)
                {
                    //cf 2013
                    break;
                }
            }

            //b00
            if (tmpLn != null)
            {
                if (tmpLn.PS > -0.0001 && tmpLn.PS < 0.0001)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same test as IFD, on the sum of the five ESN columns that LQD adds into RB.PS. An empty
        /// table leaves the sum at 0, so the result is false.
        /// </summary>
        public static bool EFD(int KFD)
        {
            TaxQCDataRep tmpFRM = QAN.YW.NW as TaxQCDataRep;

            TaxQCDataRep.ESN tmpln = null;

            foreach (DataRow a9 in tmpFRM.TP1086_23_12A_p.Rows)
            {
                tmpln = a9 as TaxQCDataRep.ESN;
                if (tmpln.K == KFD)
                {
                    break;
                }
            }
            double ZDD = 0;
            if (tmpln != null)
            {
                ZDD = tmpln.O + tmpln.SD + tmpln.AD + tmpln.JD + tmpln.LW;
            }
            if (ZDD > -0.0001 && ZDD < 0.0001)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false for every KFD.
        /// </summary>
        public static bool PQD(int KFD)
        {
            return false;
        }

        /// <summary>
        /// Copies this page into row KFD of KEY80. NUM_LIGNE gets KFD and NA0_PAGE gets PB.W; every
        /// other column except the consultation button is copied from the first of PB, VB, NO and
        /// IO whose table has a column of that name. KFD must be a valid row index.
        /// </summary>
        public void YFD(int KFD)
        {
            R.RS(SL.KEY80, "NUM_LIGNE", KFD, KFD);
            R.RS(SL.KEY80, "NA0_PAGE", KFD, PB.W);//v[11]

            //4.1.1
            DataRow tmpReport = SL.KEY80.Rows[KFD];

            //on parcours de la première à la dernière colonne
            foreach (DataColumn dc in SL.KEY80.Columns)
            {
                if (!dc.ColumnName.Equals("NUM_LIGNE"))
                {
                    if (!dc.ColumnName.Equals("BOUTON_CONSULTATIOHJVN"))
                    {
                        if (!dc.ColumnName.Equals("NA0_PAGE"))
                        {
                            DataRow tmpRESULT = null;
                            // The search order decides shared names: a column in both PB's and
                            // VB's tables is always taken from PB.
                            if (PB.Table.Columns.Contains(dc.ColumnName))
                            {
                                tmpRESULT = PB;
                            }
                            else if (VB.Table.Columns.Contains(dc.ColumnName))
                            {
                                tmpRESULT = VB;
                            }
                            else if (NO.Table.Columns.Contains(dc.ColumnName))
                            {
                                tmpRESULT = NO;
                            }
                            else if (IO.Table.Columns.Contains(dc.ColumnName))
                            {
                                tmpRESULT = IO;
                            }

                            // Columns found in none of the four tables keep their previous values
                            // in KEY80.
                            if (tmpRESULT != null)
                            {
                                if (!tmpRESULT.IsNull(dc.ColumnName))
                                {
                                    R.RS(SL.KEY80, dc.ColumnName, KFD, tmpRESULT[dc.ColumnName]);
                                }
                                else
                                {
                                    // A null source value is replaced by 0d, 0 or "" according to
                                    // the KEY80 column type, the same defaults XFD uses.
                                    if (dc.DataType == typeof(double))
                                    {
                                        R.RS(SL.KEY80, dc.ColumnName, KFD, 0d);
                                    }
                                    else if (dc.DataType == typeof(int))
                                    {
                                        R.RS(SL.KEY80, dc.ColumnName, KFD, 0);
                                    }
                                    else
                                    {
                                        R.RS(SL.KEY80, dc.ColumnName, KFD, "");
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
