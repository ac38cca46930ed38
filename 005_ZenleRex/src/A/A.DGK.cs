/*
 * Computes several Quebec return amounts by reading the first row (or an indexed row) of tables in
 * SL and writing the results back into those rows and into the shared objects EL, FL and RL.
 * Results move between steps through EL: LVD writes EL.EE and EL.TX, PVD writes EL.DI, MVD writes
 * EL.YI, and QVD reads many EL fields and sets EL.SE, which AVD and BVD then test. The FL steps
 * (PVD, MVD, VVD) fill fields that EVD and XVD later test. JVD runs HVD first, because the day
 * counts HVD writes into RL feed the flags that the rest of the calculation reads. Several
 * property getters (GVD, CVD) also write fields as a side effect of being read.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.QCNetfileDS;

namespace A {
  public partial class DGK : TGK {

    #region ==================== Correspondant à des méthodes de la déclaration C-QC-S ====================

    /// <summary>
    /// Sorts dependants into three counted groups, turns the counts into a fixed-amount total, caps
    /// an income-based figure at that total, applies a rate looked up in GX, and leaves the result
    /// in n.AD and EL.TX.
    /// </summary>
    private void LVD()
    {
      // P-0222 [BELONGC] ------------------------------------------------------
      TaxQCDataRep.QWN n = (TaxQCDataRep.QWN)SL.TP_C.Rows[0];
      // s2 counts dependants selected by the O test regardless of age, s1 counts those aged 6 or
      // under, s3 counts the remaining ones that pass the age and relationship checks, and nP
      // counts everyone under 18.
      Int16 s1 = 0, s2 = 0, s3 = 0, nP = 0;
      // -----------------------------------------------------------------------
      try
      {
        // Any exception inside the loop ends it, and the counts reached so far are kept, because
        // the catch below is empty.
        foreach (DataRow L in R.KS.Dependant.Rows)
        {
          TaxDataRep.VDS l = (TaxDataRep.VDS)L;
          if (L != null)
          {
            // -------------------------------------------------------------------
            if (l.EW() || l.YW()) {
              continue;
            }
            String DAT = (String)l.U;
            Double MOT = RND(l.N);
            Int32 IAT = 0, A = 0;
            // --> Détermination de l'âge du dependant
            if (DAT.Length > 0)
            {
              // The age is SBN.W minus the four-digit year that starts U; for example, a year 12
              // less than SBN.W gives IAT 12, which adds one to nP.
              A = Convert.ToInt32(DAT.Substring(0, 4));
              IAT = SBN.W - A;
              if (IAT < 18)
              {
                nP += 1;
              }
            }
            // --> si l'année est juste et si le montant est juste
            if ((DAT.Length > 0) && JH(MOT))
            {
              // This test comes before the age grouping, so a dependant that matches here is
              // counted only in s2, whatever its age.
              if (A <= SBN.W)
              {
                if (!l.HW())
                {
                  if (l.O.Equals(NON.W(369)))
                  {
                    s2 += 1;
                    continue;
                  }
                }
              }
              if (IAT <= 6)
              {
                s1 += 1;
              }
              else
              {
                // Here IAT is at least 7, so the test reduces to IAT above 16: ages 7 to 16 go
                // straight to the relationship check, and age 17 continues only when HW() is false
                // and O matches the second value.
                if (IAT > 16 || IAT <= 6)
                {
                  if (IAT > 17 || l.HW()) continue;
                  if (!l.O.Equals(NON.W(366)))
                  {
                    continue;
                  }
                }
                // When DK() is false, any of the eight listed R values excludes the dependant from
                // s3; when DK() is true, R is not checked.
                if (!l.DK())
                {
                  // -->> relation 15
                  if (l.R.Equals(NON.W(15685))) { continue; }
                  if (l.R.Equals(NON.W(15707))) { continue; }
                  if (l.R.Equals(NON.W(15880))) { continue; }
                  if (l.R.Equals(NON.W(15903))) { continue; }
                  // -->> reftype 16
                  if (l.R.Equals(NON.W(15698))) { continue; }
                  if (l.R.Equals(NON.W(15720))) { continue; }
                  if (l.R.Equals(NON.W(15859))) { continue; }
                  if (l.R.Equals(NON.W(15926))) { continue; }
                }
                s3 += 1;
              }
            }
          }
        }
      }
      catch (Exception) { }
      // -----------------------------------------------------------------------
      n.Q = RND(null);
      // The two FJ lookups are added together, and when IL is set the XWD values for the same
      // pairs are added on top before n.Z is derived.
      n.R = FJ(NON.W(23349), NON.W(22695)) + FJ(NON.W(5104), NON.W(23811));
      // XWD ------------------------------------------------------------------------
      // ajoute vérification de l'independant
      if (IL)
      {
        n.R += XWD.CU(NON.W(23349), NON.W(22695)) + XWD.CU(NON.W(5104), NON.W(23811));
      }
      // ----------------------------------------------------------------------------
      n.Z = JJ(n.Q, n.R);
      EL.EE = nP;
      // Each count is multiplied by its fixed amount; for example, s2 = 1, s1 = 2 and s3 = 1 give
      // 11000 + 18000 + 5000 = 34000 in n.UD.
      n.TD = s2 * 11000.0;
      n.WD = s1 * 9000.0;
      n.SD = s3 * 5000.0;
      n.C = s2;
      n.DD = s1;
      n.KD = s3;
      n.UD = n.TD + n.WD + n.SD;
      n.ND = EL.JS + EL.C;
      n.ED = EL.ED;
      // XWD ------------------------------------------------------------------------
      if (IL) n.ED += XWD.PU(NON.W(5705), NON.W(4699));
      // ----------------------------------------------------------------------------
      n.XD = n.ND + n.ED;
      n.YD = n.Z;
      // n.YD is n.Z capped at n.UD, so the rate below never applies to more than the dependant
      // total.
      if (n.YD > n.UD)
      {
        n.YD = n.UD;
      }
      // P-0226 [FINDEB] ------------------------------------------------------
      // P-0227 [DEBTAN] ------------------------------------------------------
      Int32 MAXS = GX.GetLength(0);
      // GX holds an upper bound in column 0 and a percentage in column 1; an income below the
      // first bound gets 75, and one at or above the last bound gets 26, even when it equals that
      // bound exactly.
      if (n.XD < GX[0, 0])
      {
        n.PD = 75;
      }
      else if (n.XD >= GX[MAXS - 1, 0])
      {
        n.PD = 26;
      }
      else
      {
        Double T = n.XD;
        for (Int32 i1 = 0; i1 < MAXS; i1++)
        {
          // With ascending bounds, this picks the first row whose bound is at least T; for
          // example, bounds 10, 20, 30 and T = 15 select row 1.
          if ((i1 == 0 || T > GX[i1 - 1, 0]) && T <= GX[i1, 0])
          {
            n.PD = GX[i1, 1];
            break;
          }
        }
      }
      // P-0227 [FINTAN] ------------------------------------------------------
      // P-0228 [DEBCOT] ------------------------------------------------------
      n.MD = CJ(n.YD, n.PD / 100.0);
      // P-0228 [FINCOT] ------------------------------------------------------
      if (n.VD > n.MD)
      {
        // An entered n.VD above n.MD is lowered to n.MD, except when R.WS is set.
        if (!R.WS) { n.VD = n.MD; }
      }
      // P-0231 [DEBCAL] ------------------------------------------------------
      if (!SC(n, NON.W(24458)))
      {
        // When the field is not set, n.VD becomes n.MD only if AS is true and OU is false; in
        // every other case it is 0.
        if (AS)
        {
          if (!OU)
          {
            n.VD = n.MD;
          }
          else
          {
            n.VD = 0;
          }
        }
        else
        {
          n.VD = 0;
        }
      }
      else
      {
        // TZ1029.VDSTR ----------------------------------------------------------
        if (AS)
        {
          if (ZU.Equals(NON.W(24458)))
          {
            R.RS(UL.TP_C, NON.W(24458), n.BD);
          }
          // The gap between n.MD and the entered n.VD is stored in UL.TP_C under its own field.
          Double RTB = JJ(n.MD, n.VD);
          HJ(UL.TP_C, NON.W(23032), RTB);
        }
        // TZ1029.VDSTR ----------------------------------------------------------
      }
      // P-0231 [FINCAL] ------------------------------------------------------
      n.AD = JJ(n.MD, n.VD);
      // EL.TX passes the final amount on to later calculation steps.
      EL.TX = n.AD;
    }

    /// <summary>
    /// Adds messages to D: one when none of eight fields of the TP_C row is set, and another when
    /// any row of a repeated group has text and an amount but a number field that does not parse to
    /// a positive value; nothing is added when NVD is false.
    /// </summary>
    private void IVD(StringCollection D)
    {
      // P-0827 [BELONGC] ------------------------------------------------------
      // P-0831 [MESSAGES] -----------------------------------------------------
      if (!NVD) return;
      TaxQCDataRep.QWN n = (TaxQCDataRep.QWN)SL.TP_C.Rows[0];
      // --- Renseignements ---
      if (!SC(n, NON.W(24469)))
      {
        if (!SC(n, NON.W(7406)))
        {
          if (!SC(n, NON.W(15414)))
          {
            if (!SC(n, NON.W(24476)))
            {
              if (!SC(n, NON.W(24483)))
              {
                if (!SC(n, NON.W(24490)))
                {
                  if (!SC(n, NON.W(6132)))
                  {
                    if (!SC(n, NON.W(24497)))
                    {
                      Int32 PPT1 = D.Add(SHU.V(WHU.UB));
                    }
                  }
                }
              }
            }
          }
        }
      }
      Boolean AQ = false;
      // --- TZ1029.KNODTR ---
      Int32 qPt1 = R.HS(NON.W(21163));
      for (Int32 kTp = 0; kTp < qPt1; kTp++)
      {
        String KMD = R.BU(NON.W(21163), NON.W(21182), kTp);
        Double J = RH(NON.W(21163), NON.W(21211), kTp);
        if (KMD.Trim().Length != 0)
        {
          if (CH(J))
          {
            UInt64 NUM = 0;
            String PL1 = R.BU(NON.W(21163), NON.W(21226), kTp);
            // Two substrings are removed before parsing, so a number typed with those separators
            // can still parse.
            PL1 = PL1.Replace(NON.W(116), "");
            PL1 = PL1.Replace(NON.W(219), "");
            // TryParse fails on an empty string, letters, a minus sign or a value above
            // UInt64.MaxValue, and "0" parses but fails the positive test; either way the flag is
            // set.
            if (!UInt64.TryParse(PL1, out NUM) || NUM <= 0)
            {
              AQ = true;
            }
          }
        }
      }
      // Only one message is added, however many rows fail.
      if (AQ)
      {
        Int32 QPT = D.Add(SHU.V(WHU.IB));
      }
    }

    public Boolean EVD
    {
      get
      {
        // Returns true when any of FL.S, L, V, Z, TD, WD, UD or ND passes JH; otherwise the result
        // depends only on FL.SW, which VVD fills.
        if (!JH(FL.S))
        {
          if (!JH(FL.L) && !JH(FL.V) && !JH(FL.Z))
          {
            if (!JH(FL.TD))
            {
              if (!JH(FL.WD))
              {
                if (!JH(FL.UD))
                {
                  if (!JH(FL.ND))
                  {
                    return JH(FL.SW);
                  }
                }
              }
            }
          }
        }
        return true;
      }
    }

    public Boolean XVD
    {
      get
      {
        return JH(FL.TW);
      }
    }

    private DataTable YVD(AnnexeEDataTable D)
    {
      TaxQCDataRep.NKN t = (TaxQCDataRep.NKN)SL.TP_E.Rows[0];
      // When t.TW is positive, the caller receives D itself, so any later change to the result
      // also changes D; otherwise it receives a changed copy.
      if (t.TW > 0)
      {
        return D;
      }
      DataTable PT = D.Copy();
      DataRow[] rOW = PT.Select(NON.W(24504));
      foreach (DataRow ROW in rOW)
      {
        // TZ1029.FINTR
        IYN ROWt = (IYN)ROW;
        ROWt.L = "";
        ROWt.M = "";
      }
      // AcceptChanges leaves the copy with the cleared L and M values and no pending row changes.
      PT.AcceptChanges();
      return PT;
    }

    private void PVD() {
      // P-0418 [BELONGE] ------------------------------------------------------
      FL.K = EL.GL;
      // For example, K 1000 and S 200 give U 1200; with N 300, L 100 and V 0, A is 400 and B is
      // 800. B is a plain difference and can be negative.
      FL.U = FL.K + FL.S;
      FL.N = EL.QL;
      // VED runs after FL.N is set and before FL.A is summed, so any values it leaves in FL.L and
      // FL.V are included in A.
      VED();
      // P-0433 [DEBAGGILC] ----------------------------------------------------
      if (TJ(DD.O)) {
        FL.M = NON.W(390);
      } else {
        FL.M = NON.W(467);
      }
      // P-0433 [DEBAGGILC] ----------------------------------------------------
      FL.A = FL.N + FL.L + FL.V;
      // V-0000 [DDABASM] ------------------------------------------------------
      FL.B = FL.U - FL.A;
      // V-0019 [DDABASC] ------------------------------------------------------
      // P-0418 [FINBELONGE] ---------------------------------------------------
      EL.DI = FL.B;
      // P-0400 [FINBELONGCTOP] ------------------------------------------------
    }

    private void MVD() {
      // P-0419 [BELONGF] ------------------------------------------------------
      FL.O = EL.EI;
      FL.Q = EL.XI;
      // FL.C is derived in two JJ steps, the second using FL.Z, before UED runs.
      FL.R = JJ(FL.O, FL.Q);
      FL.C = JJ(FL.R, FL.Z);
      UED();
      // P-0434 [DEBMTANT35] ---------------------------------------------------
      if (FL.C > FL.TD) {
        FL.DD = FL.C;
        FL.TD = 0;
      } else {
        FL.DD = FL.TD;
      }
      // P-0435 [DEBDEDFC]
      FL.KD = JJ(FL.DD, FL.WD);
      // V-0006 [MTANTAN]
      if (!WJ(FL.R, FL.KD)) {
        FL.SD = FL.KD;
      } else {
        FL.SD = 0;
      }
      // P-0419 [FINBELONGF] ---------------------------------------------------
      EL.YI = FL.KD;
      // P-0400 [FINBELONGFCTOP] -----------------------------------------------
    }

    private void VVD()
    {
      // P-0559 [BELONGFF1] ----------------------------------------------------
      FL.ED = FL.UD + FL.ND;
      FL.XD = 0;
      FL.YD = JJ(FL.ED, FL.XD);
      // P-0618 [DEBCOFFC]
      Double aPt1 = 0;
      // The ratio MD/VD is computed only when VD passes JH and is at least MD, so it stays between
      // 0 and 1 and never divides by zero; for example, MD 3000 and VD 4000 give 0.75, while VD
      // below MD leaves 0.
      if (JH(FL.VD))
      {
        if (FL.VD >= FL.MD)
        {
          aPt1 = Math.Round(FL.MD / FL.VD, 4, MidpointRounding.AwayFromZero);
        }
      }
      // FL.AD holds the ratio scaled by 100, and FL.BD applies the same ratio to FL.PD.
      FL.AD = CJ(aPt1, 100);
      FL.BD = CJ(FL.PD, aPt1);
      FL.WW = JJ(FL.YD, FL.BD);
      //--------------------------------------------------- P-226625
      FL.GD = FL.BD;
      FL.OD = FL.UD;
      FL.FD = FL.ND;
      FL.QD = FL.OD + FL.FD;
      FL.RD = JJ(FL.QD, FL.GD);
      //--------------------------------------------------- P-226625
      aPt1 = 0;
      // This repeats the same ratio rule for HD and JD, resetting aPt1 first so that the first
      // ratio cannot carry over.
      if (JH(FL.JD))
      {
        if (FL.JD >= FL.HD)
        {
          aPt1 = Math.Round(FL.HD / FL.JD, 4, MidpointRounding.AwayFromZero);
        }
      }
      FL.CD = CJ(aPt1, 100);
      FL.TW = CJ(FL.ZD, aPt1);
      FL.DW = JJ(FL.RD, FL.TW);
      FL.KW = 0;
      FL.SW = 0;
      // KW adds BD and TW only for the sides whose remainder (WW, DW) passes JH; SW is then
      // derived from KW with the 0.85 factor, and EVD reads it.
      if (JH(FL.WW))
      {
        FL.KW = FL.BD;
      }
      if (JH(FL.DW))
      {
        FL.KW += FL.TW;
      }
      FL.SW = CJ(FL.KW, 0.85);
      // P-0559 [FINBELONGFF1] -------------------------------------------------
    }

    public Boolean AVD
    {
      get
      {
        // EL.SE is set by QVD, so this reflects the result of the last QVD run.
        return JH(EL.SE);
      }
    }

    public Boolean BVD
    {
      get
      {
        TaxQCDataRep.LKN l = (TaxQCDataRep.LKN)SL.TP_F.Rows[0];
        // P-0704 --------------------------------------------------------------- 
        if (TJ(EL.SE))
        {
          return false;
        }
        else
        {
          if (JH(l.V)) { return true; }
          if (JH(l.TD)) { return true; }
          if (JH(l.DD)) { return true; }
          if (JH(l.WD)) { return true; }
          if (JH(l.UD)) { return true; }
          if (JH(l.ND)) { return true; }
          if (JH(l.XD)) { return true; }
          if (JH(l.YD)) { return true; }
          if (JH(l.BD)) { return true; }
          if (JH(l.OD)) { return true; }
        }
        // P-0704 --------------------------------------------------------------- 
        return false;
      }
    }

    private DataTable OVD(AnnexeFDataTable D)
    {
      // P-0615 [BELONGT]
      TaxQCDataRep.LKN n = (TaxQCDataRep.LKN)SL.TP_F.Rows[0];
      // Unlike YVD, this always returns a copy, and L and M are cleared only when NJ(n.HD, TY)
      // holds.
      DataTable PT = D.Copy();
      if (NJ(n.HD, TY))
      {
        DataRow[] rOW = PT.Select(NON.W(24690));
        foreach (DataRow ROW in rOW)
        {
          // TZ1029.FINTR ------------------------------ On efface le type de correction
          EYN ROWt = (EYN)ROW;
          ROWt.L = "";
          ROWt.M = "";
        }
      }
      // AcceptChanges runs even when no rows were cleared, so the returned copy never carries
      // pending changes.
      PT.AcceptChanges();
      return PT;
    }

    private void FVD(TaxQCDataRep.LKN D)
    {
      // Zeroes every result field of both QVD branches, so an early exit leaves no figures from a
      // previous run.
      D.FD = 0;                   // Taux à l'écart avec l'assiette majorée
      D.QD = 0;                     // Assiette majorée sans le taux à l'écart
      D.GD = 0;                  // Droits NA sans taux à l'écart
      D.ZD = 0;                      // Droits NA avec taux à l'écart
      D.HD = 0;                    // Droits à l'écart
      D.CD = 0;                         // Cotisation avant suppléments
      D.TW = 0;                          // Congés parentaux
      D.WW = 0;                        // Droits assurés - Parentals sans majoration
      D.KW = 0;                       // Droits assurés - Parentals avec majoration
      D.UW = 0;                      // Cotisation admissible à l'exonération pour les PME

    }

    private void QVD() {
      // P-0650 [BELONGAT] -----------------------------------------------------
      TaxQCDataRep.LKN t = (TaxQCDataRep.LKN)SL.TP_F.Rows[0];
      TaxQCDataRep.TKN x = (TaxQCDataRep.TKN)SL.TP_D250.Rows[0];
      // P-0651 [RAPCOTDRO] ----------------------------------------------------
      t.K = EL.MK;
      // When the field is not set, t.S is taken from EL.JD; when it is set, it is only lowered to
      // EL.JD, and only when R.WS is false.
      if (!SC(t, NON.W(17335))) {
        t.S = EL.JD;
      } else if (t.S > EL.JD && !R.WS) {
        t.S = EL.JD;
      }
      t.N = EL.WW;
      t.L = t.S + t.N;
      t.M = JJ(t.K, t.L);
      // P-0653 [VALPRO]
      t.A = EL.VW;
      t.B = EL.GW;
      t.O = EL.FW + EL.QW;
      t.Q = JJ(t.B, t.O);
      t.R = EL.UK;
      t.Z = EL.NK;
      t.C = EL.IK;
      t.TD = EL.CU;
      // t.V, t.DD and t.WD are not assigned in this method, so their stored values are added as
      // they stand.
      t.KD = t.V + t.A + t.Q + t.R + t.Z + t.C + t.TD + t.DD + t.WD;
      // P-0654 [TOTANN]
      t.SD = JJ(t.M, t.KD);
      // P-0655 [COTMAXANN]
      t.RD = HX;
      // P-0656 [CTEXDIR]
      t.SW = CX;
      // P-0658 [DEPANTRAVF]
      t.JD = 0;
      // P-0659 [CONGPARNA]
      t.DW = JX;
      // P-0662 [CONDCH]
      if (!NJ(t.SD, RX)) {
        // P-0425 Correction -> KNASLTST à 0 si pas d'impôt à payer
        EL.SE = 0;
        // Below the RX threshold, EL.SE becomes 0 and all result fields are cleared before
        // returning.
        FVD(t);
        return;
      }

      // ---------------------------------------------------------------------
      // Calcul du droit sans taux à l'écart pour les revenus non-admissibles
      // ---------------------------------------------------------------------
      t.ED = EL.OS;
      t.YD = x.S + x.U + x.N + x.Z + x.WD + x.KD;
      t.PD = EL.AS;
      t.MD = EL.CK;
      t.VD = EL.WS;
      t.AD = EL.XS;
      // t.UD, ND, XD, BD and OD are read from the row as stored, with the EL and TP_D250 values
      // copied just above.
      t.FD = t.UD + t.ND + t.ED + t.XD + t.YD + t.PD + t.MD + t.VD + t.AD + t.BD + t.OD;
      t.QD = JJ(t.SD, t.FD);
      // Exactly one of the two result groups (TW to UW or GD to CD) ends up filled and the other
      // is zeroed, and EL.SE is set on every path.
      if (NJ(t.QD, RX)) {
        // P-0664 [CONDNAP]
        if (NJ(t.QD, ZX)) {
          t.TW = t.QD;
          t.WW = JJ(t.TW, t.DW);
          t.KW = CJ(t.WW, 0.01);
          // KW is capped at WY, and the total UW is then capped at DY when NJ(t.UW, DY) holds; the
          // capped total becomes EL.SE.
          if (t.KW > WY) {
            t.KW = WY;
          }
          t.UW = t.KW + t.SW;
          if (NJ(t.UW, DY)) {
            t.UW = DY;
          }
          EL.SE = t.UW;
          t.GD = 0;
          t.ZD = 0;
          t.HD = 0;
          t.CD = 0;
          // V-0505 [CTHRDSUP]
        } else {
          t.GD = t.QD;
          t.ZD = JJ(t.GD, t.RD);
          t.HD = CJ(t.ZD, 0.01);
          t.CD = t.HD + t.JD;
          // CD, the HD amount plus JD (set to 0 above), is capped at TY and becomes EL.SE.
          if (NJ(t.CD, TY)) {
            t.CD = TY;
          }
          EL.SE = t.CD;
          t.TW = 0;
          t.WW = 0;
          t.KW = 0;
          t.UW = 0;
        }
      } else {
        // ---------------------------------------------------------------------
        // Le montant à payer est à zéro
        // ---------------------------------------------------------------------
        t.GD = 0;
        t.ZD = 0;
        t.HD = 0;
        t.CD = 0;
        t.TW = 0;
        t.WW = 0;
        t.KW = 0;
        t.UW = 0;
        EL.SE = 0;
      }
      // P-0665 [DEBCALCCTOP] --------------------------------------------------
    }

    public Boolean GVD
    {
      get
      {
        // P-1065 [BELONGS] ------------------------------------------------------
        Boolean X = JH(RL.BS) || JH(RL.ED);
        // P-1051 [CONTR] --------------------------------------------------------
        String XMD = "";
        // Each of the four strings is split into a pair of RL fields only when its null check is
        // false and it has text; otherwise the pair keeps its current values.
        if (!RL.WL())
        {
          if (RL.AD.Length > 0)
          {
            RL.BD = RVD(RL.AD, out XMD);
            RL.OD = XMD;
          }
        }
        if (!RL.XL())
        {
          if (RL.FD.Length > 0)
          {
            RL.QD = RVD(RL.FD, out XMD);
            RL.GD = XMD;
          }
        }
        if (!RL.JI())
        {
          if (RL.XW.Length > 0)
          {
            RL.YW = RVD(RL.XW, out XMD);
            RL.PW = XMD;
          }
        }
        if (!RL.SE())
        {
          if (RL.MW.Length > 0)
          {
            RL.VW = RVD(RL.MW, out XMD);
            RL.AW = XMD;
          }
        }
        return X;
      }
    }

    /// <summary>
    /// Séparation d'un montant dans les colonnes appropriées
    /// </summary>
    /// <param name="D">Montant à traiter</param>
    /// <param name="W">Colonne de droite de 9 caractères</param>
    /// <returns>
    /// Le montant de la colonne de gauche de 11 caractères.
    /// S'il n'y a pas de montant dans D, le premier champ des colonnes retournées est vide mais pas null.
    /// </returns>
    private String RVD(String D, out String W)
    {
      String PT;
      W = "";
      // For example, a 25-character D gives PT as characters 0 to 10 and W as characters 11 to 19,
      // dropping the last 5; a 15-character D gives W as its last 4; an 11-character or shorter D
      // leaves W empty.
      if (D.Length <= 11)
      {
        PT = D;
      }
      else
      {
        PT = D.Substring(0, 11);
        if (D.Length > 20)
        {
          W = D.Substring(11, 9);
        }
        else
        {
          W = D.Substring(11);
        }
      }
      return PT;
    }

    private Int32 ZVD(Int32 D, String W, String K)
    {
      // effectue la différence entre deux dates en jour
      Int32 a1 = 0, m1 = 0, a2 = 0, m2 = 0;
      // W and K are column names in RL; each value must be four digits, with the first two used as
      // the month and the last two as the day of year D.
      if (!RL.IsNull(W))
      {
        if (!RL.IsNull(K))
        {
          String DATD = (String)RL[W];
          String DATF = (String)RL[K];
          // vérifie si la longueur des date est correct
          if (DATD.Length == 4 && DATF.Length == 4)
          {
            if (Int32.TryParse(DATD.Substring(0, 2), out a1))
            {
              if (Int32.TryParse(DATD.Substring(2), out m1))
              {
                if (Int32.TryParse(DATF.Substring(0, 2), out a2))
                {
                  if (Int32.TryParse(DATF.Substring(2), out m2))
                  {
                    // vérifie si le mois et le jour sont possibles
                    if (a1 > 12 || m1 > 31 || a2 > 12 || m2 > 31)
                    {
                      return 0;
                    }
                    // code qui compte la différence de date
                    try {
                      DateTime nK = new DateTime(D, a1, m1);
                      DateTime s = new DateTime(D, a2, m2);
                      // The count includes both ends, so 0101 to 0110 gives 9 days plus 1, which
                      // is 10; an end date equal to or before the start gives 0.
                      if (s > nK)
                      {
                        TimeSpan o = s - nK;
                        return o.Days + 1;
                      }
                    }
                    catch (Exception) {
                      // si on a des problème avec la date mais qu'elle est bien lu en tant que chiffre
                      return 0;
                    }
                  }
                }
              }
            }
          }
        }
      }
      return 0;
    }

    private void HVD() {
      // P-1081 [DEBNBJR] ------------------------------------------------------
      Int32 u = ZVD(SBN.W - 1, NON.W(24743), NON.W(24756));
      Int32 v = ZVD(SBN.W, NON.W(24769), NON.W(24782));
      Int32 w = ZVD(SBN.W + 1, NON.W(24795), NON.W(24808));
      // reste des assistance
      Int32 x = 0; Int32 y = 0; Int32 z = 0;
      // The second and third people get counts only when their text fields are present; otherwise
      // their counts stay 0.
      if (!RL.WL())
      {
        if (RL.AD.Length != 0)
        {
          x = ZVD(SBN.W - 1, NON.W(24821), NON.W(24834));
          y = ZVD(SBN.W, NON.W(24847), NON.W(24860));
          z = ZVD(SBN.W + 1, NON.W(24873), NON.W(24886));
        }
      }
      // dépendant #2
      Int32 AA = 0, BA = 0, CA = 0;
      if (!RL.JI())
      {
        if (RL.XW.Length != 0)
        {
          AA = ZVD(SBN.W - 1, NON.W(24899), NON.W(24912));
          BA = ZVD(SBN.W, NON.W(24925), NON.W(24938));
          CA = ZVD(SBN.W + 1, NON.W(24951), NON.W(24964));
        }
      }
      // --->> On les répartit
      RL.A = RL.B = u;
      RL.R = RL.Z = v;
      RL.DD = RL.WD = w;
      RL.CD = RL.TW = x;
      RL.KW = RL.SW = y;
      RL.LW = RL.IW = z;
      RL.GW = RL.RW = AA;
      RL.JW = RL.CW = BA;
      RL.WK = RL.KK = CA;
      // ----> on corrige au besoin si supérieur à 1 année.
      if (RL.A > 365) RL.A = 365;
      if (RL.R > 365) RL.R = 365;
      if (RL.DD > 365) RL.DD = 365;
      if (RL.CD > 365) RL.CD = 365;
      if (RL.KW > 365) RL.KW = 365;
      if (RL.LW > 365) RL.LW = 365;
      if (RL.GW > 365) RL.GW = 365;
      if (RL.JW > 365) RL.JW = 365;
      if (RL.WK > 365) RL.WK = 365;
      // <----

      // Plus d'un demi-an ?
      if (v >= 365) { RL.KD = ""; RL.SD = NON.W(390); }
      else if (v > 182) { RL.KD = NON.W(390); RL.SD = ""; }
      else { RL.KD = ""; RL.SD = ""; }

      // On coche la case au code 05 (Cjt = 365) ou si (Ann - Dég) et (Dég - Dif) >= 365
      if (v >= 365 || (u + v >= 365 && (
                      (!RL.UU() && (RL.V.Equals(NON.W(17044))) &&
                          !RL.PU() && RL.O.Equals(NON.W(17030)))) ||
            (v + w >= 365 && (!RL.VU() && RL.Q.Equals(NON.W(17044)) &&
                    !RL.RU() && RL.C.Equals(NON.W(17030))))))
      {
        RL.UD = NON.W(390);
      }
      else { RL.UD = ""; }

      if (y >= 365)
      { RL.UK = ""; RL.NK = NON.W(390); }
      else if (y > 182) { RL.UK = NON.W(390); RL.NK = ""; }
      else { RL.UK = ""; RL.NK = ""; }

      // On coche la case au code 05 (Cjt = 365) ou si (Ass - Dég) et (Dég - Dif) >= 365
      if (y >= 365 || (x + y >= 365 && (!RL.HL() && RL.JD.Equals(NON.W(17044))
                                              && !RL.UI() && RL.DW.Equals(NON.W(17030)))) ||
                          (y + z >= 365 && (!RL.II() && RL.WW.Equals(NON.W(17044))
                                              && !RL.VI() && RL.UW.Equals(NON.W(17030)))))
      {
        RL.IK = NON.W(390);
      }
      else { RL.IK = ""; }
      // P-0710 [FINDEB]
      if (BA >= 365) { RL.XK = ""; RL.YK = NON.W(390); }
      else if (BA > 182) { RL.XK = NON.W(390); RL.YK = ""; }
      else { RL.XK = ""; RL.YK = ""; }
      // On coche la case au code 05 (Cjt = 365) ou si (Ass - Dég) et (Dég - Dif) >= 365
      if (BA >= 365 || (AA + BA >= 365 &&
                          (!RL.QE() && RL.QW.Equals(NON.W(17044)) && !RL.CE() && RL.ZW.Equals(NON.W(17030)))) ||
                           (BA + CA >= 365 && (!RL.DX() && RL.HW.Equals(NON.W(17044)) && !RL.LX() && RL.TK.Equals(NON.W(17030)))))
      {
        RL.PK = NON.W(390);
      }
      else { RL.PK = ""; }
      // P-0710 [FINDEB]
      // P-1081 [FINNBJR] ------------------------------------------------------
    }

    private void JVD() {
      // P-1105 [BELONGS2] ---------------------------------------------------
      RL.VK = SY;
      RL.BK = UY;
      RL.WS = SY;
      RL.SS = UY;
      if (!(RU.Equals(NON.W(20847)) || RU.Equals(NON.W(799))))
      {
        return;
      }
      HVD();
      // P-1130 [DEBMKGS]
      if (!SC(RL, NON.W(24977)))
      {
        if (!SD.ES())
        {
          RL.YD = SD.R;
        }
        if (!SD.HS())
        {
          RL.PD = SD.SD;
        }
      }
      // P-1131 [DEBETE6F]
      if (IPD)
      {
        // Test si 12 mois et plus
        if (BH() >= 70)
        {
          if (SC(RL, NON.W(24988)) ||
                  (SC(RL, NON.W(24995)) || (SC(RL, NON.W(25002)) || SC(RL, NON.W(25009)))))
          {
            RL.ED = KY;
          }
          else
          {
            RL.ED = 0;
          }
        }
        else
        {
          RL.ED = 0;
        }
      }
      else
      {
        RL.ED = 0;
      }
      Int32 eAr = 0;
      Int32 rAr = 0;
      Boolean oGD;
      // P-1140 [DEBREVM]
      if (!RL.WL() && !RL.XL() && RL.AD.Length > 0 && RL.FD.Length > 0)
      {
        oGD = true;
      }
      else
      {
        oGD = false;
      }
      // on regarde si 70 est coché et aussi si 10 est coché
      if (oGD && (SC(RL, NON.W(14971)) || SC(RL, NON.W(21244))))
      {
        // Détermination des revenus nets
        RL.FK = JJ(RL.AK, RL.BK);
        // Revenu admissible
        RL.QK = RL.FK * NY;
        // Droit sans réduction des revenus
        if (RL.QK > LY)
        {
          RL.GK = LY;
        }
        else
        {
          RL.GK = RL.QK;
        }
        // Droit après réduction des revenus
        RL.RK = JJ(RL.VK, RL.GK);
        RL.ZK = 0;
        if (!RL.QL())
        {
          // ZD must be 8 characters, with the year first and the month at characters 4 and 5; only
          // a person whose birth year is exactly 18 before SBN.W gets a monthly share, for example
          // RK 1200 and month 4 give 100 times 4, which is 400.
          if (RL.ZD.Length == 8)
          {
            if (Int32.TryParse(RL.ZD.Substring(0, 4), out eAr))
            {
              if (SBN.W - eAr == 18)
              {
                if (Int32.TryParse(RL.ZD.Substring(4, 2), out rAr))
                {
                  if (rAr > 0)
                  {
                    RL.ZK = RL.RK / 12 * rAr;
                  }
                }
              }
            }
          }
        }
        RL.JK = RL.HK + RL.ZK;
        Double vAr = JJ(RL.RK, RL.JK);
        // Tenir compte d'un montant déjà calculé
        if (!RL.DP() && !SC(RL.TS))
        {
          RL.CK = vAr;
        }
        else
        {
          if (RL.CK > vAr)
          {
            if (!R.WS) { RL.CK = vAr; }
          }
        }
      }
      else
      {
        RL.FK = 0;
        RL.QK = 0;
        RL.GK = 0;
        RL.RK = 0;
        RL.ZK = 0;
        RL.JK = 0;
        RL.CK = 0;
      }
      // P-1140 [CALNUTRA]
      Boolean xAr;
      if (!RL.JI() && !RL.SE() && RL.XW.Length > 0 && RL.MW.Length > 0)
      {
        xAr = true;
      }
      else
      {
        xAr = false;
      }
      // oGD is reused for the second person, so the result of the first check no longer matters
      // here.
      oGD = xAr;
      // on regarde si 71 est coché et aussi si 11 est coché
      if (oGD && (SC(RL, NON.W(25016)) || SC(RL, NON.W(21304))))
      {
        // Détermination des revenus nets
        RL.LS = JJ(RL.KS, RL.SS);

        // Revenu admissible
        RL.IS = RL.LS * NY;

        // Droit sans réduction des revenus
        if (RL.IS > LY) { RL.ES = LY; } else { RL.ES = RL.IS; }

        // Droit après réduction des revenus
        RL.XS = JJ(RL.WS, RL.ES);

        // Calcul du montant à octroyer pour les enfants
        RL.YS = 0;
        if (!RL.VE())
        {
          if (RL.OW.Length == 8)
          {
            if (Int32.TryParse(RL.OW.Substring(0, 4), out eAr))
            {
              if (SBN.W - eAr == 18)
              {
                if (Int32.TryParse(RL.OW.Substring(4, 2), out rAr))
                {
                  if (rAr > 0)
                  {
                    // The same monthly share as for the first person, taken from OW and XS.
                    RL.YS = RL.XS / 12 * rAr;
                  }
                }
              }
            }

          }
        }
        RL.MS = RL.PS + RL.YS;
        Double vAr = JJ(RL.XS, RL.MS);
        // Tenir compte d'un montant déjà calculé
        if (!RL.DM() && !SC(RL.AS))
        {
          RL.VS = vAr;
        }
        else
        {
          if (RL.VS > vAr)
          {
            if (!R.WS) { RL.VS = vAr; }
          }
        }
      }
      else
      {
        RL.LS = 0;
        RL.IS = 0;
        RL.ES = 0;
        RL.XS = 0;
        RL.YS = 0;
        RL.MS = 0;
        RL.VS = 0;
      }
      // Montant du droit pour le couple
      RL.BS = RL.CK + RL.VS;
      // P-1105 [FINBELONGS2]
    }

    public Boolean CVD {
      get {
        // P-1356 [BELONGS5] ------------------------------------------------------
        TaxQCDataRep.PKN t = (TaxQCDataRep.PKN)SL.TP_J.Rows[0];
        // The split runs only when EL.KX passes JH, the null check on A is false and A has text;
        // the returned flag does not depend on the split.
        Boolean CE1 = JH(EL.KX);
        if (CE1) {
          if (!t.RL()) {
            if (t.A.Length > 0) {
              // After one substring is removed, B takes up to 15 characters and O the next up to
              // 15; characters beyond 30 are dropped, and O is assigned only when more than 15
              // remain.
              String r = t.A.Replace(NON.W(25027), "");
              if (r.Length <= 15) {
                t.B = r;
              } else {
                t.B = r.Substring(0, 15);
                if (r.Length > 30) {
                  t.O = r.Substring(15, 15);
                } else {
                  t.O = r.Substring(15);
                }
              }
            }
          }
        }
        return CE1;
      }
    }

    #endregion ==================== FIN DE Correspondant à des méthodes de la déclaration C-QC-S ====================

    #region ==================== TAD ====================

    public Boolean TAD(Int32 D) {
      // An index at or past the row count returns false instead of reading a row.
      if (SL.TPZ1029MD5.Rows.Count <= D) {
        return false;
      }
      TaxQCDataRep.LUN t = (TaxQCDataRep.LUN)SL.TPZ1029MD5.Rows[D];
      return JH(t.WD);
    }

    #endregion ==================== TAD ====================
  }
}
