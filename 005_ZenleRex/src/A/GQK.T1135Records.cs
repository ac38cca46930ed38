/*
 * Turns stored foreign-property data into T1135XML record objects, serializes such objects to an
 * XML string, and validates a finished document against a schema. Each record builder comes in two
 * overloads. One reads its two text fields with ZH from a VSS row and its amounts with RH from
 * R.KS.T1135, building each field key from a fixed base name plus a suffix. The other reads the
 * same values from a typed record, where a true result from a per-field check method makes that
 * value count as empty or zero. The QZ overloads count non-zero amounts or qualifying table rows.
 * UF shares the static validationMessages and validationErrorCount with its handler and resets
 * both at the start of each call.
 */
using ZenleRex.TaxEngine2015.T1135XML;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace A
{
    public abstract partial class GQK : QQK
    {
        #region public
        /// <summary>
        /// Serializes value with an XmlSerializer for its runtime type and returns the text. The
        /// value must not be null, because GetType on null throws before anything is written. The
        /// string is decoded with the same encoding the YBN writer used, so the returned characters
        /// match what was written to the stream.
        /// </summary>
        public static String YZ(Object value, Encoding encoding)
        {
            // The handler only rethrows, so any serializer or writer exception reaches the caller
            // unchanged.
            try
            {
                // Passing these prefix/namespace pairs to Serialize makes the output use these
                // short prefixes rather than generated ones. A namespace used by the object graph
                // but missing here still gets a generated prefix.
                var schemas = new XmlSerializerNamespaces();
                schemas.Add("gf", "http://www.cra-arc.gc.ca/gncy/schms/2006/gncygfg");
                schemas.Add("t1135", "http://www.cra-arc.gc.ca/gncy/schms/2011/t1135XML");
                schemas.Add("gfm", "http://www.cra-arc.gc.ca/gncy/schms/2006/gncygfm");
                schemas.Add("xd", "http://www.cra-arc.gc.ca/gncy/schms/2006/gncyxd");
                schemas.Add("mo", "http://www.cra-arc.gc.ca/gncy/schms/2006/gncymo");
                schemas.Add("xn", "http://www.cra-arc.gc.ca/gncy/schms/2006/gncyxn");
                // Starts as null but is always replaced before the return, because any failure
                // before that point leaves through the rethrow.
                var str = (string)null;

                MemoryStream memoryStream = new MemoryStream();
                // The type must be serializable by XmlSerializer. Otherwise this constructor
                // throws InvalidOperationException, which the rethrow passes on.
                XmlSerializer xmlSerializer = new XmlSerializer(value.GetType());
                YBN dk = new YBN(memoryStream, encoding);

                // Indented output with an indent of 8 per nesting level. This affects only layout,
                // not the data or what schema validation accepts.
                dk.Formatting = Formatting.Indented;
                dk.Indentation = 8;
                xmlSerializer.Serialize(dk, value, schemas);
                // The bytes are read back through the writer's BaseStream. ToArray copies the
                // whole buffer regardless of the current position.
                memoryStream = (MemoryStream)dk.BaseStream;
                str = encoding.GetString(memoryStream.ToArray());

                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region private methods
        /// <summary>
        /// Builds a CanadianHeldForeignPropertyRecordType from stored values. The suffix is
        /// appended to every key, so one row can hold several entries: for a suffix s, the name is
        /// read from "ActivityT1135ManualPlugValue_120001" + s and the maximum from "OPS021Amt" +
        /// s. The row is used only for the text lookups; all four amounts come from R.KS.T1135.
        /// </summary>
        private CanadianHeldForeignPropertyRecordType PZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string suffix)
        {
            CanadianHeldForeignPropertyRecordType canadianHeldForeignPropertyRecordType = new CanadianHeldForeignPropertyRecordType();
            // ZH must return a string, not null, because the next line reads its Length.
            string str = ZH(row, "ActivityT1135ManualPlugValue_120001" + suffix);
            // An empty name leaves the NameDescription reference null, which XmlSerializer
            // normally leaves out of the output instead of writing an empty element.
            if (str.Length > 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName = new NameDescription();
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName.Value = str;
            }
            str = ZH(row, "ActivityT1135ManualPlugValue_150001" + suffix);
            if (str.Length > 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyCountryCode = str;
            }
            // The maximum amount is always set, so a zero is written as "0". If RH yields a
            // floating or decimal value, the int cast truncates toward zero: 1234.99 becomes
            // "1234" and -5.7 becomes "-5".
            canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount = Convert.ToString((int)RH(R.KS.T1135, "OPS021Amt" + suffix));
            // Each of the three remaining amounts is set only when non-zero. A zero leaves the
            // property null and the element absent. A negative amount such as -300 is kept and
            // written as "-300".
            int num = (int)RH(R.KS.T1135, "OPS022Amt" + suffix);
            if (num != 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyYearEndFairMarketValueAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS023Amt" + suffix);
            if (num != 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyIncomeAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS024Amt" + suffix);
            if (num != 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
            }
            return canadianHeldForeignPropertyRecordType;
        }

        /// <summary>
        /// Produces the same record shape as the row overload, but from an RSS record, mapping S to
        /// the name, U to the country, N to the maximum and L, M, V to the optional amounts.
        /// </summary>
        private CanadianHeldForeignPropertyRecordType PZ(ZenleRex.TaxEngine2015.TaxDataRep.RSS record)
        {
            CanadianHeldForeignPropertyRecordType canadianHeldForeignPropertyRecordType = new CanadianHeldForeignPropertyRecordType();
            // When record.R() is true, the name is replaced by "" and so left unset, whatever S
            // holds.
            string str = record.R() ? "" : record.S;
            if (str.Length > 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName = new NameDescription();
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName.Value = str;
            }
            str = record.C() ? "" : record.U;
            if (str.Length > 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyCountryCode = str;
            }
            // N is cast without a guard, so, unlike L, M and V, the maximum is written even when
            // it is zero.
            canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount = Convert.ToString((int)record.N);
            // When record.KD() is true, L counts as 0 and the year-end amount is omitted. UD() and
            // ED() do the same for M and V below.
            int num = record.KD() ? 0 : (int)record.L;
            if (num != 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyYearEndFairMarketValueAmount = Convert.ToString(num);
            }
            num = record.UD() ? 0 : (int)record.M;
            if (num != 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyIncomeAmount = Convert.ToString(num);
            }
            num = record.ED() ? 0 : (int)record.V;
            if (num != 0)
            {
                canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
            }
            return canadianHeldForeignPropertyRecordType;
        }

        /// <summary>
        /// Builds an OtherForeignPropertyRecordType with the keys 110001 (description) and 160001
        /// (country) plus OPS031 to OPS034 for the amounts, each followed by the suffix. The gating
        /// matches the other row builders: text only when non-empty, the maximum always, and the
        /// other amounts only when non-zero.
        /// </summary>
        private OtherForeignPropertyRecordType MZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string suffix)
        {
            OtherForeignPropertyRecordType otherForeignPropertyRecordType = new OtherForeignPropertyRecordType();
            string str = ZH(row, "ActivityT1135ManualPlugValue_110001" + suffix);
            if (str.Length > 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyDescription = new NameDescription();
                otherForeignPropertyRecordType.OtherForeignPropertyDescription.Value = str;
            }
            str = ZH(row, "ActivityT1135ManualPlugValue_160001" + suffix);
            if (str.Length > 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyCountryCode = str;
            }
            // The cost maximum is written even when RH returns zero, so this element is present on
            // every record built here.
            otherForeignPropertyRecordType.OtherForeignPropertyMaximumYearlyCostAmount = Convert.ToString((int)RH(R.KS.T1135, "OPS031Amt" + suffix));
            int num = (int)RH(R.KS.T1135, "OPS032Amt" + suffix);
            if (num != 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyYearEndCostAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS033Amt" + suffix);
            if (num != 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyIncomeAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS034Amt" + suffix);
            if (num != 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
            }
            return otherForeignPropertyRecordType;
        }

        /// <summary>
        /// Typed counterpart for GSS records. It uses the same R, C, KD, UD and ED checks and the
        /// same S, U, N, L, M, V fields as the RSS overload of PZ.
        /// </summary>
        private OtherForeignPropertyRecordType MZ(ZenleRex.TaxEngine2015.TaxDataRep.GSS record)
        {
            OtherForeignPropertyRecordType otherForeignPropertyRecordType = new OtherForeignPropertyRecordType();
            string str = record.R() ? "" : record.S;
            if (str.Length > 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyDescription = new NameDescription();
                otherForeignPropertyRecordType.OtherForeignPropertyDescription.Value = str;
            }
            str = record.C() ? "" : record.U;
            if (str.Length > 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyCountryCode = str;
            }
            // As in the other typed builders, N is never gated, so a record with N of 0 still
            // carries "0" as its maximum cost.
            otherForeignPropertyRecordType.OtherForeignPropertyMaximumYearlyCostAmount = Convert.ToString((int)record.N);
            int num = record.KD() ? 0 : (int)record.L;
            if (num != 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyYearEndCostAmount = Convert.ToString(num);
            }
            num = record.UD() ? 0 : (int)record.M;
            if (num != 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyIncomeAmount = Convert.ToString(num);
            }
            num = record.ED() ? 0 : (int)record.V;
            if (num != 0)
            {
                otherForeignPropertyRecordType.OtherForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
            }
            return otherForeignPropertyRecordType;
        }

        /// <summary>
        /// Builds a ForeignRealPropertyRecordType from keys 100001 and 170001 and amounts OPS041 to
        /// OPS044 with the suffix appended. Only the key numbers and the target type differ from
        /// MZ.
        /// </summary>
        private ForeignRealPropertyRecordType VZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string suffix)
        {
            ForeignRealPropertyRecordType foreignRealPropertyRecordType = new ForeignRealPropertyRecordType();
            string str = ZH(row, "ActivityT1135ManualPlugValue_100001" + suffix);
            if (str.Length > 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyDescription = new NameDescription();
                foreignRealPropertyRecordType.ForeignRealPropertyDescription.Value = str;
            }
            str = ZH(row, "ActivityT1135ManualPlugValue_170001" + suffix);
            if (str.Length > 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyCountryCode = str;
            }
            // Always set; the three amounts after it follow the non-zero rule.
            foreignRealPropertyRecordType.ForeignRealPropertyMaximumYearlyCostAmount = Convert.ToString((int)RH(R.KS.T1135, "OPS041Amt" + suffix));
            int num = (int)RH(R.KS.T1135, "OPS042Amt" + suffix);
            if (num != 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyYearEndCostAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS043Amt" + suffix);
            if (num != 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyIncomeAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS044Amt" + suffix);
            if (num != 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyDispositionGainLossAmount = Convert.ToString(num);
            }
            return foreignRealPropertyRecordType;
        }

        /// <summary>
        /// Typed counterpart for QSS records, with the same field and check mapping as the GSS and
        /// RSS overloads.
        /// </summary>
        private ForeignRealPropertyRecordType VZ(ZenleRex.TaxEngine2015.TaxDataRep.QSS record)
        {
            ForeignRealPropertyRecordType foreignRealPropertyRecordType = new ForeignRealPropertyRecordType();
            string str = record.R() ? "" : record.S;
            if (str.Length > 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyDescription = new NameDescription();
                foreignRealPropertyRecordType.ForeignRealPropertyDescription.Value = str;
            }
            str = record.C() ? "" : record.U;
            if (str.Length > 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyCountryCode = str;
            }
            // Written for every QSS record, even when N is zero.
            foreignRealPropertyRecordType.ForeignRealPropertyMaximumYearlyCostAmount = Convert.ToString((int)record.N);
            int num = record.KD() ? 0 : (int)record.L;
            if (num != 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyYearEndCostAmount = Convert.ToString(num);
            }
            num = record.UD() ? 0 : (int)record.M;
            if (num != 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyIncomeAmount = Convert.ToString(num);
            }
            num = record.ED() ? 0 : (int)record.V;
            if (num != 0)
            {
                foreignRealPropertyRecordType.ForeignRealPropertyDispositionGainLossAmount = Convert.ToString(num);
            }
            return foreignRealPropertyRecordType;
        }

        /// <summary>
        /// Builds a NonResidentTrustInterestRecordType, the only row builder with five amounts:
        /// OPS051 maximum, then OPS052 to OPS055 for year-end cost, income received, capital
        /// received and gain or loss. Its text keys are 200001 and 250001.
        /// </summary>
        private NonResidentTrustInterestRecordType AZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string suffix)
        {
            NonResidentTrustInterestRecordType nonResidentTrustInterestRecordType = new NonResidentTrustInterestRecordType();
            string str = ZH(row, "ActivityT1135ManualPlugValue_200001" + suffix);
            if (str.Length > 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestName = new NameDescription();
                nonResidentTrustInterestRecordType.NonResidentTrustInterestName.Value = str;
            }
            str = ZH(row, "ActivityT1135ManualPlugValue_250001" + suffix);
            if (str.Length > 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestCountryCode = str;
            }
            // The maximum is unconditional here too.
            nonResidentTrustInterestRecordType.NonResidentTrustInterestMaximumYearlyCostAmount = Convert.ToString((int)RH(R.KS.T1135, "OPS051Amt" + suffix));
            int num = (int)RH(R.KS.T1135, "OPS052Amt" + suffix);
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestYearEndCostAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS053Amt" + suffix);
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestIncomeReceivedAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS054Amt" + suffix);
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestCapitalReceivedAmount = Convert.ToString(num);
            }
            // The gain or loss moves to OPS055 because OPS054 is taken by the capital received
            // amount.
            num = (int)RH(R.KS.T1135, "OPS055Amt" + suffix);
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestDispositionGainLossAmount = Convert.ToString(num);
            }
            return nonResidentTrustInterestRecordType;
        }

        /// <summary>
        /// Typed counterpart for FSS records. It uses a different set of check methods (Z, TD, SD,
        /// ND, XD, PD) and a fifth value A, which feeds the gain or loss amount.
        /// </summary>
        private NonResidentTrustInterestRecordType AZ(ZenleRex.TaxEngine2015.TaxDataRep.FSS record)
        {
            NonResidentTrustInterestRecordType nonResidentTrustInterestRecordType = new NonResidentTrustInterestRecordType();
            // When record.Z() is true the name is dropped, and TD() does the same for the country.
            // These replace the R() and C() checks used by the other typed builders.
            string str = record.Z() ? "" : record.S;
            if (str.Length > 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestName = new NameDescription();
                nonResidentTrustInterestRecordType.NonResidentTrustInterestName.Value = str;
            }
            str = record.TD() ? "" : record.U;
            if (str.Length > 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestCountryCode = str;
            }
            // N is written unconditionally, like every other maximum.
            nonResidentTrustInterestRecordType.NonResidentTrustInterestMaximumYearlyCostAmount = Convert.ToString((int)record.N);
            int num = record.SD() ? 0 : (int)record.L;
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestYearEndCostAmount = Convert.ToString(num);
            }
            num = record.ND() ? 0 : (int)record.M;
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestIncomeReceivedAmount = Convert.ToString(num);
            }
            num = record.XD() ? 0 : (int)record.V;
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestCapitalReceivedAmount = Convert.ToString(num);
            }
            // A is the field that fills the fifth amount, which exists only for this record type,
            // and PD() suppresses it.
            num = record.PD() ? 0 : (int)record.A;
            if (num != 0)
            {
                nonResidentTrustInterestRecordType.NonResidentTrustInterestDispositionGainLossAmount = Convert.ToString(num);
            }
            return nonResidentTrustInterestRecordType;
        }

        /// <summary>
        /// Builds a NonResidentIndebtednessRecordType from keys 300001 and 350001 and amounts
        /// OPS061 to OPS064 with the suffix appended.
        /// </summary>
        private NonResidentIndebtednessRecordType BZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string suffix)
        {
            NonResidentIndebtednessRecordType residentIndebtednessRecordType = new NonResidentIndebtednessRecordType();
            string str = ZH(row, "ActivityT1135ManualPlugValue_300001" + suffix);
            if (str.Length > 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessDescription = new NameDescription();
                residentIndebtednessRecordType.NonResidentIndebtednessDescription.Value = str;
            }
            str = ZH(row, "ActivityT1135ManualPlugValue_350001" + suffix);
            if (str.Length > 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessCountryCode = str;
            }
            // The maximum is always written; the following three are omitted when zero.
            residentIndebtednessRecordType.NonResidentIndebtednessMaximumYearlyCostAmount = Convert.ToString((int)RH(R.KS.T1135, "OPS061Amt" + suffix));
            int num = (int)RH(R.KS.T1135, "OPS062Amt" + suffix);
            if (num != 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessYearEndCostAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS063Amt" + suffix);
            if (num != 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessIncomeAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS064Amt" + suffix);
            if (num != 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessDispositionGainLossAmount = Convert.ToString(num);
            }
            return residentIndebtednessRecordType;
        }

        /// <summary>
        /// Typed counterpart for OSS records, using the same check and field mapping as the RSS
        /// overload.
        /// </summary>
        private NonResidentIndebtednessRecordType BZ(ZenleRex.TaxEngine2015.TaxDataRep.OSS record)
        {
            NonResidentIndebtednessRecordType residentIndebtednessRecordType = new NonResidentIndebtednessRecordType();
            string str = record.R() ? "" : record.S;
            if (str.Length > 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessDescription = new NameDescription();
                residentIndebtednessRecordType.NonResidentIndebtednessDescription.Value = str;
            }
            str = record.C() ? "" : record.U;
            if (str.Length > 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessCountryCode = str;
            }
            // Written even when N is zero.
            residentIndebtednessRecordType.NonResidentIndebtednessMaximumYearlyCostAmount = Convert.ToString((int)record.N);
            int num = record.KD() ? 0 : (int)record.L;
            if (num != 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessYearEndCostAmount = Convert.ToString(num);
            }
            num = record.UD() ? 0 : (int)record.M;
            if (num != 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessIncomeAmount = Convert.ToString(num);
            }
            num = record.ED() ? 0 : (int)record.V;
            if (num != 0)
            {
                residentIndebtednessRecordType.NonResidentIndebtednessDispositionGainLossAmount = Convert.ToString(num);
            }
            return residentIndebtednessRecordType;
        }

        /// <summary>
        /// Builds a NonResidentCorporationShareRecordType from keys 400001 and 450001 and amounts
        /// OPS071 to OPS074 with the suffix appended.
        /// </summary>
        private NonResidentCorporationShareRecordType OZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string suffix)
        {
            NonResidentCorporationShareRecordType corporationShareRecordType = new NonResidentCorporationShareRecordType();
            string str = ZH(row, "ActivityT1135ManualPlugValue_400001" + suffix);
            if (str.Length > 0)
            {
                corporationShareRecordType.NonResidentCorporationName = new NameDescription();
                corporationShareRecordType.NonResidentCorporationName.Value = str;
            }
            str = ZH(row, "ActivityT1135ManualPlugValue_450001" + suffix);
            if (str.Length > 0)
            {
                corporationShareRecordType.NonResidentCorporationCountryCode = str;
            }
            // Always written, even when zero.
            corporationShareRecordType.NonResidentCorporationShareMaximumYearlyCostAmount = Convert.ToString((int)RH(R.KS.T1135, "OPS071Amt" + suffix));
            int num = (int)RH(R.KS.T1135, "OPS072Amt" + suffix);
            if (num != 0)
            {
                corporationShareRecordType.NonResidentCorporationShareYearEndCostAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS073Amt" + suffix);
            if (num != 0)
            {
                corporationShareRecordType.NonResidentCorporationShareIncomeAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS074Amt" + suffix);
            if (num != 0)
            {
                corporationShareRecordType.NonResidentCorporationShareDispositionGainLossAmount = Convert.ToString(num);
            }
            return corporationShareRecordType;
        }

        /// <summary>
        /// Typed counterpart for BSS records, with the same mapping as the RSS overload.
        /// </summary>
        private NonResidentCorporationShareRecordType OZ(ZenleRex.TaxEngine2015.TaxDataRep.BSS record)
        {
            NonResidentCorporationShareRecordType corporationShareRecordType = new NonResidentCorporationShareRecordType();
            string str = record.R() ? "" : record.S;
            if (str.Length > 0)
            {
                corporationShareRecordType.NonResidentCorporationName = new NameDescription();
                corporationShareRecordType.NonResidentCorporationName.Value = str;
            }
            str = record.C() ? "" : record.U;
            if (str.Length > 0)
            {
                corporationShareRecordType.NonResidentCorporationCountryCode = str;
            }
            // Written even when N is zero.
            corporationShareRecordType.NonResidentCorporationShareMaximumYearlyCostAmount = Convert.ToString((int)record.N);
            int num = record.KD() ? 0 : (int)record.L;
            if (num != 0)
            {
                corporationShareRecordType.NonResidentCorporationShareYearEndCostAmount = Convert.ToString(num);
            }
            num = record.UD() ? 0 : (int)record.M;
            if (num != 0)
            {
                corporationShareRecordType.NonResidentCorporationShareIncomeAmount = Convert.ToString(num);
            }
            num = record.ED() ? 0 : (int)record.V;
            if (num != 0)
            {
                corporationShareRecordType.NonResidentCorporationShareDispositionGainLossAmount = Convert.ToString(num);
            }
            return corporationShareRecordType;
        }

        /// <summary>
        /// Builds a ForeignFundsRecordType from keys 500001 and 550001. Unlike the other builders
        /// it has only a maximum (OPS081) and two optional amounts, year-end held (OPS082) and
        /// income (OPS083), with no gain or loss.
        /// </summary>
        private ForeignFundsRecordType FZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string suffix)
        {
            ForeignFundsRecordType foreignFundsRecordType = new ForeignFundsRecordType();
            string str = ZH(row, "ActivityT1135ManualPlugValue_500001" + suffix);
            if (str.Length > 0)
            {
                foreignFundsRecordType.ForeignFundsBankEntityName = new NameDescription();
                foreignFundsRecordType.ForeignFundsBankEntityName.Value = str;
            }
            str = ZH(row, "ActivityT1135ManualPlugValue_550001" + suffix);
            if (str.Length > 0)
            {
                foreignFundsRecordType.ForeignFundsCountryCode = str;
            }
            // The held maximum is always written, even as "0".
            foreignFundsRecordType.ForeignFundsMaximumYearlyHeldAmount = Convert.ToString((int)RH(R.KS.T1135, "OPS081Amt" + suffix));
            int num = (int)RH(R.KS.T1135, "OPS082Amt" + suffix);
            if (num != 0)
            {
                foreignFundsRecordType.ForeignFundsHeldYearEndAmount = Convert.ToString(num);
            }
            num = (int)RH(R.KS.T1135, "OPS083Amt" + suffix);
            if (num != 0)
            {
                foreignFundsRecordType.ForeignFundsIncomeAmount = Convert.ToString(num);
            }
            return foreignFundsRecordType;
        }

        /// <summary>
        /// Typed counterpart for ASS records. It uses the checks Q and Z for the text fields and WD
        /// and SD for L and M, and reads no V field because the record has no gain or loss amount.
        /// </summary>
        private ForeignFundsRecordType FZ(ZenleRex.TaxEngine2015.TaxDataRep.ASS record)
        {
            ForeignFundsRecordType foreignFundsRecordType = new ForeignFundsRecordType();
            string str = record.Q() ? "" : record.S;
            if (str.Length > 0)
            {
                foreignFundsRecordType.ForeignFundsBankEntityName = new NameDescription();
                foreignFundsRecordType.ForeignFundsBankEntityName.Value = str;
            }
            str = record.Z() ? "" : record.U;
            if (str.Length > 0)
            {
                foreignFundsRecordType.ForeignFundsCountryCode = str;
            }
            // Written even when N is zero.
            foreignFundsRecordType.ForeignFundsMaximumYearlyHeldAmount = Convert.ToString((int)record.N);
            int num = record.WD() ? 0 : (int)record.L;
            if (num != 0)
            {
                foreignFundsRecordType.ForeignFundsHeldYearEndAmount = Convert.ToString(num);
            }
            num = record.SD() ? 0 : (int)record.M;
            if (num != 0)
            {
                foreignFundsRecordType.ForeignFundsIncomeAmount = Convert.ToString(num);
            }
            return foreignFundsRecordType;
        }

        /// <summary>
        /// Counts how many of four year-end amounts (OPS022, OPS032, OPS042, OPS052) are non-zero,
        /// giving 0 to 4. Here the argument is prepended to the key rather than appended, so it
        /// must match how those keys are stored. For example, if prefix + "OPS022Amt" is 500,
        /// prefix + "OPS042Amt" is -20 and the other two are 0, the result is 2.
        /// </summary>
        private int QZ(ZenleRex.TaxEngine2015.TaxDataRep.VSS row, string prefix)
        {
            int num = 0;
            // Only zero versus non-zero matters, so a negative year-end amount is counted too.
            if ((int)RH(R.KS.T1135, prefix + "OPS022Amt") != 0)
            {
                num++;
            }
            if ((int)RH(R.KS.T1135, prefix + "OPS032Amt") != 0)
            {
                num++;
            }
            if ((int)RH(R.KS.T1135, prefix + "OPS042Amt") != 0)
            {
                num++;
            }
            if ((int)RH(R.KS.T1135, prefix + "OPS052Amt") != 0)
            {
                num++;
            }
            return num;
        }

        /// <summary>
        /// Counts the rows of table for which CH accepts the SYS130Amt value. count only decides
        /// whether the table is read at all: with count 0 the method returns 0 without touching
        /// table, so the table may then be null. Any other count, such as 1 or 7, gives the same
        /// result.
        /// </summary>
        private int QZ(int count, DataTable table)
        {
            int num1 = 0;
            if (count == 0)
            {
                return num1;
            }
            // Enumerating through InternalDataCollectionBase yields objects that foreach casts to
            // DataRow one by one.
            foreach (DataRow row in (InternalDataCollectionBase)table.Rows)
            {
                double num2 = 0.0;
                // A DBNull cell is passed to CH as 0.0. For example, rows holding 10.0, DBNull and
                // 0.0 call CH with 10.0, 0.0 and 0.0.
                if (!row.IsNull("SYS130Amt"))
                {
                    // This is an unboxing cast, so the column must hold double values. Any other
                    // stored type, such as decimal, throws InvalidCastException.
                    num2 = (double)row["SYS130Amt"];
                }
                if (CH(num2))
                {
                    ++num1;
                }
            }
            return num1;
        }

        #endregion

        /// <summary>
        /// Checks a built document against the schema. Errors are collected through validationMessages and validationErrorCount, and if
        /// any were reported they are raised together as one exception whose message is validationMessages.
        /// </summary>
        public static void UF(XmlDocument document)
        {
            // Both statics are reset first so that errors from an earlier call do not carry over
            // into this result.
            validationMessages = "";
            GQK.validationErrorCount = 0;
            try
            {
                // EZ is added to the document's own schema set, and Validate then reports each
                // problem to TH instead of throwing on the first one.
                document.Schemas.Add(EZ);
                document.Validate(new ValidationEventHandler(TH));
            }
            catch (Exception)
            {
            }
            // Only the count decides the outcome. An exception caught above, such as from
            // Schemas.Add, is discarded, and UF returns normally if no error was counted.
            if (GQK.validationErrorCount > 0)
            {
                // All collected messages are raised together as a single plain Exception.
                throw new Exception(validationMessages);
            }
        }
    }
}
