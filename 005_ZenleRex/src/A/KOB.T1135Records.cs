/*
 * Turns T1135 data into the XML record types of the T1135XML namespace, then serializes and
 * validates the result. Each record kind has two builders. One reads text by key from a row
 * through RE and amounts from M.ZH.T1135 through JE, each key built from a lookup string plus a
 * suffix. The other reads the same fields from a typed item whose predicate methods decide which
 * values count as blank. KI counts entries, OO serializes a built record object to an indented XML
 * string, and PA checks an XmlDocument against the schema YO, reporting through the static fields
 * B and V.
 */
using ZenleRex.TaxEngine2015.CalendarClasses;
using System;
using System.Data;
using ZenleRex.TaxEngine2015.TaxMathRep;
using System.Xml.Schema;
using ZenleRex.TaxEngine2015;
using SeriousBit.Licensing;
using ZenleRex.TaxEngine2015.T1135XML;
using System.Text;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Management;
using ZenleRex;
using HOB = ZenleRex.TaxEngine2015.TaxCalcRep.HOB;

namespace A
{
	public abstract partial class KOB : HOB
	{
		/// <summary>
		/// Serializes any object to an XML string in the given encoding, with six fixed
		/// prefix/namespace pairs declared. The same encoding object both writes the bytes and
		/// decodes them back, so the two always agree.
		/// </summary>
		public static string OO(object value, Encoding encoding)
		{
			try
			{
				// Declaring the prefixes up front makes the serializer emit them on the root
				// element with these exact names instead of generated ones.
				XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
				xmlSerializerNamespaces.Add(SMZ.L(2093), SMZ.L(2102));
				xmlSerializerNamespaces.Add(SMZ.L(2185), SMZ.L(2194));
				xmlSerializerNamespaces.Add(SMZ.L(2287), SMZ.L(2294));
				xmlSerializerNamespaces.Add(SMZ.L(2375), SMZ.L(2386));
				xmlSerializerNamespaces.Add(SMZ.L(2481), SMZ.L(2488));
				xmlSerializerNamespaces.Add(SMZ.L(2561), SMZ.L(2568));
				string xml = null;
				MemoryStream memoryStream = new MemoryStream();
				// The serializer is built for the runtime type, so a derived object is written
				// with its own members. A null value fails here with NullReferenceException from
				// GetType before anything is written.
				XmlSerializer xmlSerializer = new XmlSerializer(value.GetType());
				PAZ writer = new PAZ(memoryStream, encoding);
				// Indented output with eight characters per level only changes whitespace, not the
				// XML content.
				writer.Formatting = Formatting.Indented;
				writer.Indentation = 8;
				xmlSerializer.Serialize(writer, value, xmlSerializerNamespaces);
				// The bytes are read back through the writer's BaseStream rather than the local
				// stream, so whatever stream the PAZ writer actually wrote to is the one decoded.
				memoryStream = (MemoryStream)writer.BaseStream;
				xml = encoding.GetString(memoryStream.ToArray());
				return xml;
			}
			catch (Exception)
			{
				// The bare throw rethrows the same exception with its stack trace unchanged, so
				// callers see exactly what the serializer or writer raised.
				throw;
			}
		}

