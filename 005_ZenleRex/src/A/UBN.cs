/*
 * Fills a GST return row and three HST rows from their per-line amounts and combines them into one
 * total stored in WD.MD. Each numbered line gets the difference of two columns, and the
 * differences are summed. Those sums are joined with the JJ results and turned into amounts by
 * fixed fractions. Every form row is read at index Z, and the method always returns the same
 * string.
 */
using System;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public class UBN : GQK
    {
        #region | Constructor |
        public UBN(SBN D) : base(D) { }
        #endregion
        #region | Override Methods |
        public override string OF()
        {
            WWS gstForm = R.KS.GST370.Rows[Z] as WWS;
            NWS hst12Form = R.KS.HST370_12.Rows[Z] as NWS;
            LWS hst13Form = R.KS.HST370_13.Rows[Z] as LWS;
            IWS hst14Form = R.KS.HST370_14.Rows[Z] as IWS;
            // K joins SD.K, a fixed piece and the result of ZH, while S copies the static SBN.K.
            gstForm.K = SD.K + NON.W(0x74) + ZH(SD, NON.W(0x3F6A));
            gstForm.S = SBN.K;
            double amount = 0, total = 0;
            string index;
            int gstLine;
            #region | GST |
            // GST lines run from 1 to 19, while each HST block runs from 1 to 20. Each line's
            // result column gets the first column minus the second, for example 300 - 120 = 180,
            // and the total goes to L and TU.
            for (gstLine = 1; gstLine <= 19; gstLine++)
            {
                index = Convert.ToString(gstLine);
                amount = Convert.ToDouble(gstForm[NON.W(0x1DAAAC) + index]) - Convert.ToDouble(gstForm[NON.W(0x1DAAB7) + index]);
                gstForm[NON.W(0x1DAAC2) + index] = amount;
                total += amount;
            }
            gstForm.L = gstForm.TU = total;
            gstForm.M = gstForm.DU = gstForm.WU - gstForm.KU;
            #endregion
            #region | HST |
            total = 0;
            int hstLine;
            // These HST columns on gstForm use the same three prefixes as the HST370 forms below,
            // so all four blocks share one layout.
            for (hstLine = 1; hstLine <= 20; hstLine++)
            {
                index = Convert.ToString(hstLine);
                amount = Convert.ToDouble(gstForm[NON.W(0x1DAACD) + index]) - Convert.ToDouble(gstForm[NON.W(0x1DAAD8) + index]);
                gstForm[NON.W(0x1DAAE3) + index] = amount;
                total += amount;
            }
            gstForm.TI = total;
            gstForm.EI = gstForm.DI - gstForm.WI;
            #endregion
            #region | HST370_12 and HST370_13 |
            total = 0;
            int hst12Line;
            for (hst12Line = 1; hst12Line <= 20; hst12Line++)
            {
                index = Convert.ToString(hst12Line);
                amount = Convert.ToDouble(hst12Form[NON.W(0x1DAACD) + index]) - Convert.ToDouble(hst12Form[NON.W(0x1DAAD8) + index]);
                hst12Form[NON.W(0x1DAAE3) + index] = amount;
                total += amount;
            }
            gstForm.HL = total;
            // UI, NI and II come from JJ over each form's ZW and HW and are added to that form's
            // line total further down.
            gstForm.UI = JJ(hst12Form.ZW, hst12Form.HW);

            total = 0;
            int hst13Line;
            for (hst13Line = 1; hst13Line <= 20; hst13Line++)
            {
                index = Convert.ToString(hst13Line);
                amount = Convert.ToDouble(hst13Form[NON.W(0x1DAACD) + index]) - Convert.ToDouble(hst13Form[NON.W(0x1DAAD8) + index]);
                hst13Form[NON.W(0x1DAAE3) + index] = amount;
                total += amount;
            }
            gstForm.ZL = total;
            gstForm.NI = JJ(hst13Form.ZW, hst13Form.HW);
            #endregion
            #region | HST370_14 |
            total = 0;
            int hst14Line;
            for (hst14Line = 1; hst14Line <= 20; hst14Line++)
            {
                index = Convert.ToString(hst14Line);
                amount = Convert.ToDouble(hst14Form[NON.W(0x1DAACD) + index]) - Convert.ToDouble(hst14Form[NON.W(0x1DAAD8) + index]);
                hst14Form[NON.W(0x1DAAE3) + index] = amount;
                total += amount;
            }
            gstForm.JL = total;
            gstForm.II = JJ(hst14Form.ZW, hst14Form.HW);
            #endregion
            gstForm.V = gstForm.L + gstForm.M;
            // Each multiplier r/(100+r) takes the part r out of an amount that already includes
            // it. For example, V=210 gives A=10, and Z=112 gives DD=12.
            gstForm.A = gstForm.V * 5.0 / 105;
            gstForm.Z = gstForm.HL + gstForm.UI;
            gstForm.R = gstForm.ZL + gstForm.NI;
            gstForm.C = gstForm.JL + gstForm.II;
            gstForm.Q = gstForm.TI + gstForm.EI;
            gstForm.TD = gstForm.Q + gstForm.R + gstForm.Z + gstForm.C;
            gstForm.DD = gstForm.Z * 12.0 / 112;
            gstForm.WD = gstForm.R * 13.0 / 113;
            gstForm.KD = gstForm.C * 14.0 / 114;
            gstForm.SD = gstForm.Q * 15.0 / 115;
            gstForm.UD = gstForm.DD + gstForm.WD + gstForm.KD + gstForm.SD;


            gstForm.MD = gstForm.YD + gstForm.PD;
            gstForm.BD = gstForm.VD + gstForm.AD;
            gstForm.QD = gstForm.OD + gstForm.FD;
            gstForm.ZD = gstForm.GD + gstForm.RD;
            gstForm.CD = gstForm.HD + gstForm.JD;


            gstForm.WW = gstForm.TW + gstForm.DW;
            gstForm.UW = gstForm.KW + gstForm.SW;

            gstForm.NW = gstForm.MD + gstForm.BD + gstForm.QD + gstForm.ZD + gstForm.CD + gstForm.WW + gstForm.UW;
            // These constants equal 1/101, 2/102, 3/103, 7/107, 8/108, 9/109 and 10/110, and each
            // is passed to CJ with its group total.
            gstForm.LW = CJ(gstForm.MD, 0.009900990099009901);
            gstForm.IW = CJ(gstForm.BD, 0.0196078431372549);
            gstForm.EW = CJ(gstForm.QD, 0.029126213592233009);
            gstForm.XW = CJ(gstForm.ZD, 0.065420560747663545);
            gstForm.YW = CJ(gstForm.CD, 0.074074074074074077);
            gstForm.PW = CJ(gstForm.WW, 0.082568807339449546);
            gstForm.MW = CJ(gstForm.UW, 0.090909090909090912);
            gstForm.VW = gstForm.LW + gstForm.IW + gstForm.EW + gstForm.XW + gstForm.YW + gstForm.PW + gstForm.MW;

            gstForm.ND = gstForm.VW;
            // ED adds the three fraction results and is copied to WD.MD for use outside this form.
            gstForm.ED = gstForm.A + gstForm.UD + gstForm.ND;
            WD.MD = gstForm.ED;

            return NON.W(0xD0D);
        }
        #endregion
    }
}
