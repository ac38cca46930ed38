/*
 * WA is one long pass that takes values from JE, KW, HE and the ZL, W, VL, BL, SL and KL members,
 * runs them through the bool helpers GE, UE, CE and SE, and hands results to CW, to M.OH or to
 * direct assignments on PL, BL and two table rows. Later blocks often re-read keys that earlier
 * blocks just passed to CW, or fields they just assigned, so the blocks must keep their order.
 * Several PL fields are reset at the top of their block, so a repeated call rebuilds them instead
 * of adding to the last run. The helper region holds overridable defaults (XM, BM, ZM, HM, KM),
 * date checks (IW, EW), counting getters (OW, WW, VVL) and TA, which gathers messages into a
 * StringCollection.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public abstract partial class KOB : HOB
    {
        /// <summary>
        /// WA takes no arguments and has no early return, so every block below runs on every call.
        /// Each block may depend on values that an earlier block stored.
        /// </summary>
        public void WA()
        {
            // oCodeMatch is captured once, before anything else runs, and is reused by the PL.LX
            // and PL.KX block near the end. SMZ.L(1097) is also the string that isOtherType
            // compares against in the PL.OL scan.
            bool oCodeMatch = CM.Equals(SMZ.L(1097));

            // The (int) cast truncates toward zero, so any JE result strictly between -1 and 1,
            // such as 0.7, counts as zero and lets this block run. Three keys of the group are
            // always passed to CW with 0d. The SMZ.L(7320) key is passed only when both nested
            // values also truncate to zero.
            if ((int)JE(SMZ.L(4816), SMZ.L(5740)) == 0)
            {
                CW(SMZ.L(4816), SMZ.L(7306), 0d);
                CW(SMZ.L(4816), SMZ.L(7313), 0d);

                if ((int)JE(SMZ.L(4919), SMZ.L(4930)) == 0)
                {
                    if ((int)KW(SMZ.L(1068), SMZ.L(3839)) == 0)
                    {
                        CW(SMZ.L(4816), SMZ.L(7320), 0d);
                    }
                }
                CW(SMZ.L(4816), SMZ.L(7327), 0d);
            }

            // The pattern used throughout starts here: GE on one key decides, and UE on the target
            // key guards the CW call with 1d. CW is therefore called only when UE accepts the
            // target's current value.
            if (NW)
            {
                if (GE(JE(SMZ.L(5077), SMZ.L(7334))))
                {
                    if (UE(JE(SMZ.L(5077), SMZ.L(4836))))
                    {
                        CW(SMZ.L(5077), SMZ.L(4836), 1d);
                    }
                }
            }
            // Each branch links two keys in both directions. In the SMZ.L(5054) branch the pair is
            // (5059,5357) and (5077,4836), with (5059,4223) as an extra source. In the else branch
            // the pair is (5059,4836) and (5077,4836).
            if (CM.Equals(SMZ.L(5054)))
            {
                if (NW)
                {
                    if (GE(JE(SMZ.L(5059), SMZ.L(4223)))
                    || GE(JE(SMZ.L(5077), SMZ.L(7334))))
                    {
                        if (UE(JE(SMZ.L(5059), SMZ.L(5357))))
                        {
                            CW(SMZ.L(5059), SMZ.L(5357), 1d);
                        }
                    }
                }
                // This check comes before the reverse check below. That way a key passed to CW
                // here can be seen by the next GE test within the same call, and a value from
                // (5059,4223) can carry on to (5059,5357).
                if (GE(JE(SMZ.L(5059), SMZ.L(4223))))
                {
                    if (UE(JE(SMZ.L(5077), SMZ.L(4836))))
                    {
                        CW(SMZ.L(5077), SMZ.L(4836), 1d);
                    }
                }
                if (GE(JE(SMZ.L(5077), SMZ.L(4836))))
                {
                    if (UE(JE(SMZ.L(5059), SMZ.L(5357))))
                    {
                        CW(SMZ.L(5059), SMZ.L(5357), 1d);
                    }
                }
            }
            else
            {
                if (NW)
                {
                    if (GE(JE(SMZ.L(5059), SMZ.L(7334)))
                     || GE(JE(SMZ.L(5077), SMZ.L(7334))))
                    {
                        if (UE(JE(SMZ.L(5059), SMZ.L(4836))))
                        {
                            CW(SMZ.L(5059), SMZ.L(4836), 1d);
                        }
                    }
                }
                // This direction runs first, and the check after it re-reads the key just handed
                // to CW. Swapping the two blocks changes which side a single source can reach in
                // one call.
                if (GE(JE(SMZ.L(5059), SMZ.L(4836))))
                {
                    if (UE(JE(SMZ.L(5077), SMZ.L(4836))))
                    {
                        CW(SMZ.L(5077), SMZ.L(4836), 1d);
                    }
                }
                if (GE(JE(SMZ.L(5077), SMZ.L(4836))))
                {
                    if (UE(JE(SMZ.L(5059), SMZ.L(4836))))
                    {
                        CW(SMZ.L(5059), SMZ.L(4836), 1d);
                    }
                }
            }
            // When NW is false, the chained assignment sets ZL.SB to 0d and then ZL.GB to the same
            // value.
            if (!NW)
            {
                ZL.GB = ZL.SB = 0d;
            }

            // PL.FX is itself one of the nine SE checks. A PL.FX that fails SE is kept, and only
            // one that passes SE is replaced by the sum. dTotal starts at 0 and gains each JE term
            // only when its KW value passes CE, so when neither passes, PL.FX becomes 0.
            if (CE(BL.U))
            {
                if (SE(ZL.K) && SE(ZL.C) && SE(ZL.S) && SE(ZL.N) && SE(ZL.U)
                && SE(ZL.M) && SE(ZL.DL) && SE(PL.FX) && SE(PL.MX))
                {
                    double dTotal = 0;
                    if (CE(KW(M.ZH.UserT4RIF, SMZ.L(7345))))
                        dTotal += JE(M.ZH.UserT1Line130, SMZ.L(7358));
                    if (CE(KW(M.ZH.UserT4A, SMZ.L(7371))))
                        dTotal += JE(M.ZH.UserT1Line130, SMZ.L(7384));
                    PL.FX = dTotal;
                }
            }

            if (KL.YL.Equals(SMZ.L(366)) || KL.YL.Equals(SMZ.L(369)))
            {
                if (PW(SMZ.L(5296), SMZ.L(5287)))
                {
                    if (UE(JE(SMZ.L(5296), SMZ.L(7397))))
                    {
                        CW(SMZ.L(5296), SMZ.L(7397), 1d);
                    }
                }
            }

            if (UE(JE(SMZ.L(4816), SMZ.L(7406))))
            {
                // && binds tighter than ||, so the inner test reads as (ZL.WL < 0 && PL.KL > 0) ||
                // JE(...) > 0. The casts truncate, so a ZL.BL of -0.4 becomes 0 and does not count
                // as negative.
                if ((int)ZL.BL < 0
                || ((int)ZL.WL < 0 && PL.KL > 0 || (int)JE(SMZ.L(7413), SMZ.L(7424)) > 0))
                {
                    CW(SMZ.L(4816), SMZ.L(7406), 1d);
                }
            }

            // (int)ZL.KL < 0 needs a value of -1 or below once truncated. For a value of -0.5,
            // only the GE(ZL.GX) && UE(ZL.KL) alternative can fire.
            if ((int)ZL.KL < 0 || (GE(ZL.GX) && UE(ZL.KL)))
            {
                if (UE(JE(SMZ.L(4816), SMZ.L(1801))))
                {
                    CW(SMZ.L(4816), SMZ.L(1801), 1d);
                }
            }

            // The SMZ.L(6132) key can be reached from three blocks: this one, the GE(W.RL) block
            // and the truncated sum below. Each of them has its own UE guard.
            if (GE(W.KL) || GE(W.FL - (W.VX + W.HX)))
            {
                if (UE(JE(SMZ.L(4816), SMZ.L(1777))))
                {
                    CW(SMZ.L(4816), SMZ.L(1777), 1d);
                }
                if (UE(JE(SMZ.L(4816), SMZ.L(6132))))
                {
                    CW(SMZ.L(4816), SMZ.L(6132), 1d);
                }
            }

            if (GE(W.RL))
            {
                if (UE(JE(SMZ.L(4816), SMZ.L(6132))))
                {
                    CW(SMZ.L(4816), SMZ.L(6132), 1d);
                }
            }
            if (UE(JE(SMZ.L(4816), SMZ.L(6132))))
            {
                // Each term is truncated before the addition, which can differ from truncating the
                // total. W.RL 0.6, W.FL 10.7 and W.VX + W.HX of 10.2 give 0 + 10 - 10 = 0, so this
                // test fails although the unrounded sum is 1.1.
                if ((int)W.RL + (int)W.FL - (int)(W.VX + W.HX) > 0)
                {
                    CW(SMZ.L(4816), SMZ.L(6132), 1d);
                }
            }

            // This uses the same truncated difference as above, this time for the SMZ.L(1777) key
            // and only when UE accepts the SMZ.L(5740) value. For example, W.FL 10.7 with W.VX +
            // W.HX of 9.9 gives 10 - 9 = 1, which passes.
            if (UE(JE(SMZ.L(4816), SMZ.L(5740))))
            {
                if (UE(JE(SMZ.L(4816), SMZ.L(1777))))
                {
                    if ((int)W.FL - (int)(W.VX + W.HX) > 0)
                    {
                        CW(SMZ.L(4816), SMZ.L(1777), 1d);
                    }
                }
            }

            // The row is taken with as, so a row of another type yields null and the whole block
            // is skipped. O selects the row here, as it does for the DRH and BDH rows further on.
            ADH oSchedule3Row = M.ZH.UserSchedule3.Rows[O] as ADH;
            if (oSchedule3Row != null)
            {
                // The twelve copies are made before any adjustment, so Q, KL, YL, BX, UX, TX, GB,
                // BH, QH, WH, RK and AK keep the six source pairs as they were on entry to this
                // block.
                oSchedule3Row.Q = oSchedule3Row.N;
                oSchedule3Row.KL = oSchedule3Row.HL;
                oSchedule3Row.YL = oSchedule3Row.ML;
                oSchedule3Row.BX = oSchedule3Row.XX;
                oSchedule3Row.UX = oSchedule3Row.SX;
                oSchedule3Row.TX = oSchedule3Row.YX;
                oSchedule3Row.GB = oSchedule3Row.CB;
                oSchedule3Row.BH = oSchedule3Row.XH;
                oSchedule3Row.QH = oSchedule3Row.FH;
                oSchedule3Row.WH = oSchedule3Row.EH;
                oSchedule3Row.RK = oSchedule3Row.JK;
                oSchedule3Row.AK = oSchedule3Row.PK;

                // In the first pass, for each of the pairs (N,HL), (ML,XX), (SX,YX), (CB,XH),
                // (FH,EH) and (JK,PK), a first field of 1 or more sets its partner to 1d when UE
                // accepts the partner. A first field of 0.9 does not qualify.
                if (oSchedule3Row.N >= 1d)
                {
                    if (UE(oSchedule3Row.HL))
                    {
                        oSchedule3Row.HL = 1d;
                    }
                }
                if (oSchedule3Row.ML >= 1d)
                {
                    if (UE(oSchedule3Row.XX))
                    {
                        oSchedule3Row.XX = 1d;
                    }
                }
                if (oSchedule3Row.SX >= 1d)
                {
                    if (UE(oSchedule3Row.YX))
                    {
                        oSchedule3Row.YX = 1d;
                    }
                }
                if (oSchedule3Row.CB >= 1d)
                {
                    if (UE(oSchedule3Row.XH))
                    {
                        oSchedule3Row.XH = 1d;
                    }
                }
                if (oSchedule3Row.FH >= 1d)
                {
                    if (UE(oSchedule3Row.EH))
                    {
                        oSchedule3Row.EH = 1d;
                    }
                }
                if (oSchedule3Row.JK >= 1d)
                {
                    if (UE(oSchedule3Row.PK))
                    {
                        oSchedule3Row.PK = 1d;
                    }
                }

                // The second pass runs in the opposite direction, after the whole first pass: a
                // first field that UE accepts becomes 1d when GE passes for its partner. With N at
                // 0 and HL at 3, the first pass changes nothing, and N becomes 1d here if UE
                // accepts 0 and GE accepts 3.
                if (UE(oSchedule3Row.N))
                {
                    if (GE(oSchedule3Row.HL))
                    {
                        oSchedule3Row.N = 1d;
                    }
                }
                if (UE(oSchedule3Row.ML))
                {
                    if (GE(oSchedule3Row.XX))
                    {
                        oSchedule3Row.ML = 1d;
                    }
                }
                if (UE(oSchedule3Row.SX))
                {
                    if (GE(oSchedule3Row.YX))
                    {
                        oSchedule3Row.SX = 1d;
                    }
                }
                if (UE(oSchedule3Row.CB))
                {
                    if (GE(oSchedule3Row.XH))
                    {
                        oSchedule3Row.CB = 1d;
                    }
                }
                if (UE(oSchedule3Row.FH))
                {
                    if (GE(oSchedule3Row.EH))
                    {
                        oSchedule3Row.FH = 1d;
                    }
                }
                if (UE(oSchedule3Row.JK))
                {
                    if (GE(oSchedule3Row.PK))
                    {
                        oSchedule3Row.JK = 1d;
                    }
                }
            }

            // CW is called with 1d for whichever of the two keys truncates to zero while the other
            // does not. With SMZ.L(1216) at 0 and SMZ.L(4968) at 3, the first branch runs and
            // SMZ.L(4968) stays at 3. A value of 0.9 counts as zero here.
            if ((int)JE(SMZ.L(1185), SMZ.L(1216)) == 0
                && (int)JE(SMZ.L(1185), SMZ.L(4968)) != 0)
            {
                CW(SMZ.L(1185), SMZ.L(1216), 1d);
            }
            else if ((int)JE(SMZ.L(1185), SMZ.L(1216)) != 0)
            {
                if ((int)JE(SMZ.L(1185), SMZ.L(4968)) == 0)
                {
                    CW(SMZ.L(1185), SMZ.L(4968), 1d);
                }
            }

            // PL.ZL is assigned 1 or 0 on every call, so no earlier value survives.
            if (RE(PL, SMZ.L(1040)).Equals(SMZ.L(390)) && SE(VL.OL))
            {
                PL.ZL = 1;
            }
            else
            {
                PL.ZL = 0;
            }

            // PL.SX is zeroed before accumulating, so each call rebuilds it from scratch. The
            // first term is 0.15 times the JE value and is added only when CE passes for it: a
            // value of 1000 adds 150. The GW term is added only when CE passes for ZL.U.
            PL.SX = 0d;
            if (CE(JE(M.ZH.UserT1Line115, SMZ.L(4563))))
            {
                PL.SX += JE(M.ZH.UserT1Line115, SMZ.L(4563)) * 0.15;
            }
            PL.SX += JE(M.ZH.UserTaxableIncome, SMZ.L(5643));
            PL.SX += JE(M.ZH.UserFedWorkSheet, SMZ.L(7435));
            PL.SX += KW(M.ZH.UserT4RSP, SMZ.L(4175));
            PL.SX += KW(M.ZH.UserT4RSP, SMZ.L(7371));
            if (CE(ZL.U))
            {
                PL.SX += GW(ZL.U, JE(M.ZH.T1032, SMZ.L(7454)));
            }

            // Three blocks of the same shape follow, one per index 0, 1 and 2 passed as the last
            // HE argument. The pairs are (XX,BX) for index 0, (HX,KX) for 1 and (ZX,JX) for 2. In
            // each pair, the second field comes from the matching HE calls that pass SMZ.L(7461).
            DRH oT2209Lines = M.ZH.T2209.Rows[O] as DRH;
            // dblValue and dblTemp are scratch values shared by all three blocks. Each block
            // assigns them before reading them.
            double dblValue, dblTemp;

            oT2209Lines.XX = HE(M.ZH.T5, SMZ.L(3795), SMZ.L(3808), "", 0);
            oT2209Lines.BX = HE(M.ZH.T5, SMZ.L(3795), SMZ.L(3808), SMZ.L(7461), 0);
            // The pair is adjusted only when BX exceeds SW(XX, 0.15) by more than 1, and then only
            // if dblTemp, which is GW(BX, dblValue), is above 1. In that case BX takes dblValue
            // and XX is passed through GW with dblTemp. A BX within 1 of the SW result leaves both
            // fields as HE returned them.
            if (oT2209Lines.BX > SW(oT2209Lines.XX, 0.15) + 1d)
            {
                dblValue = SW(oT2209Lines.XX, 0.15);
                dblTemp = GW(oT2209Lines.BX, dblValue);
                if (dblTemp > 1d)
                {
                    oT2209Lines.BX = dblValue;
                    oT2209Lines.XX = GW(oT2209Lines.XX, dblTemp);
                }
            }
            oT2209Lines.XX += HE(M.ZH.UserT3, SMZ.L(3747), SMZ.L(3760), "", 0)
                            + HE(M.ZH.UserT3, SMZ.L(3778), SMZ.L(3760), "", 0)
                            + HE(M.ZH.UserT4PS, SMZ.L(3826), SMZ.L(3839), "", 0)
                            + HE(M.ZH.T5013, SMZ.L(3861), SMZ.L(1073), "", 0);
            oT2209Lines.BX += HE(M.ZH.UserT3, SMZ.L(3747), SMZ.L(3760), SMZ.L(7461), 0)
                            + HE(M.ZH.UserT3, SMZ.L(3778), SMZ.L(3760), SMZ.L(7461), 0)
                            + HE(M.ZH.UserT4PS, SMZ.L(3826), SMZ.L(3839), SMZ.L(7461), 0)
                            + HE(M.ZH.T5013, SMZ.L(3861), SMZ.L(1073), SMZ.L(7461), 0);
            // The two zero checks couple the pair. When SE passes for BX, XX is cleared, and the
            // truncation test then finds 0 and clears BX too. An XX of 0.7 also truncates to 0 and
            // clears BX.
            if (SE(oT2209Lines.BX))
            {
                oT2209Lines.XX = 0d;
            }
            if ((int)oT2209Lines.XX == 0)
            {
                oT2209Lines.BX = 0d;
            }
            // YL and TL are added after the coupling checks, so these stored amounts remain even
            // when the HE totals were cleared.
            oT2209Lines.XX += oT2209Lines.YL;
            oT2209Lines.BX += oT2209Lines.TL;

            // These are the same steps for index 1, with IL and EL added at the end.
            oT2209Lines.HX = HE(M.ZH.T5, SMZ.L(3795), SMZ.L(3808), "", 1);
            oT2209Lines.KX = HE(M.ZH.T5, SMZ.L(3795), SMZ.L(3808), SMZ.L(7461), 1);
            if (oT2209Lines.KX > SW(oT2209Lines.HX, 0.15) + 1d)
            {
                dblValue = SW(oT2209Lines.HX, 0.15);
                dblTemp = GW(oT2209Lines.KX, dblValue);
                if (dblTemp > 1d)
                {
                    oT2209Lines.KX = dblValue;
                    oT2209Lines.HX = GW(oT2209Lines.HX, dblTemp);
                }
            }
            oT2209Lines.HX += HE(M.ZH.UserT3, SMZ.L(3747), SMZ.L(3760), "", 1)
                            + HE(M.ZH.UserT3, SMZ.L(3778), SMZ.L(3760), "", 1)
                            + HE(M.ZH.UserT4PS, SMZ.L(3826), SMZ.L(3839), "", 1)
                            + HE(M.ZH.T5013, SMZ.L(3861), SMZ.L(1073), "", 1);
            oT2209Lines.KX += HE(M.ZH.UserT3, SMZ.L(3747), SMZ.L(3760), SMZ.L(7461), 1)
                            + HE(M.ZH.UserT3, SMZ.L(3778), SMZ.L(3760), SMZ.L(7461), 1)
                            + HE(M.ZH.UserT4PS, SMZ.L(3826), SMZ.L(3839), SMZ.L(7461), 1)
                            + HE(M.ZH.T5013, SMZ.L(3861), SMZ.L(1073), SMZ.L(7461), 1);
            if (SE(oT2209Lines.KX))
            {
                oT2209Lines.HX = 0d;
            }
            if ((int)oT2209Lines.HX == 0)
            {
                oT2209Lines.KX = 0d;
            }
            oT2209Lines.HX += oT2209Lines.IL;
            oT2209Lines.KX += oT2209Lines.EL;

            // These are the same steps for index 2, with VX and LX added at the end.
            oT2209Lines.ZX = HE(M.ZH.T5, SMZ.L(3795), SMZ.L(3808), "", 2);
            oT2209Lines.JX = HE(M.ZH.T5, SMZ.L(3795), SMZ.L(3808), SMZ.L(7461), 2);
            if (oT2209Lines.JX > SW(oT2209Lines.ZX, 0.15) + 1d)
            {
                dblValue = SW(oT2209Lines.ZX, 0.15);
                dblTemp = GW(oT2209Lines.JX, dblValue);
                if (dblTemp > 1d)
                {
                    oT2209Lines.JX = dblValue;
                    oT2209Lines.ZX = GW(oT2209Lines.ZX, dblTemp);
                }
            }
            oT2209Lines.ZX += HE(M.ZH.UserT3, SMZ.L(3747), SMZ.L(3760), "", 2)
                            + HE(M.ZH.UserT3, SMZ.L(3778), SMZ.L(3760), "", 2)
                            + HE(M.ZH.UserT4PS, SMZ.L(3826), SMZ.L(3839), "", 2)
                            + HE(M.ZH.T5013, SMZ.L(3861), SMZ.L(1073), "", 2);
            oT2209Lines.JX += HE(M.ZH.UserT3, SMZ.L(3747), SMZ.L(3760), SMZ.L(7461), 2)
                            + HE(M.ZH.UserT3, SMZ.L(3778), SMZ.L(3760), SMZ.L(7461), 2)
                            + HE(M.ZH.UserT4PS, SMZ.L(3826), SMZ.L(3839), SMZ.L(7461), 2)
                            + HE(M.ZH.T5013, SMZ.L(3861), SMZ.L(1073), SMZ.L(7461), 2);
            if (SE(oT2209Lines.JX))
            {
                oT2209Lines.ZX = 0d;
            }
            if ((int)oT2209Lines.ZX == 0)
            {
                oT2209Lines.JX = 0d;
            }
            oT2209Lines.ZX += oT2209Lines.VX;
            oT2209Lines.JX += oT2209Lines.LX;

            // CX adds the three first fields after truncating each one, while GX adds the three
            // second fields unrounded. XX 10.7, HX 5.6 and ZX 0 give a CX of 10 + 5 + 0 = 15, not
            // 16.
            oT2209Lines.CX = (int)oT2209Lines.XX + (int)oT2209Lines.HX + (int)oT2209Lines.ZX;
            oT2209Lines.GX = oT2209Lines.BX + oT2209Lines.KX + oT2209Lines.JX;

            // Three more pairs, OX/IX, EX/WX and VB/XB for indexes 0, 1 and 2, start from stored
            // fields (QX/PX, AX/MX, YX/TX) plus one HE term each. Here the stored part is included
            // before the coupling checks, so it can be cleared with the rest.
            oT2209Lines.OX = oT2209Lines.QX + HE(M.ZH.UserT3, SMZ.L(3241), SMZ.L(4673), "", 0);
            oT2209Lines.IX = oT2209Lines.PX + HE(M.ZH.UserT3, SMZ.L(3241), SMZ.L(4673), SMZ.L(7461), 0);
            if (SE(oT2209Lines.IX))
            {
                oT2209Lines.OX = 0d;
            }
            if ((int)oT2209Lines.OX == 0)
            {
                oT2209Lines.IX = 0d;
            }

            oT2209Lines.EX = oT2209Lines.AX + HE(M.ZH.UserT3, SMZ.L(3241), SMZ.L(4673), "", 1);
            oT2209Lines.WX = oT2209Lines.MX + HE(M.ZH.UserT3, SMZ.L(3241), SMZ.L(4673), SMZ.L(7461), 1);
            if (SE(oT2209Lines.WX))
            {
                oT2209Lines.EX = 0d;
            }
            if ((int)oT2209Lines.EX == 0)
            {
                oT2209Lines.WX = 0d;
            }

            oT2209Lines.VB = oT2209Lines.YX + HE(M.ZH.UserT3, SMZ.L(3241), SMZ.L(4673), "", 2);
            oT2209Lines.XB = oT2209Lines.TX + HE(M.ZH.UserT3, SMZ.L(3241), SMZ.L(4673), SMZ.L(7461), 2);
            if (SE(oT2209Lines.XB))
            {
                oT2209Lines.VB = 0d;
            }
            if ((int)oT2209Lines.VB == 0)
            {
                oT2209Lines.XB = 0d;
            }

            // UX and SX total these three pairs the same way CX and GX do: the first fields are
            // truncated and the second fields stay unrounded.
            oT2209Lines.UX = (int)oT2209Lines.OX + (int)oT2209Lines.EX + (int)oT2209Lines.VB;
            oT2209Lines.SX = oT2209Lines.IX + oT2209Lines.WX + oT2209Lines.XB;

            PL.IL = YW;
            // PL.R is zeroed and filled only when UE rejects ZL.N and at least one of the three
            // conditions holds. Otherwise it stays 0 for this call.
            PL.R = 0d;
            // Row 0 of this table is read on every call, before any test. The table therefore
            // needs at least one row for WA to get past this point, since the row indexer throws
            // on an empty collection.
            string firstRowCode = M.DH(SMZ.L(7464)).Rows[0][SMZ.L(7483)].ToString();
            if (!UE(ZL.N))
            {
                if (VE() >= 65 || M.MX || firstRowCode.Equals(SMZ.L(1759)))
                {
                    PL.R = KW(SMZ.L(4160), SMZ.L(3241))
                         + KW(SMZ.L(4160), SMZ.L(3254))
                         + KW(SMZ.L(7500), SMZ.L(4699))
                         + KW(SMZ.L(7464), SMZ.L(3808))
                         + KW(SMZ.L(7464), SMZ.L(4175));
                }
            }

            // PL.O is 7 only when VE() returns 65 or more and SE passes for ZL.C. A result of 64
            // or less always gives 0.
            if (VE() >= 65)
            {
                if (SE(ZL.C))
                {
                    PL.O = 7;
                }
                else
                {
                    PL.O = 0;
                }
            }
            else
            {
                PL.O = 0;
            }

            // PL.DH starts at 0, and either branch can set it to 1; the else-if is tried only when
            // the first IX pair does not settle it. In the second branch the text must be exactly
            // eight characters long, its first four are read as the year, and only a year equal to
            // CAZ.L sets 1.
            PL.DH = 0;
            if (M.IX(SMZ.L(6954), SMZ.L(7513)) && !M.IX(SMZ.L(6954), SMZ.L(7528)))
            {
                PL.DH = 1;
            }
            else if (M.IX(SMZ.L(6954), SMZ.L(375)))
            {
                string agencyDate = M.YK(SMZ.L(799), SMZ.L(7543)).ToString();
                if (agencyDate.Length == 8)
                {
                    int month = System.Convert.ToInt32(agencyDate.Substring(4, 2));
                    int day = System.Convert.ToInt32(agencyDate.Substring(6, 2));
                    int year = System.Convert.ToInt32(agencyDate.Substring(0, 4));
                    if (year == CAZ.L)
                    {
                        PL.DH = 1;
                    }
                }
            }

            // A 1 from above is withdrawn when UE accepts all four of XL.B, ZL.U, W.S and VL.ZB.
            if (PL.DH == 1)
            {
                if (UE(XL.B) && UE(ZL.U) && UE(W.S) && UE(VL.ZB))
                {
                    PL.DH = 0;
                }
            }

            // When SE passes for W.O, twelve M.OH calls pass zero for keys in two groups. The
            // SMZ.L(4771) calls pass an int 0 and the SMZ.L(6954) calls pass 0d, so the argument
            // type differs by group.
            if (SE(W.O))
            {
                M.OH(SMZ.L(4771), SMZ.L(7562), 0);
                M.OH(SMZ.L(6954), SMZ.L(7579), 0d);
                M.OH(SMZ.L(4771), SMZ.L(7590), 0);
                M.OH(SMZ.L(4771), SMZ.L(7607), 0);
                M.OH(SMZ.L(6954), SMZ.L(7624), 0d);
                M.OH(SMZ.L(6954), SMZ.L(7635), 0d);
                M.OH(SMZ.L(4771), SMZ.L(7646), 0);
                M.OH(SMZ.L(4771), SMZ.L(7657), 0);
                M.OH(SMZ.L(4771), SMZ.L(7668), 0);
                M.OH(SMZ.L(4771), SMZ.L(7685), 0);
                M.OH(SMZ.L(4771), SMZ.L(7702), 0);
                M.OH(SMZ.L(4771), SMZ.L(7719), 0);
            }

            // PL.LX and PL.KX are reset first, so they stay 0 unless a branch fills them. PL.VX is
            // cleared only together with PL.LX. PL.HX defaults to VL.HX, and its value moves to
            // PL.KX, leaving PL.HX at 0d, when oCodeMatch holds and CE passes for VL.HX.
            PL.LX = 0d;
            if (oCodeMatch || CE(KW(SMZ.L(1068), SMZ.L(4660))))
            {
                PL.LX = VL.BX;
                PL.VX = 0d;
            }
            PL.HX = VL.HX;
            PL.KX = 0d;
            if (oCodeMatch)
            {
                if (CE(VL.HX))
                {
                    PL.KX = VL.HX;
                    PL.HX = 0d;
                }
            }

            // PL.VL is assigned 7 or 0 on every call.
            if (CE(W.Z) && SE(W.K))
            {
                PL.VL = 7;
            }
            else
            {
                PL.VL = 0;
            }

            // PL.M is 7 only when CM equals SMZ.L(330), CE passes for SL.CX and SE passes for
            // SL.GX. Otherwise it keeps the 0 set here.
            PL.M = 0;
            if (CM.Equals(SMZ.L(330)))
            {
                if (CE(SL.CX))
                {
                    if (SE(SL.GX))
                    {
                        PL.M = 7;
                    }
                }
            }

            if (CM.Equals(SMZ.L(5191)))
            {
                // PL.EL takes 1, 2 or 0 from the RE value. Only the case for 1 builds PL.WL; the
                // other two set it to an empty text.
                if (RE(SL, SMZ.L(7736)).Equals(SMZ.L(7747)))
                {
                    PL.EL = 1;
                    PL.WL = RE(SL, SMZ.L(7758));
                    // The loop prepends SMZ.L(100) until PL.WL has at least nine characters, and a
                    // value already nine or longer is left alone. SMZ.L(363) is then placed in
                    // front of the result.
                    while (PL.WL.Length < 9)
                    {
                        PL.WL = SMZ.L(100) + PL.WL;
                    }
                    PL.WL = SMZ.L(363) + PL.WL;
                }
                else if (RE(SL, SMZ.L(7736)).Equals(SMZ.L(7769)))
                {
                    PL.EL = 2;
                    PL.WL = "";
                }
                else
                {
                    PL.EL = 0;
                    PL.WL = "";
                }
                // BL.LX is cleared only inside this CM branch, and only when SE passes for BL.VX.
                if (SE(BL.VX))
                {
                    BL.LX = 0d;
                }
            }

            // PL.HL is 7 only when CM matches, NW holds, CE passes for SL.PL and SE passes for
            // SL.IL.
            PL.HL = 0;
            if (CM.Equals(SMZ.L(856)))
            {
                if (NW)
                {
                    if (CE(SL.PL))
                    {
                        if (SE(SL.IL))
                        {
                            PL.HL = 7;
                        }
                    }
                }
            }

            // PL.VB is overwritten on each call with the KW value plus W.XX.
            PL.VB = KW(SMZ.L(4252), SMZ.L(4175)) + W.XX;

            // PL.PB stays 0 unless GE passes for ZL.BL and the table exists. The loop runs once
            // per row of oTab and reads the slip at the same index from M.ZH.T5013.
            PL.PB = 0;
            DataTable oTab = M.DH(SMZ.L(29));
            if (GE(ZL.BL) && oTab != null)
            {
                for (int iRow = 0; iRow < oTab.Rows.Count; iRow++)
                {
                    // The empty catch skips a row on any exception. That includes a row that is
                    // not a PRH, for which the as cast leaves oSlip null.
                    try
                    {
                        PRH oSlip = M.ZH.T5013.Rows[iRow] as PRH;
                        // Once PL.PB is 2, it stays 2, because 1 is written only while PL.PB is 0;
                        // a later row can still turn a 1 into 2. The else-if condition negates the
                        // first half of the if, so it runs for rows where that half fails and at
                        // least one of the eight SE checks fails as well.
                        if ((!oSlip.AH() && oSlip.O.Length != 0)
                            || (SE(oSlip.RL) && SE(oSlip.DL) && SE(oSlip.GL) && SE(oSlip.SL)
                                && SE(oSlip.TL) && SE(oSlip.OL) && SE(oSlip.EL) && SE(oSlip.WL)))
                        {
                            if (PL.PB == 0)
                            {
                                PL.PB = 1;
                            }
                        }
                        else if (oSlip.AH() || oSlip.O.Length == 0)
                        {
                            if (CE(oSlip.RL) || CE(oSlip.DL) || CE(oSlip.GL) || CE(oSlip.SL)
                                || CE(oSlip.TL) || CE(oSlip.OL) || CE(oSlip.EL) || CE(oSlip.WL))
                            {
                                PL.PB = 2;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // This block runs only while SE passes for PL.OL. Each path that sets PL.OL to 1d also
            // gives PL.EB 0.01 when SE passes for PL.EB.
            if (SE(PL.OL))
            {
                if ((SE(PL.TL) && CE(ZL.K))
                    || CE(JE(M.ZH.T1212, SMZ.L(4930)))
                    || CE(PL.MX))
                {
                    PL.OL = 1d;
                    if (SE(PL.EB))
                    {
                        PL.EB = 0.01;
                    }
                }

                // The scan stops at the first row whose amount passes GE and whose BW text differs
                // from SMZ.L(1097), the same string that oCodeMatch uses. It runs even when the
                // condition above has already set PL.OL.
                foreach (DataRow oRow in DW(SMZ.L(1068)))
                {
                    double dblAmount = System.Convert.ToDouble(oRow[SMZ.L(4608)]);
                    bool isOtherType = !BW(oRow[SMZ.L(5357)].ToString()).Equals(SMZ.L(1097));
                    if (GE(dblAmount) && isOtherType)
                    {
                        PL.OL = 1d;
                        if (SE(PL.EB))
                        {
                            PL.EB = 0.01;
                        }
                        break;
                    }
                }
            }

            // These last checks give PL.IB and PL.EB 0.01 whenever CE passes for PL.TL or PL.OL
            // and SE passes for the target. They therefore also cover a PL.OL that was already set
            // before this call.
            if (CE(PL.TL))
            {
                if (SE(PL.IB))
                {
                    PL.IB = 0.01;
                }
            }
            if (CE(PL.OL))
            {
                if (SE(PL.EB))
                {
                    PL.EB = 0.01;
                }
            }
        }


        #region HELPERS

        /// <summary>
        /// XM returns false here. Derived types can override it, and OW counts every KOB instance
        /// whose XM is true.
        /// </summary>
        public virtual bool XM
        {
            get { return false; }
        }

        /// <summary>
        /// TW forwards to the virtual XM, so it follows any override.
        /// </summary>
        public bool TW
        {
            get { return XM; }
        }

        /// <summary>
        /// BM returns false for every row index. OW calls it once per row of the SMZ.L(29) table,
        /// so without an override those rows add nothing to the count.
        /// </summary>
        virtual protected bool BM(int rowIndex)
        {
            return false;
        }

        /// <summary>
        /// OW adds one for each row index where BM is true. It adds one for each KOB from M.GZ
        /// whose XM is true, over index ranges of 24, 6, 1, SGZ.MQ and 3 for five keys. It adds one
        /// more when CE passes for any of UB, FB or IB on the BDH row at O. A null from M.GZ adds
        /// nothing.
        /// </summary>
        private int OW
        {
            get
            {
                int iCount = 0;
                KOB oT = null;
                DataTable oTab = M.DH(SMZ.L(29));
                for (int iIndex = 0; iIndex < oTab.Rows.Count; iIndex++)
                {
                    if (BM(iIndex))
                        iCount++;
                }
                for (int iIndex = 0; iIndex < 24; iIndex++)
                {
                    oT = M.GZ(SMZ.L(40), iIndex);
                    if (oT != null)
                    {
                        if (oT.XM) iCount++;
                    }
                }
                for (int iIndex = 0; iIndex < 6; iIndex++)
                {
                    oT = M.GZ(SMZ.L(55), iIndex);
                    if (oT != null)
                    {
                        if (oT.XM) iCount++;
                    }
                }
                oT = M.GZ(SMZ.L(14), 0);
                if (oT != null && oT.XM) iCount++;
                for (int iIndex = 0; iIndex < SGZ.MQ; iIndex++)
                {
                    oT = M.GZ(SMZ.L(70), iIndex);
                    if (oT != null)
                    {
                        if (oT.XM) iCount++;
                    }
                }
                for (int iIndex = 0; iIndex < 3; iIndex++)
                {
                    oT = M.GZ(SMZ.L(83), iIndex);
                    if (oT != null)
                    {
                        if (oT.XM) iCount++;
                    }
                }
                BDH oR = (M.ZH.TL2.Rows[O] as BDH);
                if (CE(oR.UB) || CE(oR.FB) || CE(oR.IB))
                {
                    iCount++;
                }
                return iCount;
            }
        }
#pragma warning disable CS0108

        /// <summary>
        /// This overload lets the DateTime constructor decide whether the three numbers form a
        /// valid date. Month 13, day 0, day 31 in a 30-day month or year 0 all make it throw, and
        /// the catch turns that into false.
        /// </summary>
        public bool IW(int year, int month, int day)
#pragma warning restore CS0108
        {
            try
            {
                DateTime oDate = new DateTime(year, month, day);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The first eight characters are read as four year digits, two month digits and two day
        /// digits, and anything after the eighth character is ignored. A null or shorter string,
        /// non-numeric text or an impossible date all throw inside the try and give false.
        /// </summary>
        public bool IW(string dateText)
        {
            try
            {
                int year = System.Convert.ToInt32(dateText.Substring(0, 4));
                int month = System.Convert.ToInt32(dateText.Substring(4, 2));
                int day = System.Convert.ToInt32(dateText.Substring(6, 2));
                DateTime oDate = new DateTime(year, month, day);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// EW appends messages to errorList and keeps any entries already there, passing formName
        /// to every GWK.U call. If either text is not exactly eight characters long, only the
        /// length messages are added and all later checks are skipped.
        /// </summary>
        protected void EW(StringCollection errorList, string startDate, string endDate, bool checkFlag, string formName)
        {
            bool hasLengthError = false;
            if (startDate.Length != 8)
            {
                errorList.Add(GWK.U(DWK.HB, formName));
                hasLengthError = true;
            }
            if (endDate.Length != 8)
            {
                errorList.Add(GWK.U(DWK.RB, formName));
                hasLengthError = true;
            }
            if (!hasLengthError)
            {
                // The fields start at -1, so any part that fails to parse leaves a value the
                // DateTime constructor rejects. The parse try stops at the first failure, which
                // leaves every later field at -1 as well.
                int startYear = -1, startMonth = -1, startDay = -1, endYear = -1, endMonth = -1, endDay = -1;
                try
                {
                    startYear = System.Convert.ToInt32(startDate.Substring(0, 4));
                    startMonth = System.Convert.ToInt32(startDate.Substring(4, 2));
                    startDay = System.Convert.ToInt32(startDate.Substring(6, 2));
                    endYear = System.Convert.ToInt32(endDate.Substring(0, 4));
                    endMonth = System.Convert.ToInt32(endDate.Substring(4, 2));
                    endDay = System.Convert.ToInt32(endDate.Substring(6, 2));
                }
                catch (Exception) { }
                bool datesValid = true;
                // Both values start at DateTime.Now. A date that fails to build keeps that value,
                // and the span check below uses it.
                DateTime startDateValue = DateTime.Now, endDateValue = DateTime.Now;
                try
                {
                    startDateValue = new DateTime(startYear, startMonth, startDay);
                }
                catch (Exception)
                {
                    errorList.Add(GWK.U(DWK.ZB, formName));
                    datesValid = false;
                }
                try
                {
                    endDateValue = new DateTime(endYear, endMonth, endDay);
                }
                catch (Exception)
                {
                    errorList.Add(GWK.U(DWK.JB, formName));
                    datesValid = false;
                }
                if (datesValid)
                {
                    // An end date equal to the start date also counts as an error, since CompareTo
                    // returns 0 for equal values.
                    if (endDateValue.CompareTo(startDateValue) <= 0)
                    {
                        errorList.Add(GWK.U(DWK.KB, formName));
                    }
                }
                // The start year must be CAZ.L or the year before it, and the end year must be
                // CAZ.L or the year after it. These checks use the parsed numbers even when the
                // date did not build, so a start year left at -1 also adds the start-year message.
                if (startYear != CAZ.L && startYear != (CAZ.L - 1))
                {
                    errorList.Add(GWK.U(DWK.PX, formName));
                }
                if (endYear != CAZ.L && endYear != (CAZ.L + 1))
                {
                    errorList.Add(GWK.U(DWK.YX, formName));
                }
                // The span message covers three cases: years more than one apart, an end year
                // before the start year, or more than 366 days between the dates. A start in CAZ.L
                // - 1 with an end in CAZ.L + 1 passes both year checks above but fails here with a
                // difference of 2.
                if (((endYear - startYear) > 1) || (endYear - startYear) < 0 || (endDateValue - startDateValue).TotalDays > 366)
                {
                    errorList.Add(GWK.U(DWK.MX, formName));
                }
            }
        }

        /// <summary>
        /// HM returns a new empty StringCollection on each access unless a derived type overrides
        /// it, so changes made to a returned collection are not kept.
        /// </summary>
        virtual protected StringCollection HM
        {
            get
            {
                return new StringCollection();
            }
        }

        /// <summary>
        /// KM follows the same rule as HM: each access yields a new empty collection unless a
        /// derived type overrides it.
        /// </summary>
        virtual protected StringCollection KM
        {
            get
            {
                return new StringCollection();
            }
        }

        /// <summary>
        /// WW is true only when none of the 25 listed numbers leads to a value that passes CE; the
        /// first such value returns false at once. Each column name is SMZ.L(7778) followed by the
        /// number as text, so 101 reads SMZ.L(7778) + "101". The (int) cast drops fractions, so 0.6
        /// reaches CE as 0. An exception for one entry is swallowed and that entry is skipped.
        /// </summary>
        private bool WW
        {
            get
            {
                int[] incomelist = new int[] { 150, 101, 102, 104, 113, 114, 115, 116, 117, 119, 120, 121, 122, 125, 126, 127, 128, 129, 130, 135, 137, 139, 141, 143, 147 };
                for (int iCount = 0; iCount < incomelist.GetLength(0); iCount++)
                {
                    try
                    {
                        if (CE((int)JE(M.ZH.UserIncome, SMZ.L(7778) + Convert.ToString(incomelist[iCount]))))
                        {
                            return false;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// VVL returns false first when CE passes for ZL.Q or KL.HX, then true when WPZ.PL holds,
        /// and counts rows only otherwise. A Dependant row counts when GX() is false, Z has exactly
        /// eight characters, CAZ.L minus its first four digits is 6 or less, and R or D differs
        /// from the RE values. A difference of 6 counts and 7 does not. A birthYear after CAZ.L
        /// gives a negative difference and also counts.
        /// </summary>
        private bool VVL
        {
            get
            {
                if (CE(ZL.Q) || CE(KL.HX))
                {
                    return false;
                }
                if (WPZ.PL)
                {
                    return true;
                }
                int iCount = 0;
                string sExpectedR = RE(SMZ.L(3583), SMZ.L(7787));
                string sExpectedD = RE(SMZ.L(3583), SMZ.L(7800));

                foreach (DataRow oRow in M.ZH.Dependant.Rows)
                {
                    WBH oDep = (oRow as WBH);
                    if (!oDep.GX())
                    {
                        if (oDep.Z.Length == 8)
                        {
                            int birthYear = System.Convert.ToInt32(oDep.Z.Substring(0, 4));
                            if ((CAZ.L - birthYear) <= 6)
                            {
                                if (!oDep.R.Equals(sExpectedR) || !oDep.D.Equals(sExpectedD))
                                {
                                    iCount++;
                                }
                            }
                        }
                    }
                }
                return iCount > 0;
            }
        }

        /// <summary>
        /// ZM is false unless a derived type overrides it.
        /// </summary>
        virtual protected bool ZM
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// TA returns a new list of GWK.S messages. A failed check throws nothing; it only adds one
        /// entry.
        /// </summary>
        public StringCollection TA(bool skipCheck)
        {
            StringCollection oCol = new StringCollection();

            // An eight-character value that starts with SMZ.L(366) or SMZ.L(372) gets SMZ.L(100)
            // in front before the length test. Only a value whose final length is exactly nine
            // avoids the DWK.TQ message.
            string cpaCode = KL.L.ToString();
            if (cpaCode.Length == 8)
            {
                if (cpaCode.StartsWith(SMZ.L(366)) || cpaCode.StartsWith(SMZ.L(372)))
                {
                    cpaCode = SMZ.L(100) + cpaCode;
                }
            }

            if (cpaCode.Length != 9)
            {
                oCol.Add(GWK.S(DWK.TQ));
            }
            if (RE(SMZ.L(799), SMZ.L(7813)).Length > 0)
            {
                oCol.Add(GWK.S(DWK.B));
            }
            if (CE(KW(SMZ.L(29), SMZ.L(7840))))
            {
                oCol.Add(GWK.S(DWK.Z));
            }
            // iCount counts how many of the three values pass CE. One is allowed; two or three add
            // DWK.R.
            int iCount = 0;
            if (CE(JE(SMZ.L(7857), SMZ.L(7868))))
            {
                iCount++;
            }
            if (CE(JE(SMZ.L(7879), SMZ.L(7890))))
            {
                iCount++;
            }
            if (CE(JE(SMZ.L(7905), SMZ.L(7916))))
            {
                iCount++;
            }
            if (iCount > 1)
            {
                oCol.Add(GWK.S(DWK.R));
            }
            // With WPZ.PL, skipCheck suppresses only the DWK.D message, and DWK.C depends on M.MX
            // alone. Without WPZ.PL, DWK.S needs both M.QX and M.MX.
            if (WPZ.PL)
            {
                if (M.QX && !skipCheck)
                {
                    oCol.Add(GWK.S(DWK.D));
                }
                if (M.MX)
                {
                    oCol.Add(GWK.S(DWK.C));
                }
            }
            else
            {
                if (M.QX)
                {
                    if (M.MX)
                    {
                        oCol.Add(GWK.S(DWK.S));
                    }
                }
                if (M.MX)
                {
                    // The RE text is read like the dates above: the two characters after the first
                    // four are the month and the next two are the day. DWK.U is added only when
                    // both equal 1.
                    string origDate = RE(SMZ.L(799), SMZ.L(7925));
                    int month = System.Convert.ToInt32(origDate.Substring(4, 2));
                    int day = System.Convert.ToInt32(origDate.Substring(6, 2));
                    if (month == 1 && day == 1)
                    {
                        oCol.Add(GWK.S(DWK.U));
                    }
                }
            }
            return oCol;
        }
        #endregion
    }
}