		/// <summary>
		/// Builds a Canadian-held foreign property record for one entry, chosen by suffix. Text
		/// comes from the row through RE, and amounts come from M.ZH.T1135 through JE.
		/// </summary>
		private CanadianHeldForeignPropertyRecordType IO(IZH row, string suffix)
		{
			CanadianHeldForeignPropertyRecordType canadianHeldForeignPropertyRecordType = new CanadianHeldForeignPropertyRecordType();
			// The name element is created only for non-empty text, so an empty value leaves the
			// element null and it is left out of the XML.
			string text = RE(row, SMZ.L(2651) + suffix);
			if (text.Length > 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName = new T1135XML.NameDescription();
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName.Value = text;
			}
			text = RE(row, SMZ.L(2662) + suffix);
			if (text.Length > 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyCountryCode = text;
			}
			// The maximum yearly amount is always set, so a zero shows up as "0". The int cast
			// drops any fraction; if JE yields a double, 1234.99 becomes "1234" and -5.7 becomes
			// "-5".
			canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount = Convert.ToString((int)JE(M.ZH.T1135, SMZ.L(2673) + suffix));
			// Each of the other amounts is written only when it is nonzero. A zero leaves the
			// property null, which keeps the element out of the output.
			int num = (int)JE(M.ZH.T1135, SMZ.L(2684) + suffix);
			if (num != 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyYearEndFairMarketValueAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2695) + suffix);
			if (num != 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyIncomeAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2706) + suffix);
			if (num != 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
			}
			return canadianHeldForeignPropertyRecordType;
		}

		/// <summary>
		/// Same record as the row overload, but read from an HJH item. Each predicate that returns
		/// true makes its field blank or zero, and the rules below then leave it out.
		/// </summary>
		private CanadianHeldForeignPropertyRecordType IO(HJH item)
		{
			CanadianHeldForeignPropertyRecordType canadianHeldForeignPropertyRecordType = new CanadianHeldForeignPropertyRecordType();
			// When M() is true the name becomes "", which the length check turns into no element
			// at all.
			string text = ((!item.M()) ? item.K : "");
			if (text.Length > 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName = new T1135XML.NameDescription();
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertySecurityDealerTrustCompanyName.Value = text;
			}
			text = ((!item.W()) ? item.Z : "");
			if (text.Length > 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyCountryCode = text;
			}
			// R is the only amount read without a guarding predicate, matching the row overload,
			// where the maximum is always written.
			canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount = Convert.ToString((int)item.R);
			// For example, if HL() is false and D is 250.6, num is 250 and "250" is written; if
			// HL() is true, num is 0 and the year-end amount is omitted.
			int num = (item.HL() ? 0 : ((int)item.D));
			if (num != 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyYearEndFairMarketValueAmount = Convert.ToString(num);
			}
			num = (item.ZL() ? 0 : ((int)item.C));
			if (num != 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyIncomeAmount = Convert.ToString(num);
			}
			num = (item.RL() ? 0 : ((int)item.S));
			if (num != 0)
			{
				canadianHeldForeignPropertyRecordType.CanadianHeldForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
			}
			return canadianHeldForeignPropertyRecordType;
		}

		/// <summary>
		/// Builds an other-foreign-property record the same way as IO's row overload, with a
		/// description and cost amounts in place of a dealer name and fair market values.
		/// </summary>
		private OtherForeignPropertyRecordType EO(IZH row, string suffix)
		{
			OtherForeignPropertyRecordType otherForeignPropertyRecordType = new OtherForeignPropertyRecordType();
			string text = RE(row, SMZ.L(2717) + suffix);
			if (text.Length > 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyDescription = new T1135XML.NameDescription();
				otherForeignPropertyRecordType.OtherForeignPropertyDescription.Value = text;
			}
			text = RE(row, SMZ.L(2728) + suffix);
			if (text.Length > 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyCountryCode = text;
			}
			// The maximum yearly cost is always written, even when it is zero, while the year-end
			// cost, income and gain/loss amounts below are written only when nonzero.
			otherForeignPropertyRecordType.OtherForeignPropertyMaximumYearlyCostAmount = Convert.ToString((int)JE(M.ZH.T1135, SMZ.L(2739) + suffix));
			int num = (int)JE(M.ZH.T1135, SMZ.L(2750) + suffix);
			if (num != 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyYearEndCostAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2761) + suffix);
			if (num != 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyIncomeAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2772) + suffix);
			if (num != 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
			}
			return otherForeignPropertyRecordType;
		}

		/// <summary>
		/// Typed counterpart for BJH items. It uses the same predicates M, W, HL, ZL and RL, and
		/// the same fields K, Z, R, D, C and S as the HJH overload of IO.
		/// </summary>
		private OtherForeignPropertyRecordType EO(BJH item)
		{
			OtherForeignPropertyRecordType otherForeignPropertyRecordType = new OtherForeignPropertyRecordType();
			string text = ((!item.M()) ? item.K : "");
			if (text.Length > 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyDescription = new T1135XML.NameDescription();
				otherForeignPropertyRecordType.OtherForeignPropertyDescription.Value = text;
			}
			text = ((!item.W()) ? item.Z : "");
			if (text.Length > 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyCountryCode = text;
			}
			otherForeignPropertyRecordType.OtherForeignPropertyMaximumYearlyCostAmount = Convert.ToString((int)item.R);
			int num = (item.HL() ? 0 : ((int)item.D));
			if (num != 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyYearEndCostAmount = Convert.ToString(num);
			}
			num = (item.ZL() ? 0 : ((int)item.C));
			if (num != 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyIncomeAmount = Convert.ToString(num);
			}
			num = (item.RL() ? 0 : ((int)item.S));
			if (num != 0)
			{
				otherForeignPropertyRecordType.OtherForeignPropertyDispositionGainLossAmount = Convert.ToString(num);
			}
			return otherForeignPropertyRecordType;
		}

		/// <summary>
		/// Builds a foreign real property record from row data. Description and country are
		/// optional text, the maximum cost is mandatory, and the later amounts are optional when
		/// zero.
		/// </summary>
		private ForeignRealPropertyRecordType WO(IZH row, string suffix)
		{
			ForeignRealPropertyRecordType foreignRealPropertyRecordType = new ForeignRealPropertyRecordType();
			string text = RE(row, SMZ.L(2783) + suffix);
			if (text.Length > 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyDescription = new T1135XML.NameDescription();
				foreignRealPropertyRecordType.ForeignRealPropertyDescription.Value = text;
			}
			text = RE(row, SMZ.L(2794) + suffix);
			if (text.Length > 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyCountryCode = text;
			}
			// As with the other builders, a zero maximum is still serialized as "0", so the
			// element is always present.
			foreignRealPropertyRecordType.ForeignRealPropertyMaximumYearlyCostAmount = Convert.ToString((int)JE(M.ZH.T1135, SMZ.L(2805) + suffix));
			int num = (int)JE(M.ZH.T1135, SMZ.L(2816) + suffix);
			if (num != 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyYearEndCostAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2827) + suffix);
			if (num != 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyIncomeAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2838) + suffix);
			if (num != 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyDispositionGainLossAmount = Convert.ToString(num);
			}
			return foreignRealPropertyRecordType;
		}

		/// <summary>
		/// Typed counterpart for XJH items, with the same predicate gating as the BJH and HJH
		/// overloads.
		/// </summary>
		private ForeignRealPropertyRecordType WO(XJH item)
		{
			ForeignRealPropertyRecordType foreignRealPropertyRecordType = new ForeignRealPropertyRecordType();
			string text = ((!item.M()) ? item.K : "");
			if (text.Length > 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyDescription = new T1135XML.NameDescription();
				foreignRealPropertyRecordType.ForeignRealPropertyDescription.Value = text;
			}
			text = ((!item.W()) ? item.Z : "");
			if (text.Length > 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyCountryCode = text;
			}
			foreignRealPropertyRecordType.ForeignRealPropertyMaximumYearlyCostAmount = Convert.ToString((int)item.R);
			int num = (item.HL() ? 0 : ((int)item.D));
			if (num != 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyYearEndCostAmount = Convert.ToString(num);
			}
			num = (item.ZL() ? 0 : ((int)item.C));
			if (num != 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyIncomeAmount = Convert.ToString(num);
			}
			num = (item.RL() ? 0 : ((int)item.S));
			if (num != 0)
			{
				foreignRealPropertyRecordType.ForeignRealPropertyDispositionGainLossAmount = Convert.ToString(num);
			}
			return foreignRealPropertyRecordType;
		}

		/// <summary>
		/// Builds a non-resident trust interest record. Unlike the other kinds it has five amounts,
		/// adding capital received between income and disposition gain/loss, so it uses one more
		/// lookup key.
		/// </summary>
		private NonResidentTrustInterestRecordType VI(IZH row, string suffix)
		{
			NonResidentTrustInterestRecordType nonResidentTrustInterestRecordType = new NonResidentTrustInterestRecordType();
			string text = RE(row, SMZ.L(2849) + suffix);
			if (text.Length > 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestName = new T1135XML.NameDescription();
				nonResidentTrustInterestRecordType.NonResidentTrustInterestName.Value = text;
			}
			text = RE(row, SMZ.L(2860) + suffix);
			if (text.Length > 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestCountryCode = text;
			}
			// Only the maximum yearly cost is unconditional; the four amounts after it each
			// disappear when zero.
			nonResidentTrustInterestRecordType.NonResidentTrustInterestMaximumYearlyCostAmount = Convert.ToString((int)JE(M.ZH.T1135, SMZ.L(2871) + suffix));
			int num = (int)JE(M.ZH.T1135, SMZ.L(2882) + suffix);
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestYearEndCostAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2893) + suffix);
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestIncomeReceivedAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2904) + suffix);
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestCapitalReceivedAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2915) + suffix);
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestDispositionGainLossAmount = Convert.ToString(num);
			}
			return nonResidentTrustInterestRecordType;
		}

		/// <summary>
		/// Typed counterpart for LJH items. Its predicates are O, VL, KL, JL, DL and SL rather than
		/// the M/W/HL/ZL/RL set, and the disposition amount comes from U, since S carries capital
		/// received here.
		/// </summary>
		private NonResidentTrustInterestRecordType VI(LJH item)
		{
			NonResidentTrustInterestRecordType nonResidentTrustInterestRecordType = new NonResidentTrustInterestRecordType();
			string text = ((!item.O()) ? item.K : "");
			if (text.Length > 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestName = new T1135XML.NameDescription();
				nonResidentTrustInterestRecordType.NonResidentTrustInterestName.Value = text;
			}
			text = ((!item.VL()) ? item.Z : "");
			if (text.Length > 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestCountryCode = text;
			}
			nonResidentTrustInterestRecordType.NonResidentTrustInterestMaximumYearlyCostAmount = Convert.ToString((int)item.R);
			int num = (item.KL() ? 0 : ((int)item.D));
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestYearEndCostAmount = Convert.ToString(num);
			}
			num = (item.JL() ? 0 : ((int)item.C));
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestIncomeReceivedAmount = Convert.ToString(num);
			}
			num = (item.DL() ? 0 : ((int)item.S));
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestCapitalReceivedAmount = Convert.ToString(num);
			}
			// With SL() false and U equal to -300, num is -300 and "-300" is written; nonzero
			// negatives are kept, and only exact zero is dropped.
			num = (item.SL() ? 0 : ((int)item.U));
			if (num != 0)
			{
				nonResidentTrustInterestRecordType.NonResidentTrustInterestDispositionGainLossAmount = Convert.ToString(num);
			}
			return nonResidentTrustInterestRecordType;
		}

		/// <summary>
		/// Builds a non-resident indebtedness record from row data, with the same shape as the
		/// other-property and real-property builders.
		/// </summary>
		private NonResidentIndebtednessRecordType XI(IZH row, string suffix)
		{
			NonResidentIndebtednessRecordType nonResidentIndebtednessRecordType = new NonResidentIndebtednessRecordType();
			string text = RE(row, SMZ.L(2926) + suffix);
			if (text.Length > 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessDescription = new T1135XML.NameDescription();
				nonResidentIndebtednessRecordType.NonResidentIndebtednessDescription.Value = text;
			}
			text = RE(row, SMZ.L(2937) + suffix);
			if (text.Length > 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessCountryCode = text;
			}
			nonResidentIndebtednessRecordType.NonResidentIndebtednessMaximumYearlyCostAmount = Convert.ToString((int)JE(M.ZH.T1135, SMZ.L(2948) + suffix));
			int num = (int)JE(M.ZH.T1135, SMZ.L(2959) + suffix);
			if (num != 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessYearEndCostAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2970) + suffix);
			if (num != 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessIncomeAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(2981) + suffix);
			if (num != 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessDispositionGainLossAmount = Convert.ToString(num);
			}
			return nonResidentIndebtednessRecordType;
		}

		/// <summary>
		/// Typed counterpart for VJH items, using the M/W/HL/ZL/RL predicates.
		/// </summary>
		private NonResidentIndebtednessRecordType XI(VJH item)
		{
			NonResidentIndebtednessRecordType nonResidentIndebtednessRecordType = new NonResidentIndebtednessRecordType();
			string text = ((!item.M()) ? item.K : "");
			if (text.Length > 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessDescription = new T1135XML.NameDescription();
				nonResidentIndebtednessRecordType.NonResidentIndebtednessDescription.Value = text;
			}
			text = ((!item.W()) ? item.Z : "");
			if (text.Length > 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessCountryCode = text;
			}
			nonResidentIndebtednessRecordType.NonResidentIndebtednessMaximumYearlyCostAmount = Convert.ToString((int)item.R);
			int num = (item.HL() ? 0 : ((int)item.D));
			if (num != 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessYearEndCostAmount = Convert.ToString(num);
			}
			num = (item.ZL() ? 0 : ((int)item.C));
			if (num != 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessIncomeAmount = Convert.ToString(num);
			}
			num = (item.RL() ? 0 : ((int)item.S));
			if (num != 0)
			{
				nonResidentIndebtednessRecordType.NonResidentIndebtednessDispositionGainLossAmount = Convert.ToString(num);
			}
			return nonResidentIndebtednessRecordType;
		}

		/// <summary>
		/// Builds a non-resident corporation share record from row data. The name, country and
		/// maximum cost follow the same rules as the other builders.
		/// </summary>
		private NonResidentCorporationShareRecordType BI(IZH row, string suffix)
		{
			NonResidentCorporationShareRecordType nonResidentCorporationShareRecordType = new NonResidentCorporationShareRecordType();
			string text = RE(row, SMZ.L(2992) + suffix);
			if (text.Length > 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationName = new T1135XML.NameDescription();
				nonResidentCorporationShareRecordType.NonResidentCorporationName.Value = text;
			}
			text = RE(row, SMZ.L(3003) + suffix);
			if (text.Length > 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationCountryCode = text;
			}
			nonResidentCorporationShareRecordType.NonResidentCorporationShareMaximumYearlyCostAmount = Convert.ToString((int)JE(M.ZH.T1135, SMZ.L(3014) + suffix));
			int num = (int)JE(M.ZH.T1135, SMZ.L(3025) + suffix);
			if (num != 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationShareYearEndCostAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(3036) + suffix);
			if (num != 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationShareIncomeAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(3047) + suffix);
			if (num != 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationShareDispositionGainLossAmount = Convert.ToString(num);
			}
			return nonResidentCorporationShareRecordType;
		}

		/// <summary>
		/// Typed counterpart for WZH items, using the same predicates and fields as the other
		/// M/W-based overloads.
		/// </summary>
		private NonResidentCorporationShareRecordType BI(WZH item)
		{
			NonResidentCorporationShareRecordType nonResidentCorporationShareRecordType = new NonResidentCorporationShareRecordType();
			string text = ((!item.M()) ? item.K : "");
			if (text.Length > 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationName = new T1135XML.NameDescription();
				nonResidentCorporationShareRecordType.NonResidentCorporationName.Value = text;
			}
			text = ((!item.W()) ? item.Z : "");
			if (text.Length > 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationCountryCode = text;
			}
			nonResidentCorporationShareRecordType.NonResidentCorporationShareMaximumYearlyCostAmount = Convert.ToString((int)item.R);
			int num = (item.HL() ? 0 : ((int)item.D));
			if (num != 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationShareYearEndCostAmount = Convert.ToString(num);
			}
			num = (item.ZL() ? 0 : ((int)item.C));
			if (num != 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationShareIncomeAmount = Convert.ToString(num);
			}
			num = (item.RL() ? 0 : ((int)item.S));
			if (num != 0)
			{
				nonResidentCorporationShareRecordType.NonResidentCorporationShareDispositionGainLossAmount = Convert.ToString(num);
			}
			return nonResidentCorporationShareRecordType;
		}

		/// <summary>
		/// Builds a foreign funds record from row data. This kind has no disposition gain/loss, so
		/// only three amounts are looked up: maximum held, year-end held and income.
		/// </summary>
		private ForeignFundsRecordType HI(IZH row, string suffix)
		{
			ForeignFundsRecordType foreignFundsRecordType = new ForeignFundsRecordType();
			string text = RE(row, SMZ.L(3058) + suffix);
			if (text.Length > 0)
			{
				foreignFundsRecordType.ForeignFundsBankEntityName = new T1135XML.NameDescription();
				foreignFundsRecordType.ForeignFundsBankEntityName.Value = text;
			}
			text = RE(row, SMZ.L(3069) + suffix);
			if (text.Length > 0)
			{
				foreignFundsRecordType.ForeignFundsCountryCode = text;
			}
			// The maximum held amount is always written; the year-end and income amounts below are
			// written only when nonzero.
			foreignFundsRecordType.ForeignFundsMaximumYearlyHeldAmount = Convert.ToString((int)JE(M.ZH.T1135, SMZ.L(3080) + suffix));
			int num = (int)JE(M.ZH.T1135, SMZ.L(3091) + suffix);
			if (num != 0)
			{
				foreignFundsRecordType.ForeignFundsHeldYearEndAmount = Convert.ToString(num);
			}
			num = (int)JE(M.ZH.T1135, SMZ.L(3102) + suffix);
			if (num != 0)
			{
				foreignFundsRecordType.ForeignFundsIncomeAmount = Convert.ToString(num);
			}
			return foreignFundsRecordType;
		}

		/// <summary>
		/// Typed counterpart for EZH items. Its predicates are A, O, BL and KL, and only R, D and C
		/// are read.
		/// </summary>
		private ForeignFundsRecordType HI(EZH item)
		{
			ForeignFundsRecordType foreignFundsRecordType = new ForeignFundsRecordType();
			string text = ((!item.A()) ? item.K : "");
			if (text.Length > 0)
			{
				foreignFundsRecordType.ForeignFundsBankEntityName = new T1135XML.NameDescription();
				foreignFundsRecordType.ForeignFundsBankEntityName.Value = text;
			}
			text = ((!item.O()) ? item.Z : "");
			if (text.Length > 0)
			{
				foreignFundsRecordType.ForeignFundsCountryCode = text;
			}
			foreignFundsRecordType.ForeignFundsMaximumYearlyHeldAmount = Convert.ToString((int)item.R);
			int num = (item.BL() ? 0 : ((int)item.D));
			if (num != 0)
			{
				foreignFundsRecordType.ForeignFundsHeldYearEndAmount = Convert.ToString(num);
			}
			num = (item.KL() ? 0 : ((int)item.C));
			if (num != 0)
			{
				foreignFundsRecordType.ForeignFundsIncomeAmount = Convert.ToString(num);
			}
			return foreignFundsRecordType;
		}

		/// <summary>
		/// Counts how many of four amounts under the given prefix are nonzero, giving 0 to 4. For
		/// example, values 100, 0, 0 and 25 give 2. Any nonzero value counts, negatives included.
		/// </summary>
		private int KI(IZH row, string prefix)
		{
			int num = 0;
			if ((int)JE(M.ZH.T1135, prefix + SMZ.L(3113)) != 0)
			{
				num++;
			}
			if ((int)JE(M.ZH.T1135, prefix + SMZ.L(3122)) != 0)
			{
				num++;
			}
			if ((int)JE(M.ZH.T1135, prefix + SMZ.L(3131)) != 0)
			{
				num++;
			}
			if ((int)JE(M.ZH.T1135, prefix + SMZ.L(3140)) != 0)
			{
				num++;
			}
			return num;
		}

		/// <summary>
		/// Counts table rows whose value in one column passes GE. A zero flag returns 0 at once
		/// without looking at the table, so the table may be null in that case.
		/// </summary>
		private int KI(int flag, DataTable table)
		{
			int num = 0;
			if (flag == 0)
			{
				return num;
			}
			foreach (DataRow row in table.Rows)
			{
				double num2 = 0.0;
				// A DBNull cell is read as 0.0 and still goes through GE rather than being
				// skipped.
				if (!row.IsNull(SMZ.L(1851)))
				{
					// The unbox to double needs the column to hold double values; a column of
					// another numeric type would raise InvalidCastException here.
					num2 = (double)row[SMZ.L(1851)];
				}
				if (GE(num2))
				{
					num++;
				}
			}
			return num;
		}

		/// <summary>
		/// Validates the document against the schema YO and throws an Exception whose message is B
		/// when V is above zero afterwards.
		/// </summary>
		public static void PA(XmlDocument document)
		{
			// The static B and V are cleared before validation so that results from an earlier
			// call cannot cause a failure here.
			B = "";
			V = 0;
			// Any exception from adding the schema or validating is discarded. The outcome depends
			// only on V after this block, so such an exception alone does not make the method
			// throw.
			try
			{
				document.Schemas.Add(YO);
				document.Validate(GI);
			}
			catch (Exception)
			{
			}
			// V is compared only after the try block, so problems recorded during validation are
			// raised together as one exception rather than at the first one.
			if (V > 0)
			{
				throw new Exception(B);
			}
		}
	}
}
