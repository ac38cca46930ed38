/*
 * Computes one return's schedule rows and credit amounts on the shared objects SL, QL, EL and YL.
 * It then derives messages and prunes XML from the values it has written. DAD reads the first
 * SL.TP_J row, caps twelve monthly sums, builds totals up to DL and writes DL, or an override, to
 * EL.KX; it calls ServiceProviderTotal along the way. UAD sets EL.AE, fills QL's amounts and ends
 * with QL.DU and EL.BE. AddScheduleJMessages reads fields DAD writes, while NAD, LAD, SAD and
 * AddHouseholdCreditMessages read fields UAD writes, so each reflects the last run of the method
 * it follows.
 */
using ZenleRex.TaxEngine2015;
namespace A
{
  public partial class DGK:TGK{ 
   
    private void DAD()
    {
      // Rows[0] throws on an empty table, and a row of another type becomes null and fails at its
      // first member access.
      ZenleRex.TaxEngine2015.TaxQCDataRep.PKN schedule = SL.TP_J.Rows[0] as ZenleRex.TaxEngine2015.TaxQCDataRep.PKN;
      // AY is the ceiling when neither status qualifies; the branches below may replace it.
      double ceiling = AY;
      // When PL() or VL() is true, an empty string replaces N or L, so no field value is read for
      // that status.
      string firstStatus = schedule.PL() ? "" : schedule.N;
      string secondStatus = schedule.VL() ? "" : schedule.L;
      // A status qualifies if it starts with either of two prefixes but is primary only for the
      // first, so every primary status also qualifies.
      bool firstQualifies = firstStatus.StartsWith(NON.W(1759)) || firstStatus.StartsWith(NON.W(6886));
      bool secondQualifies = secondStatus.StartsWith(NON.W(1759)) || secondStatus.StartsWith(NON.W(6886));
      bool firstPrimary = firstStatus.StartsWith(NON.W(1759));
      bool secondPrimary = secondStatus.StartsWith(NON.W(1759));
      // Ceiling table: with both qualifying it is QY, FY or OY for two, one or no primary
      // statuses; with one qualifying it is BY if that one is primary, else AY. For example, a
      // first-prefix status plus a second-prefix status gives FY.
      if (firstQualifies && secondQualifies)
      {
        if (firstPrimary && secondPrimary)
        {
          ceiling = QY;
        }
        else if (firstPrimary || secondPrimary)
        {
          ceiling = FY;
        }
        else
        {
          ceiling = OY;
        }
      }
      else if (firstQualifies || secondQualifies)
      {
        if (firstPrimary || secondPrimary)
        {
          ceiling = BY;
        }
        else
        {
          ceiling = AY;
        }
      }
      // The first branch wins even when both AH() and BH() are 70 or more. XY applies only when it
      // fails, and YY then replaces XY if either SC check holds.
      double monthlyFactor = IY;
      if (!DC && SC(schedule, NON.W(25030)))
      {
        monthlyFactor = EY;
      }
      else if (AH() >= 70 && BH() >= 70)
      {
        monthlyFactor = XY;
        if (SC(schedule, NON.W(25030)) || SC(schedule, NON.W(25037)))
        {
          monthlyFactor = YY;
        }
      }
      // matchingMonths counts months passing WJ against the first month GS. referenceAmount is the
      // first later month that fails that test but passes CH, and referenceCount counts it plus
      // later months passing WJ against it.
      int matchingMonths = 0;
      double referenceAmount = 0d;
      int referenceCount = 0;
      bool noReference = true;
      // BU and RU are clamped to ZY here, before they are multiplied at OU and ZU.
      if (schedule.BU > ZY)
      {
        schedule.BU = ZY;
      }
      if (schedule.RU > ZY)
      {
        schedule.RU = ZY;
      }
      // LU..PU each add twelve fields of one group. The twelve month sums from GS onward take one
      // field from each of these six groups at the same position, so both views cover the same 72
      // fields.
      schedule.LU = schedule.GD + schedule.RD + schedule.ZD + schedule.HD + schedule.JD + schedule.CD + schedule.TW + schedule.DW + schedule.WW + schedule.KW + schedule.SW + schedule.UW;
      schedule.IU = schedule.NW + schedule.LW + schedule.IW + schedule.EW + schedule.XW + schedule.YW + schedule.PW + schedule.MW + schedule.VW + schedule.AW + schedule.BW + schedule.OW;
      schedule.EU = schedule.FW + schedule.QW + schedule.GW + schedule.RW + schedule.ZW + schedule.HW + schedule.JW + schedule.CW + schedule.TK + schedule.DK + schedule.WK + schedule.KK;
      schedule.XU = schedule.UK + schedule.NK + schedule.IK + schedule.EK + schedule.XK + schedule.YK + schedule.PK + schedule.MK + schedule.VK + schedule.AK + schedule.BK + schedule.FK;
      schedule.YU = schedule.QK + schedule.GK + schedule.RK + schedule.ZK + schedule.HK + schedule.JK + schedule.CK + schedule.TS + schedule.WS + schedule.KS + schedule.SS + schedule.LS;
      schedule.PU = schedule.IS + schedule.ES + schedule.XS + schedule.YS + schedule.PS + schedule.MS + schedule.VS + schedule.AS + schedule.BS + schedule.OS + schedule.FS + schedule.QS;
      schedule.GS = schedule.GD + schedule.NW + schedule.FW + schedule.UK + schedule.QK + schedule.IS;
      // Each month sum is replaced by its own limit times monthlyFactor when NJ holds. The same
      // cap uses ND, ED, XD, YD, PD, MD, VD, AD, BD, OD, FD and QD for the twelve months in turn.
      if (NJ(schedule.GS, schedule.ND * monthlyFactor))
      {
        schedule.GS = schedule.ND * monthlyFactor;
      }
      // If GS fails CH, no later month can add to matchingMonths, which then stays 0 instead of
      // starting at 1.
      bool noFirstMonth = !CH(schedule.GS);
      if (!noFirstMonth)
      {
        matchingMonths = 1;
      }
      schedule.RS = schedule.RD + schedule.LW + schedule.QW + schedule.NK + schedule.GK + schedule.ES;
      if (NJ(schedule.RS, schedule.ED * monthlyFactor))
      {
        schedule.RS = schedule.ED * monthlyFactor;
      }
      // The second month needs no noReference test because no reference can exist yet, and it has
      // no third branch for the same reason.
      if (!noFirstMonth && WJ(schedule.GS, schedule.RS))
      {
        matchingMonths++;
      }
      else if (CH(schedule.RS))
      {
        referenceAmount = schedule.RS;
        noReference = false;
        referenceCount = 1;
      }
      schedule.ZS = schedule.ZD + schedule.IW + schedule.GW + schedule.IK + schedule.RK + schedule.XS;
      if (NJ(schedule.ZS, schedule.XD * monthlyFactor))
      {
        schedule.ZS = schedule.XD * monthlyFactor;
      }
      // Months three to twelve share one pattern. A month matching GS is never compared with the
      // reference. Otherwise it becomes the reference if none exists and it passes CH, or it
      // raises referenceCount if it passes WJ against the reference and JH(referenceAmount) holds.
      // Trace: RS becomes reference (count 1), ZS matches GS (matchingMonths 2), HS matches RS
      // (count 2).
      if (!noFirstMonth && WJ(schedule.GS, schedule.ZS))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.ZS))
      {
        referenceAmount = schedule.ZS;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.ZS) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.HS = schedule.HD + schedule.EW + schedule.RW + schedule.EK + schedule.ZK + schedule.YS;
      if (NJ(schedule.HS, schedule.YD * monthlyFactor))
      {
        schedule.HS = schedule.YD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.HS))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.HS))
      {
        referenceAmount = schedule.HS;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.HS) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.JS = schedule.JD + schedule.XW + schedule.ZW + schedule.XK + schedule.HK + schedule.PS;
      if (NJ(schedule.JS, schedule.PD * monthlyFactor))
      {
        schedule.JS = schedule.PD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.JS))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.JS))
      {
        referenceAmount = schedule.JS;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.JS) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.CS = schedule.CD + schedule.YW + schedule.HW + schedule.YK + schedule.JK + schedule.MS;
      if (NJ(schedule.CS, schedule.MD * monthlyFactor))
      {
        schedule.CS = schedule.MD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.CS))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.CS))
      {
        referenceAmount = schedule.CS;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.CS) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.TU = schedule.TW + schedule.PW + schedule.JW + schedule.PK + schedule.CK + schedule.VS;
      if (NJ(schedule.TU, schedule.VD * monthlyFactor))
      {
        schedule.TU = schedule.VD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.TU))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.TU))
      {
        referenceAmount = schedule.TU;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.TU) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.DU = schedule.DW + schedule.MW + schedule.CW + schedule.MK + schedule.TS + schedule.AS;
      if (NJ(schedule.DU, schedule.AD * monthlyFactor))
      {
        schedule.DU = schedule.AD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.DU))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.DU))
      {
        referenceAmount = schedule.DU;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.DU) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.WU = schedule.WW + schedule.VW + schedule.TK + schedule.VK + schedule.WS + schedule.BS;
      if (NJ(schedule.WU, schedule.BD * monthlyFactor))
      {
        schedule.WU = schedule.BD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.WU))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.WU))
      {
        referenceAmount = schedule.WU;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.WU) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.KU = schedule.KW + schedule.AW + schedule.DK + schedule.AK + schedule.KS + schedule.OS;
      if (NJ(schedule.KU, schedule.OD * monthlyFactor))
      {
        schedule.KU = schedule.OD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.KU))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.KU))
      {
        referenceAmount = schedule.KU;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.KU) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.SU = schedule.SW + schedule.BW + schedule.WK + schedule.BK + schedule.SS + schedule.FS;
      if (NJ(schedule.SU, schedule.FD * monthlyFactor))
      {
        schedule.SU = schedule.FD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.SU))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.SU))
      {
        referenceAmount = schedule.SU;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.SU) && JH(referenceAmount))
      {
        referenceCount++;
      }
      schedule.UU = schedule.UW + schedule.OW + schedule.KK + schedule.FK + schedule.LS + schedule.QS;
      if (NJ(schedule.UU, schedule.QD * monthlyFactor))
      {
        schedule.UU = schedule.QD * monthlyFactor;
      }
      if (!noFirstMonth && WJ(schedule.GS, schedule.UU))
      {
        matchingMonths++;
      }
      else if (noReference && CH(schedule.UU))
      {
        referenceAmount = schedule.UU;
        noReference = false;
        referenceCount = 1;
      }
      else if (WJ(referenceAmount, schedule.UU) && JH(referenceAmount))
      {
        referenceCount++;
      }
      // The three tallies are published to YL; referenceAmount stays 0 when no month became a
      // reference.
      YL.JN = referenceAmount;
      YL.RN = matchingMonths;
      YL.KL = referenceCount;
      // MU sums the capped month values, not the raw field totals LU..PU.
      schedule.MU = schedule.GS + schedule.RS + schedule.ZS + schedule.HS + schedule.JS + schedule.CS + schedule.TU + schedule.DU + schedule.WU + schedule.KU + schedule.SU + schedule.UU;
      // VU is zeroed without IPD, so it adds to AU only when IPD holds.
      if (!IPD)
      {
        schedule.VU = 0d;
      }
      schedule.AU = schedule.MU + schedule.VU;
      // Each clamped count is scaled by PY and then by its own factor (FU or HU), and the two
      // products sum into CU.
      schedule.OU = schedule.BU * PY;
      schedule.GU = schedule.OU * schedule.FU;
      schedule.ZU = schedule.RU * PY;
      schedule.JU = schedule.ZU * schedule.HU;
      schedule.CU = schedule.GU + schedule.JU;
      // Reading this property also rewrites DD, WD, N and A on every row of SL.TPZ1029MD5 each
      // time DAD runs.
      schedule.TN = ServiceProviderTotal;
      schedule.VN = schedule.DN + schedule.WN + schedule.KN + schedule.UN;
      schedule.AN = schedule.AU + schedule.CU + schedule.TN + schedule.VN;
      // FN, QN and ZN all depend on TJ(UD) and are otherwise 0; QN also needs IPD.
      if (TJ(schedule.UD))
      {
        schedule.FN = EL.JS;
      }
      else
      {
        schedule.FN = 0d;
      }
      if (IPD && TJ(schedule.UD))
      {
        schedule.QN = EL.ED;
      }
      else
      {
        schedule.QN = 0d;
      }
      schedule.GN = schedule.FN + schedule.QN;
      schedule.RN = MY;
      if (TJ(schedule.UD))
      {
        schedule.ZN = JJ(schedule.GN, schedule.RN);
      }
      else
      {
        schedule.ZN = 0d;
      }
      // JN is derived from HN, a copy of AN, and then capped at the ceiling chosen from the two
      // statuses.
      schedule.HN = schedule.AN;
      schedule.JN = CJ(schedule.HN, VY);
      if (schedule.JN > ceiling)
      {
        schedule.JN = ceiling;
      }
      // Under either SC check TL is forced to 0 rather than taking ZN, which changes CN and so DL.
      if (SC(schedule, NON.W(25030)) || SC(schedule, NON.W(25037)))
      {
        schedule.TL = 0d;
      }
      else
      {
        schedule.TL = schedule.ZN;
      }
      schedule.CN = CJ(schedule.TL, RY);
      // DL is capped at GY and then becomes the default for EL.KX.
      schedule.DL = JJ(schedule.JN, schedule.CN);
      if (schedule.DL > GY)
      {
        schedule.DL = GY;
      }
      EL.KX = schedule.DL;
      // The override replaces EL.KX only when JH holds, the three flag methods are false and K, S
      // and U all equal the same value. schedule.DL keeps the computed amount.
      double overrideAmount = FJ(SL.RL19, NON.W(16340));
      if (JH(overrideAmount))
      {
        if (!schedule.SL())
        {
          if (schedule.K.Equals(NON.W(390)) && !schedule.IL())
          {
            if (schedule.S.Equals(NON.W(390)))
            {
              if (!schedule.XL())
              {
                if (schedule.U.Equals(NON.W(390)))
                {
                  EL.KX = overrideAmount;
                }
              }
            }
          }
        }
      }
    }
    /// <summary>
    /// Sums WD over all rows. DD is C divided by TD times 100, guarded to 0 when TD is at most
    /// 0.001 to avoid dividing by zero or a tiny value. WD passes DD/100 to CJ, so the scaling
    /// cancels: C 30 and TD 120 give DD 25 and CJ(Z, 0.25).
    /// </summary>
    private double ServiceProviderTotal{get{
       double total = 0d;
      int index = 0;
      while (index < SL.TPZ1029MD5.Rows.Count)
      {
        ZenleRex.TaxEngine2015.TaxQCDataRep.LUN service = SL.TPZ1029MD5.Rows[index] as ZenleRex.TaxEngine2015.TaxQCDataRep.LUN;
        if (service.TD > 0.001)
        {
          service.DD = service.C / service.TD * 100d;
        }
        else
        {
          service.DD = 0d;
        }
        service.WD = CJ(service.Z, service.DD / 100d);
        total += service.WD;
        // Text fields are rebuilt only for rows passing JH(WD); other rows keep their previous N
        // and A.
        if (JH(service.WD))
        {
          service.N = "";
          // N joins L, M and V, with the separator after L and after M; each part is used only
          // when its flag method is false and the string is non-empty. The result can end in a
          // separator when V is left out.
          string text = "";
          if (!service.AD())
          {
            if (service.L.Length > 0)
            {
              text = service.L + NON.W(15258);
            }
          }
          if (!service.OD())
          {
            if (service.M.Length > 0)
            {
              text = text + service.M + NON.W(15258);
            }
          }
          if (!service.QD())
          {
            if (service.V.Length > 0)
            {
              text += service.V;
            }
          }
          service.N = text;
          // A is built the same way from B and O, reusing the cleared text variable.
          text = "";
          if (!service.HD())
          {
            if (service.B.Length > 0)
            {
              text = service.B + NON.W(15258);
            }
          }
          if (!service.CD())
          {
            if (service.O.Length > 0)
            {
              text += service.O;
            }
          }
          service.A = text;
        }
        index++;
      }
      return total;
      }}
    /// <summary>
    /// Adds at most one message: the first check returns after adding RH, so GH is never added
    /// alongside it.
    /// </summary>
    private void AddScheduleJMessages(System.Collections.Specialized.StringCollection messages)
    {
      ZenleRex.TaxEngine2015.TaxQCDataRep.PKN schedule = SL.TP_J.Rows[0] as ZenleRex.TaxEngine2015.TaxQCDataRep.PKN;
      if (JH(schedule.UD))
      {
        if (JH(schedule.TN))
        {
          messages.Add(SHU.V(WHU.RH));
          return;
        }
      }
      if (JH(schedule.UD))
      {
        // && binds tighter than ||, so this is (!UI() with a six-character R) or JH of any of MU,
        // CU, AN or DL.
        if (!schedule.UI() && schedule.R.Length == 6 || (JH(schedule.MU) || (JH(schedule.CU) || (JH(schedule.AN) || JH(schedule.DL)))))
        {
          messages.Add(SHU.V(WHU.GH));
        }
      }
    }
    /// <summary>
    /// True when JH(QL.DU) holds; otherwise true only when EL.AE is 0 and TJ(EL.UE) holds. QL.DU is
    /// set at the end of UAD.
    /// </summary>
    public bool SAD{get{
       if (!JH(QL.DU))
      {
        if (EL.AE == 0)
        {
          return TJ(EL.UE);
        }
        return false;
      }
      return true;
      }}
    private void UAD()
    {
      ZenleRex.TaxEngine2015.TaxQCDataRep.ZWN incomeRow = SL.TP_D148.Rows[0] as ZenleRex.TaxEngine2015.TaxQCDataRep.ZWN;
      // includeSpouse gates the spouse counts, the spouse amount block and the zeroing for high
      // codes below.
      bool includeSpouse = IPD && SC(QL, NON.W(25044));
      int exemptionCode = EL.AE;
      // An existing code is kept only if it is 1–26 except 22, or 33 or 35. Every code this method
      // derives (22, 27–29, 31, 32, 34) falls outside that set, so derived codes are recomputed on
      // each run rather than kept. For example, 22 is recomputed and 35 is kept.
      bool keepCode = exemptionCode > 0 && ((exemptionCode < 27 && exemptionCode != 22) || exemptionCode == 33 || exemptionCode == 35);
      if (!keepCode)
      {
        exemptionCode = 0;
        int age = AH();
        int spouseAge = BH();
        if (IPD)
        {
          // Strict comparisons leave gaps: age exactly 65, or a spouse age of exactly 60 or 65,
          // matches none of 28, 29 or 31. For example, age 70 with spouse 65 stays 0.
          if (age > 65 && spouseAge > 65 && incomeRow.V > JY)
          {
            exemptionCode = 28;
          }
          else if (age > 65 && incomeRow.V > CY && spouseAge > 60 && spouseAge < 65)
          {
            exemptionCode = 29;
          }
          else if (age > 65 && incomeRow.V > TP && spouseAge < 60)
          {
            exemptionCode = 31;
          }
          // Checked after the age chain, so 34 overrides 28, 29 or 31 whenever JS plus ED is at
          // most WP.
          if (EL.JS + EL.ED <= WP)
          {
            exemptionCode = 34;
          }
        }
        else if (age < 18)
        {
          // Without IPD the first match wins: 22 under 18, then 27 for over 65 with income above
          // HY, then 32 by the JS plus ED test.
          exemptionCode = 22;
        }
        else if (age > 65 && incomeRow.V > HY)
        {
          exemptionCode = 27;
        }
        else if (EL.JS + EL.ED <= DP)
        {
          exemptionCode = 32;
        }
      }
      EL.AE = exemptionCode;
      if (IPD)
      {
        QL.N = KP;
      }
      else
      {
        QL.N = UP;
      }
      // L is set only with IPD and M only without it, both starting at 0, so no dependants leaves
      // both at 0.
      int dependantCount = EligibleDependantCount;
      QL.L = QL.M = 0d;
      if (IPD)
      {
        if (dependantCount == 1)
        {
          QL.L = NP;
        }
        else if (dependantCount > 1)
        {
          QL.L = LP;
        }
      }
      else if (dependantCount == 1)
      {
        QL.M = IP;
      }
      else if (dependantCount > 1)
      {
        QL.M = EP;
      }
      // Codes 14 and up, which include every derived code, zero K, S, N and M when no spouse is
      // included, so U becomes 0 and V reduces to QL.L.
      if (EL.AE >= 14 && !includeSpouse)
      {
        QL.K = 0d;
        QL.S = 0d;
        QL.N = 0d;
        QL.M = 0d;
      }
      else
      {
        QL.K = EL.JS;
        QL.S = EL.ED;
      }
      QL.U = QL.K + QL.S;
      QL.V = QL.N + QL.L + QL.M;
      QL.A = JJ(QL.U, QL.V);
      // When TJ(A) holds, all count fields for both groups are zeroed and FD keeps its earlier
      // value.
      if (TJ(QL.A))
      {
        QL.OW = 0;
        QL.QD = 0;
        QL.GD = 0;
        QL.FW = 0;
        QL.QW = 0;
      }
      else
      {
        // FD and QD each count six SC checks, so GD ranges 0–12, but only when at least one of ten
        // gating checks holds.
        if (SC(QL, NON.W(5416)) || (SC(QL, NON.W(14563)) || (SC(QL, NON.W(5439)) || (SC(QL, NON.W(15287)) || (SC(QL, NON.W(25055)) || (SC(QL, NON.W(3861)) || (SC(QL, NON.W(6173)) || (SC(QL, NON.W(14589)) || (SC(QL, NON.W(14576)) || SC(QL, NON.W(14602)))))))))))
        {
          QL.FD = 0;
          if (SC(QL, NON.W(25068)))
          {
            QL.FD += 1;
          }
          if (SC(QL, NON.W(25077)))
          {
            QL.FD += 1;
          }
          if (SC(QL, NON.W(25086)))
          {
            QL.FD += 1;
          }
          if (SC(QL, NON.W(25095)))
          {
            QL.FD += 1;
          }
          if (SC(QL, NON.W(25104)))
          {
            QL.FD += 1;
          }
          if (SC(QL, NON.W(25113)))
          {
            QL.FD += 1;
          }
          QL.QD = 0;
          if (SC(QL, NON.W(25122)))
          {
            QL.QD += 1;
          }
          if (SC(QL, NON.W(25131)))
          {
            QL.QD += 1;
          }
          if (SC(QL, NON.W(25140)))
          {
            QL.QD += 1;
          }
          if (SC(QL, NON.W(25149)))
          {
            QL.QD += 1;
          }
          if (SC(QL, NON.W(25158)))
          {
            QL.QD += 1;
          }
          if (SC(QL, NON.W(25167)))
          {
            QL.QD += 1;
          }
          QL.GD = QL.FD + QL.QD;
        }
        else
        {
          QL.FD = 0;
          QL.QD = 0;
          QL.GD = 0;
        }
        // The spouse counts use the same 0–12 scheme for OW, FW and QW and also require
        // includeSpouse.
        if (includeSpouse && (SC(QL, NON.W(23936)) || (SC(QL, NON.W(20205)) || (SC(QL, NON.W(6119)) || (SC(QL, NON.W(13612)) || (SC(QL, NON.W(25176)) || (SC(QL, NON.W(25189)) || (SC(QL, NON.W(22457)) || (SC(QL, NON.W(13943)) || (SC(QL, NON.W(25202)) || SC(QL, NON.W(25215))))))))))))
        {
          QL.OW = 0;
          if (SC(QL, NON.W(25228)))
          {
            QL.OW += 1;
          }
          if (SC(QL, NON.W(25237)))
          {
            QL.OW += 1;
          }
          if (SC(QL, NON.W(25246)))
          {
            QL.OW += 1;
          }
          if (SC(QL, NON.W(25255)))
          {
            QL.OW += 1;
          }
          if (SC(QL, NON.W(25264)))
          {
            QL.OW += 1;
          }
          if (SC(QL, NON.W(25273)))
          {
            QL.OW += 1;
          }
          QL.FW = 0;
          if (SC(QL, NON.W(25282)))
          {
            QL.FW += 1;
          }
          if (SC(QL, NON.W(25291)))
          {
            QL.FW += 1;
          }
          if (SC(QL, NON.W(25300)))
          {
            QL.FW += 1;
          }
          if (SC(QL, NON.W(25309)))
          {
            QL.FW += 1;
          }
          if (SC(QL, NON.W(25318)))
          {
            QL.FW += 1;
          }
          if (SC(QL, NON.W(25327)))
          {
            QL.FW += 1;
          }
          QL.QW = QL.OW + QL.FW;
        }
        else
        {
          QL.OW = 0;
          QL.FW = 0;
          QL.QW = 0;
        }
      }
      QL.UK = XP;
      QL.QK = YP;
      QL.EK = BP;
      QL.ZK = OP;
      QL.JW = 0d;
      QL.PK = 0d;
      // Clears the intermediate fields of all four branches below, so only the chosen branch
      // leaves non-zero values and nothing remains from an earlier run.
      ResetHouseholdCreditAmounts();
      // Four branches come from QL.A against JP and IPD. Each derives an amount, caps it at DM and
      // stores it in WS. In the two lower branches JW and PK were just set to 0 before being
      // passed to JJ.
      if (QL.A <= JP)
      {
        if (!IPD)
        {
          QL.HW = QL.A;
          QL.CW = JJ(QL.HW, QL.JW);
          QL.TK = CJ(QL.CW, PP);
          QL.WK = QL.TK + 0d;
          if (QL.WK > DM)
          {
            QL.WK = DM;
          }
          QL.WS = QL.WK;
          QL.GW = QL.JW;
          // RW and CK hold the applied rate times 100, and the other branch's rate field is set to
          // 0.
          QL.RW = PP * 100d;
          QL.ZW = 0d;
        }
        else
        {
          QL.YK = QL.A;
          QL.MK = JJ(QL.YK, QL.PK);
          QL.VK = CJ(QL.MK, VP);
          QL.BK = QL.VK + 0d;
          if (QL.BK > DM)
          {
            QL.BK = DM;
          }
          QL.WS = QL.BK;
          QL.RW = 0d;
          QL.JK = QL.PK;
          QL.CK = VP * 100d;
          QL.TS = 0d;
        }
      }
      else if (!IPD)
      {
        QL.KK = QL.A;
        QL.NK = JJ(QL.KK, QL.UK);
        QL.IK = CJ(QL.NK, MP);
        QL.ZW = BP;
        QL.XK = QL.IK + QL.ZW;
        if (QL.XK > DM)
        {
          QL.XK = DM;
        }
        QL.WS = QL.XK;
        QL.GW = QL.UK;
        QL.RW = MP * 100d;
      }
      else
      {
        QL.FK = QL.A;
        QL.GK = JJ(QL.FK, QL.QK);
        QL.RK = CJ(QL.GK, AP);
        QL.HK = QL.RK + OP;
        if (QL.HK > DM)
        {
          QL.HK = DM;
        }
        QL.WS = QL.HK;
        QL.RW = 0d;
        QL.JK = QL.QK;
        QL.CK = AP * 100d;
        QL.TS = OP;
      }
      if (EL.AE == 0)
      {
        // Runs only for code 0. GD/12 is a fraction from 0 to 1, so GD 3 passes 0.25 to CJ. VS is
        // the smaller of SS and MS and otherwise stays at the 0 set by the reset.
        QL.KS = CJ(QL.WS, QL.GD / 12d);
        QL.SS = JJ(QL.WS, QL.KS);
        QL.LS = FP;
        QL.YS = CJ(QL.FD, QP);
        QL.PS = CJ(QL.QD, GP);
        QL.XS = QL.YS + QL.PS;
        QL.MS = JJ(QL.LS, QL.XS);
        if (QL.SS > QL.MS)
        {
          QL.VS = QL.MS;
        }
        else
        {
          QL.VS = QL.SS;
        }
        QL.QS = RP;
      }
      if (includeSpouse)
      {
        // TU takes the smaller of FS and CS; when they are equal, CS is used.
        QL.BS = QL.WS;
        QL.OS = CJ(QL.BS, QL.QW / 12d);
        QL.FS = JJ(QL.BS, QL.OS);
        QL.HS = CJ(QL.OW, ZP);
        QL.JS = CJ(QL.FW, HP);
        QL.ZS = QL.HS + QL.JS;
        QL.CS = JJ(QL.QS, QL.ZS);
        if (QL.FS < QL.CS)
        {
          QL.TU = QL.FS;
        }
        else
        {
          QL.TU = QL.CS;
        }
        if (AS)
        {
          XWD.RS(NON.W(5705), NON.W(25336), 20);
        }
      }
      else
      {
        // Without a spouse every spouse amount is zeroed, so TU adds nothing to DU.
        QL.BS = 0d;
        QL.OS = 0d;
        QL.FS = 0d;
        QL.ZS = 0d;
        QL.CS = 0d;
        QL.TU = 0d;
        QL.HS = 0d;
        QL.JS = 0d;
      }
      QL.DU = QL.VS + QL.TU;
      if (EL.AE >= 14 && !includeSpouse)
      {
        QL.CK = 0d;
      }
      // EL.BE is 0 when JH(QL.DU) holds; otherwise it copies the final EL.AE.
      EL.BE = JH(QL.DU) ? 0 : EL.AE;
    }
    private void NAD(System.Xml.XmlDocument document)
    {
      bool includeSpouse = IPD && SC(QL, NON.W(25044));
      // Pruning goes ahead when the code is 14 or up without a spouse, or when TJ(QL.A) holds;
      // otherwise the method returns early.
      if (EL.AE < 14 || includeSpouse)
      {
        if (!TJ(QL.A))
        {
          return;
        }
      }
      string[] creditFields = new string[11]{NON.W(25351), NON.W(25358), NON.W(25365), NON.W(25372), NON.W(25379), NON.W(25386), NON.W(25393), NON.W(25400), NON.W(25407), NON.W(25414), NON.W(25421)};
      foreach (string fieldName in creditFields)
      {
        System.Xml.XmlElement root = document.DocumentElement;
        // Each field name builds a path from root's name, and only the first match is removed.
        // Missing nodes are skipped, and RemoveChild throws unless the match is a direct child of
        // root.
        System.Xml.XmlNode node = root.SelectSingleNode(NON.W(9056) + root.Name + NON.W(9056) + fieldName);
        if (node != null)
        {
          root.RemoveChild(node);
        }
      }
      // Spouse fields are removed only when QL.QW, set by UAD, is 0.
      if (QL.QW == 0)
      {
        string[] spouseFields = new string[10]{NON.W(25428), NON.W(25435), NON.W(25442), NON.W(25449), NON.W(25456), NON.W(25463), NON.W(25470), NON.W(25477), NON.W(25484), NON.W(25491)};
        foreach (string fieldName in spouseFields)
        {
          System.Xml.XmlElement root = document.DocumentElement;
          System.Xml.XmlNode node = root.SelectSingleNode(NON.W(9056) + root.Name + NON.W(9056) + fieldName);
          if (node != null)
          {
            root.RemoveChild(node);
          }
        }
      }
    }
    /// <summary>
    /// Does only NAD's spouse-field removal, with no check on EL.AE or QL.A.
    /// </summary>
    private void LAD(System.Xml.XmlDocument document)
    {
      if (QL.QW == 0)
      {
        string[] spouseFields = new string[10]{NON.W(25428), NON.W(25435), NON.W(25442), NON.W(25449), NON.W(25456), NON.W(25463), NON.W(25470), NON.W(25477), NON.W(25484), NON.W(25491)};
        foreach (string fieldName in spouseFields)
        {
          System.Xml.XmlElement root = document.DocumentElement;
          System.Xml.XmlNode node = root.SelectSingleNode(NON.W(9056) + root.Name + NON.W(9056) + fieldName);
          if (node != null)
          {
            root.RemoveChild(node);
          }
        }
      }
    }
    private int EligibleDependantCount{get{
       int count = 0;
      foreach (System.Data.DataRow row in R.KS.Dependant.Rows)
      {
        ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = row as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
        if (!dependant.EW())
        {
          // The first four characters of an eight-character U are parsed as a year, and
          // Convert.ToInt32 throws on non-digits. Rows of any other length are skipped.
          if (dependant.U.Length == 8)
          {
            int birthYear = System.Convert.ToInt32(dependant.U.Substring(0, 4));
            // A difference of exactly 18 takes this test. continue stops a counted row from also
            // reaching the second test, which needs more than 18, so a row of 18 or less that
            // fails here is not counted.
            if (SBN.W - birthYear <= 18)
            {
              if (dependant.QW() || dependant.A.Length == 0)
              {
                count++;
                continue;
              }
            }
            if (SBN.W - birthYear > 18 && !dependant.YK())
            {
              if (JH(dependant.DD))
              {
                count++;
              }
            }
          }
        }
      }
      return count;
      }}
    private void AddHouseholdCreditMessages(System.Collections.Specialized.StringCollection messages)
    {
      // The language choice picks one of two texts for each message.
      bool alternateLanguage = QAN.L == LAN.D;
      string ineligibleMessage = alternateLanguage ? NON.W(25716) : NON.W(25498);
      // The ineligible text can be added by each of the three checks, so it can appear up to three
      // times in the collection.
      if (EL.AE >= 14)
      {
        if (QL.GD != 0 || (QL.QW != 0 || QL.TU > 0d))
        {
          messages.Add(ineligibleMessage);
        }
      }
      // A zero GD alongside a passing gating check means the counts were zeroed by TJ(QL.A), since
      // GD is otherwise a sum over at least one passing check.
      if (QL.GD == 0)
      {
        if (SC(QL, NON.W(5416)) || (SC(QL, NON.W(14563)) || (SC(QL, NON.W(5439)) || (SC(QL, NON.W(15287)) || (SC(QL, NON.W(25055)) || (SC(QL, NON.W(3861)) || (SC(QL, NON.W(6173)) || (SC(QL, NON.W(14589)) || (SC(QL, NON.W(14576)) || SC(QL, NON.W(14602)))))))))))
        {
          if (EL.AE >= 14)
          {
            messages.Add(ineligibleMessage);
          }
          else
          {
            messages.Add(alternateLanguage ? NON.W(26086) : NON.W(25932));
          }
        }
      }
      if (QL.QW == 0)
      {
        // This check does not require includeSpouse, unlike UAD, so a QW of 0 caused by excluding
        // the spouse can still add a message.
        if (SC(QL, NON.W(23936)) || (SC(QL, NON.W(20205)) || (SC(QL, NON.W(6119)) || (SC(QL, NON.W(13612)) || (SC(QL, NON.W(25176)) || (SC(QL, NON.W(25189)) || (SC(QL, NON.W(22457)) || (SC(QL, NON.W(13943)) || (SC(QL, NON.W(25202)) || SC(QL, NON.W(25215)))))))))))
        {
          if (EL.AE >= 14)
          {
            messages.Add(ineligibleMessage);
          }
          else
          {
            messages.Add(alternateLanguage ? NON.W(26416) : NON.W(26262));
          }
        }
      }
    }
    /// <summary>
    /// Zeroes every branch intermediate of UAD's four credit paths, plus TU, VS, SS, MS and CK,
    /// before one path refills them.
    /// </summary>
    private void ResetHouseholdCreditAmounts()
    {
      QL.HW = 0d;
      QL.CW = 0d;
      QL.TK = 0d;
      QL.WK = 0d;
      QL.YK = 0d;
      QL.MK = 0d;
      QL.VK = 0d;
      QL.BK = 0d;
      QL.KK = 0d;
      QL.NK = 0d;
      QL.IK = 0d;
      QL.XK = 0d;
      QL.FK = 0d;
      QL.GK = 0d;
      QL.RK = 0d;
      QL.HK = 0d;
      QL.TU = 0d;
      QL.VS = 0d;
      QL.SS = 0d;
      QL.MS = 0d;
      QL.CK = 0d;
    }
    /// <summary>
    /// The nested tests amount to an OR: true when JH holds for any of the eleven fields of the
    /// first SL.TP_L row, and false only when all eleven fail.
    /// </summary>
    public bool YAD{get{
       ZenleRex.TaxEngine2015.TaxQCDataRep.VKN row = SL.TP_L.Rows[0] as ZenleRex.TaxEngine2015.TaxQCDataRep.VKN;
      if (!JH(row.PD))
      {
        if (!JH(row.K))
        {
          if (!JH(row.S))
          {
            if (!JH(row.V))
            {
              if (!JH(row.B))
              {
                if (!JH(row.O))
                {
                  if (!JH(row.Q))
                  {
                    if (!JH(row.R))
                    {
                      if (!JH(row.TD))
                      {
                        if (!JH(row.KD))
                        {
                          return JH(row.SD);
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return true;
      }}
    /// <summary>
    /// Rows[0] throws when SL.LM53 is empty.
    /// </summary>
    public bool PAD{get{
       ZenleRex.TaxEngine2015.TaxQCDataRep.ODN row = SL.LM53.Rows[0] as ZenleRex.TaxEngine2015.TaxQCDataRep.ODN;
      return JH(row.Q);
      }}
  }
}
