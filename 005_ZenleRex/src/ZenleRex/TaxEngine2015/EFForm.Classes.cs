/*
 * Holds shared base amounts as public static doubles, plus a test of whether a region code is one
 * of thirteen fixed codes. Nothing is stored per instance: the constructor does nothing and every
 * member is static. The fields are not readonly, so any caller can change them at run time, and
 * the change is seen everywhere.
 */
#region "[Directives]"
#endregion

namespace ZenleRex.TaxEngine2015
{
    public class EFForm
    {
        public EFForm()
        {
        }

        public static double BaseMinPublicTransitEmp = 15255;
        public static double BaseMinPublicTransit = 12457;
        public static double BaseMinPublicTransitYukon = 10000;
        public static double BaseMinPublicTransitGreaterThanMaxIncomeNT = 12033;
        /// <summary>
        /// Static initializers run in textual order, so this copies 15255 from
        /// BaseMinPublicTransitEmp declared above; it is a one-time copy of a double, so later
        /// changes to that field do not reach this one.
        /// </summary>
        public static double BaseMaxAmountYT = BaseMinPublicTransitEmp;
        public static double BaseMaxAmountNT = 11831;
        public static double BaseMaxAmountNU = BaseMinPublicTransitEmp;
        public static double BaseMaxAmountYukon = 10000;
        public static double BaseMinPublicTransitBC = BaseMinPublicTransitYukon;
        public static double BaseMinPublicTransitAB = 5000;
        public static double BaseMinPublicTransitON = 2000;
        public static double BaseMaxAmountNS = 13639;
        public static double BaseMinPublicTransitNB = 6820;
        public static double BaseMinPublicTransitPE = 2728;

        /// <summary>
        /// Exact, case-sensitive match against the listed codes: "on", " ON" or null all fall to
        /// default and return false.
        /// </summary>
        public static bool FeedbackProvAbbrIn(string sProvAbbr)
        {
            switch (sProvAbbr)
            {
                case "BC":
                    return true;
                case "AB":
                    return true;
                case "SK":
                    return true;
                case "MB":
                    return true;
                case "ON":
                    return true;
                case "QC":
                    return true;
                case "NB":
                    return true;
                case "NS":
                    return true;
                case "PE":
                    return true;
                case "NL":
                    return true;
                case "YK":
                    return true;
                case "NT":
                    return true;
                case "NU":
                    return true;
                default:
                    return false;
            }
        }
    }
}
