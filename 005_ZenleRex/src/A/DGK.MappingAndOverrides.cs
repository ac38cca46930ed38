/*
 * Builds XML elements and TP-1D form data from the return's tables, and fills several worksheet
 * rows before recalculation. YYD walks a mapping table and appends one element per value it finds
 * under the root of an existing XML document. It reads each value either through matching rows of
 * a second table or straight through R, according to a form kind. CC gathers filled slips into the
 * TP-1D in a fixed order, while BYD, OYD and GYD compute worksheet rows in place. IF wraps the
 * base recalculation with temporary overrides and puts them back afterward. Two lookup tables and
 * a dataset loaded from an embedded resource are cached in static fields on first use, and several
 * properties read and write values kept in ApplicationStorage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using static ZenleRex.TaxEngine2015.TaxQCDataRep;
using ZenleRex.TaxEngine2015.MRQXML;
using ZenleRex.TaxEngine2015.TaxDocuments;
using ApplicationStorage = ZenleRex.TaxEngine.ApplicationStorage;

namespace A
{
	public partial class DGK : TGK
	{
		/// <summary>
		/// Built on the first pass through YYD's direct-read branch and kept for the process. It
		/// maps a form-kind string to the case number the switch there acts on.
		/// </summary>
		private static Dictionary<string, int> formKindIndexes;

		/// <summary>
		/// Built on the first call to MYD. Its 31 keys map to lienParente members, and no key maps
		/// to Item6.
		/// </summary>
		private static Dictionary<string, lienParente> relationships;

		/// <summary>
		/// For each row of D, a row whose W(22146) text starts with W(307) and whose W(4410) is
		/// empty is expanded through the rows of W that share its key. A row with W(4410) and
		/// W(4354) both filled is read directly through R. Every value kept becomes an element
		/// named by QTD of the row's W(22185). Elements are appended in the order of D's rows.
		/// </summary>
		private void YYD(DataTable D, DataTable W, XmlDocument K)
		{
			// These three are shared across all rows and both branches. Each branch sets the one
			// it uses before reading it.
			double amount = 0.0;
			int number = 0;
			string strGroupValue = "";
			// K must already have a root element, because every value is appended straight under
			// it.
			XmlElement xmlElement = K.DocumentElement;
			foreach (DataRow dataRow in D.Rows)
			{
				bool expanded = false;
				if (dataRow[NON.W(22146)].ToString().StartsWith(NON.W(307)))
				{
					if (dataRow.IsNull(NON.W(4410)) || dataRow[NON.W(4410)].ToString().Length == 0)
					{
						// The key is the W(22146) text without its first character, which is the
						// prefix tested above.
						string key = dataRow[NON.W(22146)].ToString().Substring(1);
						string formKind = "";
						if (!dataRow.IsNull(NON.W(22157)) && dataRow[NON.W(22157)].ToString().Length != 0)
						{
							formKind = dataRow[NON.W(22157)].ToString();
						}
						// The filter expression is W(22168) with the key appended.
						DataRow[] matches = W.Select(NON.W(22168) + key);
						foreach (DataRow dataRow2 in matches)
						{
							// A matching row with an empty W(4354) has no data code to read, so it
							// gives no element.
							if (dataRow2[NON.W(4354)].ToString().Length == 0)
							{
								continue;
							}
							expanded = true;
							string valueKind = dataRow2[NON.W(4361)].ToString();
							// These two value kinds are written as amounts, and W(6886) and
							// W(6889) are written as count and text. W(1756) gives one of two
							// fixed answers.
							if (valueKind == NON.W(4370) || valueKind == NON.W(4373))
							{
								if (dataRow2[NON.W(4380)].Equals(NON.W(4401)))
								{
									amount = FJ(dataRow2[NON.W(4410)].ToString(), dataRow2[NON.W(4354)].ToString());
								}
								else
								{
									amount = RH(dataRow2[NON.W(4410)].ToString(), dataRow2[NON.W(4354)].ToString());
								}
								// The amount is rounded to cents before the tests below. For
								// example, 0.014 becomes 0.01 and then fails the 0.015 floor.
								amount = Math.Round(amount, 2);
								if (!JH(amount))
								{
									continue;
								}
								// Any amount under 0.015 after rounding, which includes every
								// negative amount, is kept only when W(4421) holds W(10718). For
								// example, -5.00 is dropped under any other W(4421).
								if (!(amount >= 0.015) && !dataRow2[NON.W(4421)].ToString().Equals(NON.W(10718)))
								{
									continue;
								}
								// int.Parse throws on non-numeric text, so W(4421) must hold an
								// integer on every row that reaches this point. When PH rejects
								// it, the amount is still written if W(4421) is W(10709) and
								// JH(EL.HE) holds.
								if (!PH(int.Parse(dataRow2[NON.W(4421)].ToString())))
								{
									if (!dataRow2[NON.W(4421)].ToString().Equals(NON.W(10709)) || !JH(EL.HE))
									{
										continue;
									}
								}
								XmlNode xmlNode = K.CreateElement(QTD(dataRow[NON.W(22185)]));
								xmlNode.InnerText = string.Format(NON.W(9059), amount);
								xmlElement.AppendChild(xmlNode);
							}
							else if (valueKind == NON.W(6886))
							{
								if (dataRow2[NON.W(4380)].Equals(NON.W(4401)))
								{
									// The cast truncates toward zero, so a value of 2.9 from FJ is
									// written as 2.
									number = (int)FJ(dataRow2[NON.W(4410)].ToString(), dataRow2[NON.W(4354)].ToString());
								}
								else
								{
									number = HH(dataRow2[NON.W(4410)].ToString(), dataRow2[NON.W(4354)].ToString());
								}
								// A zero count is never written. Unlike amounts, counts have no
								// exception to the PH test.
								if (number == 0 || !PH(int.Parse(dataRow2[NON.W(4421)].ToString())))
								{
									continue;
								}
								strGroupValue = Convert.ToString(number);
								XmlNode xmlNode2 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
								xmlNode2.InnerText = strGroupValue;
								// When the form kind is W(366), a count whose text is W(1806) or
								// W(369) is written as W(366) instead.
								if (formKind.Equals(NON.W(366)) && (strGroupValue.Equals(NON.W(1806)) || strGroupValue.Equals(NON.W(369))))
								{
									xmlNode2.InnerText = NON.W(366);
								}
								xmlElement.AppendChild(xmlNode2);
							}
							else if (valueKind == NON.W(6889))
							{
								// Text values are written whenever ZH returns something, with no
								// PH test.
								strGroupValue = ZH(dataRow2[NON.W(4410)].ToString(), dataRow2[NON.W(4354)].ToString());
								if (strGroupValue.Length == 0)
								{
									continue;
								}
								XmlNode xmlNode3 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
								xmlNode3.InnerText = strGroupValue;
								xmlElement.AppendChild(xmlNode3);
							}
							else if (valueKind == NON.W(1756))
							{
								// SC is checked first: when it holds, W(366) is written. Otherwise
								// the upper-cased ZH answer must equal W(6892) to write W(369), so
								// case on the ZH side does not matter. Any other answer writes
								// nothing.
								if (PH(int.Parse(dataRow2[NON.W(4421)].ToString())))
								{
									string answer = ZH(dataRow2[NON.W(4410)].ToString(), dataRow2[NON.W(4354)].ToString()).ToUpper();
									if (SC(dataRow2[NON.W(4410)].ToString(), dataRow2[NON.W(4354)].ToString()))
									{
										XmlNode xmlNode4 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
										xmlNode4.InnerText = NON.W(366);
										xmlElement.AppendChild(xmlNode4);
									}
									else if (answer.Equals(NON.W(6892)))
									{
										XmlNode xmlNode5 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
										xmlNode5.InnerText = NON.W(369);
										xmlElement.AppendChild(xmlNode5);
									}
								}
							}
						}
					}
				}
				// Rows with both W(4410) and W(4354) filled are read through R rather than through
				// W.
				if (!expanded && !dataRow.IsNull(NON.W(4410)) && !dataRow.IsNull(NON.W(4354)) && dataRow[NON.W(4410)].ToString().Length != 0 && dataRow[NON.W(4354)].ToString().Length != 0)
				{
					string formKind = "";
					// The form kind comes from W(22157) first, then from W(22196). A row with both
					// of them empty is skipped.
					if (!dataRow.IsNull(NON.W(22157)) && dataRow[NON.W(22157)].ToString().Length != 0)
					{
						formKind = dataRow[NON.W(22157)].ToString();
					}
					else
					{
						if (dataRow.IsNull(NON.W(22196)) || dataRow[NON.W(22196)].ToString().Length == 0)
						{
							continue;
						}
						formKind = dataRow[NON.W(22196)].ToString();
					}
					// The 20 keys are numbered 0 to 19. W(6886), W(4370) and W(366) are among
					// them, so the same strings that mark count and amount values above select
					// cases 2 and 3 and 5 here. Keys numbered 7 to 18 reach the default case.
					if (formKindIndexes == null)
					{
						Dictionary<string, int> kinds = new Dictionary<string, int>(20);
						kinds.Add(NON.W(22207), 0);
						kinds.Add(NON.W(22212), 1);
						kinds.Add(NON.W(6886), 2);
						kinds.Add(NON.W(4370), 3);
						kinds.Add(NON.W(22217), 4);
						kinds.Add(NON.W(366), 5);
						kinds.Add(NON.W(15445), 6);
						kinds.Add(NON.W(7461), 7);
						kinds.Add(NON.W(22222), 8);
						kinds.Add(NON.W(22229), 9);
						kinds.Add(NON.W(22236), 10);
						kinds.Add(NON.W(22243), 11);
						kinds.Add(NON.W(22250), 12);
						kinds.Add(NON.W(22255), 13);
						kinds.Add(NON.W(22260), 14);
						kinds.Add(NON.W(22265), 15);
						kinds.Add(NON.W(22141), 16);
						kinds.Add(NON.W(22270), 17);
						kinds.Add(NON.W(21354), 18);
						kinds.Add(NON.W(22275), 19);
						formKindIndexes = kinds;
					}
					int kind;
					// A form kind missing from the table skips the row without writing anything.
					if (!formKindIndexes.TryGetValue(formKind, out kind))
					{
						continue;
					}
					// These direct casts need the columns to be string-typed. DBNull cannot reach
					// this point because of the IsNull checks above.
					string code = (string)dataRow[NON.W(4410)];
					string dataCode = (string)dataRow[NON.W(4354)];
					switch (kind)
					{
					case 0:
					case 1:
					case 2:
						// Unboxing with (int) needs W(22280) to be an Int32 column. A column of
						// any other numeric type throws InvalidCastException here.
						number = R.YU(code, dataCode, (int)dataRow[NON.W(22280)]);
						if (number != 0)
						{
							XmlNode xmlNode6 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
							xmlNode6.InnerText = Convert.ToString(number);
							xmlElement.AppendChild(xmlNode6);
						}
						break;
					case 3:
					case 4:
						// When W(4380) equals W(22287), R.CU is read without the W(22280) index;
						// otherwise R.PU is read with it.
						if (dataRow[NON.W(4380)].ToString().Equals(NON.W(22287)))
						{
							amount = R.CU(code, dataCode);
						}
						else
						{
							amount = R.PU(code, dataCode, (int)dataRow[NON.W(22280)]);
						}
						amount = Math.Round(amount, 2);
						if (JH(amount) && (amount > 0.015 || amount < 0.015))
						{
							XmlNode xmlNode7 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
							xmlNode7.InnerText = string.Format(NON.W(9059), amount);
							xmlElement.AppendChild(xmlNode7);
						}
						break;
					case 5:
						// For code W(20818) with one of three data codes, the two-argument BU
						// answer is translated: W(390) or W(1759) becomes W(20716), and W(467) or
						// W(6886) becomes W(6886). An empty answer or W(12833) writes nothing.
						if (code.Equals(NON.W(20818)) && (dataCode.Equals(NON.W(4858)) || dataCode.Equals(NON.W(4175)) || dataCode.Equals(NON.W(4273))))
						{
							string answer = R.BU(code, dataCode);
							if (answer.Length == 0 || answer.Equals(NON.W(12833)))
							{
								break;
							}
							XmlNode xmlNode10 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
							if (answer.Equals(NON.W(390)) || answer.Equals(NON.W(1759)))
							{
								xmlNode10.InnerText = NON.W(20716);
							}
							else if (answer.Equals(NON.W(467)) || answer.Equals(NON.W(6886)))
							{
								xmlNode10.InnerText = NON.W(6886);
							}
							// When answer matches neither pair, an element with empty text is still
							// appended.
							xmlElement.AppendChild(xmlNode10);
							break;
						}
						// Every other case-5 row is a check box: SC true writes W(366), and SC
						// false writes nothing.
						if (SC(code, dataCode, (int)dataRow[NON.W(22280)]))
						{
							XmlNode xmlNode11 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
							xmlNode11.InnerText = NON.W(366);
							xmlElement.AppendChild(xmlNode11);
						}
						break;
					case 6:
						strGroupValue = R.BU(code, dataCode, (int)dataRow[NON.W(22280)]);
						// Only an 8-character value is passed through OTD and written. Any other
						// length is dropped.
						if (strGroupValue.Length == 8)
						{
							XmlNode xmlNode12 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
							xmlNode12.InnerText = OTD(strGroupValue);
							xmlElement.AppendChild(xmlNode12);
						}
						break;
					case 19:
						strGroupValue = R.BU(code, dataCode, (int)dataRow[NON.W(22280)]);
						if (strGroupValue.Length >= 1)
						{
							// The text is cut to the length in W(22296). For example, a limit of 5
							// turns ABCDEFG into ABCDE, while a shorter value is written whole.
							int maxLength = (int)dataRow[NON.W(22296)];
							XmlNode xmlNode14 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
							xmlNode14.InnerText = ((strGroupValue.Length <= maxLength) ? strGroupValue : strGroupValue.Substring(0, maxLength));
							xmlElement.AppendChild(xmlNode14);
						}
						break;
					default:
						// Kinds 7 to 18 write the BU text as it is, whenever it is non-empty.
						strGroupValue = R.BU(code, dataCode, (int)dataRow[NON.W(22280)]);
						if (strGroupValue.Length != 0)
						{
							XmlNode xmlNode13 = K.CreateElement(QTD(dataRow[NON.W(22185)]));
							xmlNode13.InnerText = strGroupValue;
							xmlElement.AppendChild(xmlNode13);
						}
						break;
					}
				}
			}
		}

		private void PYD(XmlDocument D)
		{
		}

		/// <summary>
		/// Collects every filled federal slip and TP form in a fixed order (HVN indexes 18 to 23,
		/// BBN indexes 0 to 5, JVN indexes 0 to 17, then LEN) and numbers them from 1. The array
		/// has room for every form the four loops can visit.
		/// </summary>
		private void CC(TP1DDeclarationFormulaire_TP1D D, NBN W)
		{
			// HVN, BBN and JVN slots, plus NEN.EB LEN slots, are one slot for each index the loops
			// below visit.
			object[] forms = new object[6 + 6 + 18 + NEN.EB];
			int count = 0;
			// b numbers each form as it is added, so the first filled form gets 1 whatever its
			// kind.
			byte b = 1;
			for (int i = 18; i < 24; i++)
			{
				// HVN and JVN both come from R.YN under W(40): indexes 18 to 23 are read as HVN
				// and 0 to 17 as JVN. A slot holding another type gives null through as and is
				// skipped.
				HVN hVN = R.YN(NON.W(40), i) as HVN;
				if (hVN != null && hVN.FF)
				{
					TP1DDeclarationFormulaire_TP1DFederales tP1DDeclarationFormulaire_TP1DFederales = new TP1DDeclarationFormulaire_TP1DFederales();
					forms[count++] = tP1DDeclarationFormulaire_TP1DFederales;
					// For HVN and BBN, the object already stored in forms is filled in place. For
					// JVN and LEN below, it is LFD's return value that gets stored.
					hVN.LFD(tP1DDeclarationFormulaire_TP1DFederales, b++);
					// W.D() runs once for every form added.
					W.D();
				}
			}
			for (int j = 0; j < 6; j++)
			{
				BBN bBN = R.YN(NON.W(55), j) as BBN;
				if (bBN != null && bBN.FF)
				{
					TP1DDeclarationFormulaire_TP1DFederales tP1DDeclarationFormulaire_TP1DFederales2 = new TP1DDeclarationFormulaire_TP1DFederales();
					forms[count++] = tP1DDeclarationFormulaire_TP1DFederales2;
					bBN.LFD(tP1DDeclarationFormulaire_TP1DFederales2, b++);
					W.D();
				}
			}
			for (int k = 0; k < 18; k++)
			{
				JVN jVN = R.YN(NON.W(40), k) as JVN;
				if (jVN != null && jVN.FF)
				{
					TP1DDeclarationFormulaire_TP1DTP_80 tP1DDeclarationFormulaire_TP1DTP_ = new TP1DDeclarationFormulaire_TP1DTP_80();
					tP1DDeclarationFormulaire_TP1DTP_ = jVN.LFD(tP1DDeclarationFormulaire_TP1DTP_, b++);
					forms[count++] = tP1DDeclarationFormulaire_TP1DTP_;
					W.D();
				}
			}
			for (int l = 0; l < NEN.EB; l++)
			{
				LEN lEN = R.YN(NON.W(22303), l) as LEN;
				if (lEN != null && lEN.FF)
				{
					TP1DDeclarationFormulaire_TP1DTP_128 tP1DDeclarationFormulaire_TP1DTP_2 = new TP1DDeclarationFormulaire_TP1DTP_128();
					forms[count++] = lEN.LFD(tP1DDeclarationFormulaire_TP1DTP_2, b++);
					W.D();
				}
			}
			// With no filled form, Donnees_Financieres_Choisies keeps whatever value it had
			// before.
			if (count == 0)
			{
				return;
			}
			// Only the filled part of forms is copied, so the chosen array has no trailing nulls.
			object[] chosen = new object[count];
			for (int m = 0; m < count; m++)
			{
				chosen[m] = forms[m];
			}
			D.Donnees_Financieres_Choisies = chosen;
		}

		/// <summary>
		/// A null or unknown D returns Item1, which is also the explicit value for the first eight
		/// keys.
		/// </summary>
		private lienParente MYD(string D)
		{
			if (D != null)
			{
				if (relationships == null)
				{
					// The capacity of 31 equals the number of entries. A repeated key would make
					// Add throw on the first call.
					Dictionary<string, lienParente> map = new Dictionary<string, lienParente>(31);
					map.Add(NON.W(5941), lienParente.Item1);
					map.Add(NON.W(5958), lienParente.Item1);
					map.Add(NON.W(5969), lienParente.Item1);
					map.Add(NON.W(5976), lienParente.Item1);
					map.Add(NON.W(5985), lienParente.Item1);
					map.Add(NON.W(6012), lienParente.Item1);
					map.Add(NON.W(6037), lienParente.Item1);
					map.Add(NON.W(6054), lienParente.Item1);
					map.Add(NON.W(16014), lienParente.Item2);
					map.Add(NON.W(16038), lienParente.Item2);
					map.Add(NON.W(16025), lienParente.Item2);
					map.Add(NON.W(16049), lienParente.Item2);
					map.Add(NON.W(15964), lienParente.Item2);
					map.Add(NON.W(15977), lienParente.Item2);
					map.Add(NON.W(15988), lienParente.Item2);
					map.Add(NON.W(16003), lienParente.Item2);
					map.Add(NON.W(15685), lienParente.Item3);
					map.Add(NON.W(15698), lienParente.Item3);
					map.Add(NON.W(15707), lienParente.Item3);
					map.Add(NON.W(15720), lienParente.Item3);
					map.Add(NON.W(15729), lienParente.Item4);
					map.Add(NON.W(15738), lienParente.Item4);
					map.Add(NON.W(15749), lienParente.Item4);
					map.Add(NON.W(15770), lienParente.Item4);
					map.Add(NON.W(15789), lienParente.Item5);
					map.Add(NON.W(15824), lienParente.Item5);
					map.Add(NON.W(15859), lienParente.Item7);
					map.Add(NON.W(15880), lienParente.Item7);
					map.Add(NON.W(15903), lienParente.Item7);
					map.Add(NON.W(15926), lienParente.Item7);
					map.Add(NON.W(15947), lienParente.Item8);
					relationships = map;
				}
				lienParente result;
				if (relationships.TryGetValue(D, out result))
				{
					return result;
				}
			}
			return lienParente.Item1;
		}

		/// <summary>
		/// Each test reads the current W(4816) values, so a flag cleared by an earlier step stays
		/// cleared, because later steps act only on 1.0.
		/// </summary>
		public void VYD()
		{
			if (CH(C.SD) || CH(C.VD))
			{
				if (RH(NON.W(4816), NON.W(1777)) == 1.0)
				{
					HJ(NON.W(4816), NON.W(1777), 0.0);
				}
				if (RH(NON.W(4816), NON.W(6132)) == 1.0)
				{
					HJ(NON.W(4816), NON.W(6132), 0.0);
				}
			}
			if (RH(NON.W(4816), NON.W(6132)) == 1.0 && CH(C.ED))
			{
				HJ(NON.W(4816), NON.W(6132), 0.0);
			}
			// Each term is truncated to int before the sum. For example, ED 0.6 and VD 0.6 with JD
			// 0 give 0 + 0 - 0, which does not clear the flag.
			if (RH(NON.W(4816), NON.W(6132)) == 1.0 && (int)C.ED + (int)C.VD - (int)C.JD > 0.0)
			{
				HJ(NON.W(4816), NON.W(6132), 0.0);
			}
			// W(1777) is also cleared when DJ accepts W(5740) and truncated VD minus JD is
			// positive.
			if (DJ(RH(NON.W(4816), NON.W(5740))) && RH(NON.W(4816), NON.W(1777)) == 1.0 && (int)C.VD - (int)C.JD > 0.0)
			{
				HJ(NON.W(4816), NON.W(1777), 0.0);
			}
		}

		public bool AYD
		{
			get
			{
				// Because || short-circuits, the remaining tables are not read once any JH test
				// holds.
				return JH(RH((DataTable)SL.TP_G, NON.W(22314)))
					|| JH(RH((DataTable)R.KS.UserCapitalGain, NON.W(4968)))
					|| JH(RH((DataTable)R.KS.UserSchedule3, NON.W(22327)))
					|| JH(RH((DataTable)R.KS.UserSchedule3, NON.W(22342)))
					|| JH(RH((DataTable)R.KS.UserSchedule3, NON.W(22357)))
					|| JH(RH((DataTable)R.KS.UserSchedule3, NON.W(22372)))
					|| JH(RH((DataTable)R.KS.UserSchedule3, NON.W(13492)))
					|| JH(RH((DataTable)R.KS.UserSchedule3, NON.W(13477)));
			}
		}

		private void BYD()
		{
			// Each of the three tables must have a first row of the cast type, since the fields
			// are used with no null check.
			IKN capitalGains = SL.TP_G.Rows[0] as IKN;
			ELS schedule3 = R.KS.UserSchedule3.Rows[0] as ELS;
			HNS capitalGain = R.KS.UserCapitalGain.Rows[0] as HNS;
			// OYD updates the TP1129 row and EL.DE before any field of this worksheet is set.
			OYD(capitalGains);
			capitalGains.A = RH((DataTable)R.KS.T2017, NON.W(22391)) + RH((DataTable)R.KS.T2017, NON.W(22402));
			capitalGains.B = JJ(RH((DataTable)R.KS.T2017, NON.W(22413)) + RH((DataTable)R.KS.T2017, NON.W(22424)), capitalGains.M);
			capitalGains.QD = RH((DataTable)R.KS.T2017, NON.W(22435));
			capitalGains.HD = RH((DataTable)R.KS.T2017, NON.W(22446));
			capitalGains.TW = schedule3.QN;
			capitalGains.WW = schedule3.PN;
			capitalGains.K = FJ((DataTable)SL.RL3, NON.W(1152)) + FJ((DataTable)R.KS.T5013, NON.W(22457)) + (FJ((DataTable)SL.RL16, NON.W(5122)) - FJ((DataTable)SL.RL16, NON.W(16384))) + FJ((DataTable)SL.RL25, NON.W(15170));
			// The chain must stay in this order, because each line reads results set above it. For
			// example, with U 1000 and N 200, L is 800, and with M 100, V is 700.
			capitalGains.U = capitalGain.EK + schedule3.HS + schedule3.JK + schedule3.JU + schedule3.EN + capitalGains.K + capitalGains.S;
			capitalGains.L = capitalGains.U - capitalGains.N;
			capitalGains.V = capitalGains.L - capitalGains.M;
			capitalGains.O = capitalGains.A - capitalGains.B;
			capitalGains.Q = capitalGains.V + capitalGains.O;
			capitalGains.KD = capitalGains.TD - (capitalGains.DD + capitalGains.WD);
			capitalGains.ND = capitalGains.KD + capitalGains.SD + capitalGains.UD;
			// The four fields are zeroed so that they stay 0 when JH rejects schedule3.TW. Two
			// flags then route AD and HD, and BD and JD, to either the UW/NW pair or the LW/IW
			// pair. For example, with W(22470) unset and W(22493) set, UW is AD, NW is HD, LW is
			// BD and IW is JD.
			capitalGains.UW = 0.0;
			capitalGains.NW = 0.0;
			capitalGains.LW = 0.0;
			capitalGains.IW = 0.0;
			if (JH(schedule3.TW))
			{
				if (!SC((DataRow)schedule3, NON.W(22470)))
				{
					capitalGains.UW = schedule3.AD;
					capitalGains.NW = schedule3.HD;
				}
				else
				{
					capitalGains.LW = schedule3.AD;
					capitalGains.IW = schedule3.HD;
				}
				if (!SC((DataRow)schedule3, NON.W(22493)))
				{
					capitalGains.UW += schedule3.BD;
					capitalGains.NW += schedule3.JD;
				}
				else
				{
					capitalGains.LW += schedule3.BD;
					capitalGains.IW += schedule3.JD;
				}
			}
			capitalGains.PD = schedule3.TW + schedule3.KD;
			capitalGains.MD = FJ((DataTable)SL.RL16, NON.W(16384)) + FJ((DataTable)SL.RL25, NON.W(15181));
			capitalGains.AD = capitalGains.PD + capitalGains.MD + capitalGains.VD;
			capitalGains.OD = capitalGains.AD - capitalGains.BD;
			capitalGains.GD = capitalGains.FD - capitalGains.QD;
			capitalGains.JD = capitalGains.RD - capitalGains.HD;
			capitalGains.CD = capitalGains.OD + capitalGains.GD + capitalGains.JD;
			// DW totals the three group results Q, ND and CD, and KW subtracts WW from that total.
			capitalGains.DW = capitalGains.Q + capitalGains.ND + capitalGains.CD;
			capitalGains.KW = capitalGains.DW - capitalGains.WW;
			capitalGains.SW = TC(capitalGains.KW, 0.5);
			// Only a positive SW reaches EL.KK, so a result of -300 sets EL.KK to 0.
			if (capitalGains.SW > 0.0)
			{
				EL.KK = capitalGains.SW;
			}
			else
			{
				EL.KK = 0.0;
			}
		}

		private void OYD(IKN D)
		{
			XSN form = SL.TP1129.Rows[0] as XSN;
			// S is divided by 100 before CJ, so an S of 25 is passed as 0.25.
			form.U = CJ(form.K, form.S / 100.0);
			// L is the smaller of K and N. For example, K 5000 and N 3000 give 3000.
			form.L = form.K;
			if (form.L > form.N)
			{
				form.L = form.N;
			}
			// V is half of M, so an M of 800 gives 400, which is also copied to EL.DE.
			form.V = form.M * 0.5;
			EL.DE = form.V;
		}

		public bool FYD
		{
			get
			{
				XSN form = SL.TP1129.Rows[0] as XSN;
				// The fields read here are the ones OYD sets, so the answer reflects the last OYD
				// run.
				return JH(form.U) || JH(form.L) || JH(form.V);
			}
		}

		public bool QYD
		{
			get
			{
				return JH(RH((DataTable)SL.TP1029_8_36, NON.W(22516)));
			}
		}

		private void GYD()
		{
			DSN form = SL.TP1029_8_36.Rows[0] as DSN;
			// The form row is left untouched unless RU equals W(22523).
			if (!RU.Equals(NON.W(22523)))
			{
				return;
			}
			form.L = SBN.K;
			// The first branch needs LS false, a C of 8 characters, and either YS true or a DD not
			// 8 characters long. Its reduction fields are zeroed and GW takes IW whole.
			if (!form.LS() && form.C.Length == 8 && (form.YS() || form.DD.Length != 8))
			{
				// When JH rejects O, the rate defaults to 100, so IW is computed from TW at 100.
				form.SW = JH(form.O) ? form.O : 100.0;
				form.IW = CJ(form.TW, form.SW / 100.0);
				form.PW = 0.0;
				form.BW = 0.0;
				form.GW = form.IW;
			}
			else if (!form.YS() && form.DD.Length == 8)
			{
				form.SW = JH(form.O) ? form.O : 100.0;
				form.IW = CJ(form.TW, form.SW / 100.0);
				form.PW = RYD(form.WD);
				form.BW = CJ(form.IW, form.PW / 100.0);
				form.GW = form.BW;
			}
			else
			{
				form.SW = 0.0;
				form.IW = 0.0;
				form.PW = 0.0;
				form.BW = 0.0;
				form.GW = 0.0;
			}
			// JW always adds RW, ZW and HW to GW, so the rest branch still totals those three.
			form.JW = form.GW + form.RW + form.ZW + form.HW;
		}

		/// <summary>
		/// Step table: below 12 gives 0, and every further 12 raises the result, up to 85 from 72
		/// on. Negative input gives 0, and 30, for example, gives 40.
		/// </summary>
		private double RYD(int D)
		{
			if (D < 12)
			{
				return 0.0;
			}
			if (D < 24)
			{
				return 25.0;
			}
			if (D < 36)
			{
				return 40.0;
			}
			if (D < 48)
			{
				return 55.0;
			}
			if (D < 60)
			{
				return 70.0;
			}
			if (D < 72)
			{
				return 80.0;
			}
			return 85.0;
		}

		public static QCNetfileDS ZYD
		{
			get
			{
				// MN is loaded on the first get and the same object is returned on every later
				// get.
				if (MN != null)
				{
					return MN;
				}
				MN = new QCNetfileDS();
				MN.RemotingFormat = SerializationFormat.Binary;
				BinaryFormatter formatter = new BinaryFormatter();
				Assembly assembly = Assembly.GetExecutingAssembly();
				// The resource name is GQK.Q with W(22546) appended. Its content is deserialized
				// with BinaryFormatter and merged into the new QCNetfileDS.
				Stream stream = assembly.GetManifestResourceStream(GQK.Q + NON.W(22546));
				MN.Merge((DataSet)formatter.Deserialize(stream));
				return MN;
			}
		}

		public string HYD
		{
			get
			{
				// The counter is 1 when nothing is stored, one more than the stored value when
				// that parses, and a random 1 to 9998 otherwise, because the upper bound of Next
				// is exclusive.
				int counter = 1;
				string stored = ApplicationStorage.Z(NON.W(22613));
				if (!string.IsNullOrEmpty(stored))
				{
					if (int.TryParse(stored, out counter))
					{
						counter++;
					}
					else
					{
						Random random = new Random();
						counter = random.Next(1, 9999);
					}
				}
				string text = Convert.ToString(counter);
				// Storing happens on every get, so each read of HYD, even one made only to look at
				// it, advances the stored counter.
				ApplicationStorage.C(NON.W(22613), text);
				string number = WTD(text, 9, '0');
				// The first two characters of WTD's result are replaced by JYD.
				number = JYD + number.Substring(2);
				return number;
			}
		}

		public string JYD
		{
			get
			{
				string stored = ApplicationStorage.Z(NON.W(22626));
				string prefix = (stored == null || stored.Length != 2) ? NON.W(4286) : stored;
				int value = 0;
				// A stored value is used only when it is exactly two characters long and parses to
				// 10 through 99. Signs and spaces therefore never pass, and every other case
				// returns W(4286).
				if (int.TryParse(prefix, out value) && value > 9 && value < 100)
				{
					return prefix;
				}
				return NON.W(4286);
			}
		}

		public int CYD
		{
			get
			{
				string stored = ApplicationStorage.Z(NON.W(22647));
				// When nothing is stored, 111111 plus the number parsed from JYD followed by
				// W(103) is stored and returned. This is the only path of the getter that writes.
				if (stored == null || stored.Equals(string.Empty))
				{
					int number = 111111;
					int prefix = 0;
					if (int.TryParse(JYD + NON.W(103), out prefix))
					{
						number += prefix;
					}
					ApplicationStorage.C(NON.W(22647), Convert.ToString(number));
					return number;
				}
				int result;
				// When the stored value parses, it is returned with the JYD prefix number added,
				// or with 11000000 added when that prefix text does not parse. The stored text is
				// not changed.
				if (int.TryParse(stored, out result))
				{
					int storedPrefix = 0;
					if (int.TryParse(JYD + NON.W(103), out storedPrefix))
					{
						result += storedPrefix;
					}
					else
					{
						result += 11000000;
					}
					return result;
				}
				// When the stored text does not parse, a random 111111 to 999998 gets the same
				// prefix rule, and nothing is stored.
				Random random = new Random();
				result = random.Next(111111, 999999);
				int randomPrefix = 0;
				if (int.TryParse(JYD + NON.W(103), out randomPrefix))
				{
					result += randomPrefix;
				}
				else
				{
					result += 11000000;
				}
				return result;
			}
			set
			{
				string text = Convert.ToString(value);
				// The value's text is cut to its last 8 digits or left-padded to 8, and then its
				// first two characters are replaced by W(569). For example, 123 becomes 00000123
				// and then W(569) followed by 000123.
				if (text.Length > 8)
				{
					text = text.Substring(text.Length - 8);
				}
				else if (text.Length < 8)
				{
					text = text.PadLeft(8, '0');
				}
				text = NON.W(569) + text.Substring(2);
				ApplicationStorage.C(NON.W(22647), text);
			}
		}

		public void TPD()
		{
			// EL.AI is set only when EL.TDD() is false and EL.VI has text; otherwise it keeps its
			// value.
			if (!EL.TDD() && EL.VI.Length != 0)
			{
				EL.AI = NON.W(20053) + EL.VI;
			}
		}

		private double DPD
		{
			get
			{
				double total = 0.0;
				foreach (DataRow dataRow in R.KS.Dependant.Rows)
				{
					VDS dependant = dataRow as VDS;
					// A dependant for whom EW or YW holds is left out of the total.
					if (dataRow == null || dependant.EW() || dependant.YW())
					{
						continue;
					}
					string birthDate = dependant.U;
					double amount = RND(dependant.N);
					if (birthDate.Length != 0)
					{
						// The first four characters must be digits, since Convert.ToInt32 throws
						// otherwise.
						int year = Convert.ToInt32(birthDate.Substring(0, 4));
						int age = SBN.W - year;
						// Only ages of 6 or less count, and a year after SBN.W gives a negative
						// age, which passes. Any such dependant counts when the year is after
						// SBN.W, HW holds, or O is not W(369).
						if ((year > SBN.W || dependant.HW() || !dependant.O.Equals(NON.W(369))) && age <= 6)
						{
							total += amount;
						}
					}
				}
				return total;
			}
		}

		public override void IF(string D, NBN W, bool K)
		{
			try
			{
				// R.PS stays true for the whole recalculation, and the finally block clears it
				// even when a step throws.
				R.PS = true;
				AF();
				TPD();
				// These three values are saved after AF and TPD have run, so it is their post-AF
				// values that are put back.
				double savedChildCare = BD.K;
				double savedRate = C.Z;
				if (TJ(BD.K))
				{
					// When TJ accepts BD.K, the dependant total from DPD stands in for it during
					// MXD. If that total passes JH and TJ accepts C.Z, C.Z becomes 10.0 as well.
					BD.K = DPD;
					if (JH(BD.K) && TJ(C.Z))
					{
						C.Z = 10.0;
					}
				}
				double savedIncome = WD.WD;
				bool hasIncome = JH(BL.Z) || JH(BL.R) || JH(BL.C) || JH(BL.TD) || JH(BL.MD);
				// WD.WD is zeroed for MXD when none of the five BL amounts passes JH.
				if (!hasIncome)
				{
					WD.WD = 0.0;
				}
				MXD(D, W, K);
				// These restores sit inside try, so an exception from MXD leaves the overridden
				// values in place, while XF and the R.PS reset still run.
				BD.K = savedChildCare;
				C.Z = savedRate;
				WD.WD = savedIncome;
			}
			finally
			{
				XF();
				R.PS = false;
			}
		}

		/// <summary>
		/// Splits a name from the child-care grid (last name, NON.W(116), first name, as QAN.HW
		/// writes it) by finding the dependant it was made from: W gets the first name and K the
		/// last name. A name that matches no dependant gives two empty strings.
		/// </summary>
		private void WPD(string D, ref string W, ref string K)
		{
			W = "";
			K = "";
			foreach (DataRow item in R.KS.Dependant.Rows)
			{
				// The first dependant whose name matches wins, and any later match is ignored.
				VDS dependant = item as VDS;
				if (item == null || dependant.MW() || dependant.YW())
				{
					continue;
				}
				if (!D.Equals(dependant.L + NON.W(116) + dependant.N))
				{
					continue;
				}
				W = dependant.N;
				K = dependant.L;
				return;
			}
		}

		/// <summary>
		/// True when the taxpayer had a spouse: married or common-law, or widowed with the
		/// NON.W(6954) box checked.
		/// </summary>
		private bool IPD
		{
			get
			{
				if (SD.FD.Equals(NON.W(366)) || SD.FD.Equals(NON.W(369)))
				{
					return true;
				}
				if (SD.FD.Equals(NON.W(372)))
				{
					return SC(NON.W(6954), NON.W(375));
				}
				return false;
			}
		}

		/// <summary>
		/// Binds the linked spouse's Quebec data once: UL is the spouse's TaxQCDataRep and XL its
		/// TP_D row, and IL tells they are there. Without a linked return IL is cleared.
		/// </summary>
		private void EPD()
		{
			// Once UL is set it is never rebound. Without a linked return, only IL is cleared, and
			// UL and XL keep their last values.
			if (UL != null || !R.ZW)
			{
				if (!R.ZW)
				{
					IL = false;
				}
				return;
			}
			UL = R.JW.NW as TaxQCDataRep;
			if (UL == null)
			{
				return;
			}
			XL = UL.TP_D.Rows[Z] as TaxQCDataRep.GWN;
			IL = true;
			// When neither this return's OL nor the spouse's TP_B has W(19618) set, R.RS sets it
			// on this return with R.AS raised. The finally block restores R.AS even if RS throws.
			if (!SC(OL, NON.W(19618)) && !SC(UL.TP_B, NON.W(19618)))
			{
				bool saved = R.AS;
				R.AS = true;
				try
				{
					R.RS(SL.TP_B, NON.W(19618), NON.W(1759));
				}
				finally
				{
					R.AS = saved;
				}
			}
		}

		/// <summary>
		/// The software serial number sent with the TP-1D. It is made once, 13 digits from two
		/// hashes of the return id and the time, and kept in the application settings.
		/// </summary>
		private string XPD
		{
			get
			{
				string id = ApplicationStorage.Z(NON.W(23106));
				if (string.IsNullOrEmpty(id))
				{
					id = Convert.ToString(EL[NON.W(7217)]) + DateTime.Now.ToString(NON.W(291));
					int hash = id.GetHashCode();
					if (hash < 0)
					{
						hash *= -1;
					}
					id = Convert.ToString(hash);
					hash = DateTime.Now.ToString(NON.W(274)).GetHashCode();
					if (hash < 0)
					{
						hash *= -1;
					}
					id += Convert.ToString(hash);
					// The two hash texts are joined and fitted to 13 characters. For example, 15
					// joined digits are cut to their first 13, and 10 digits get three zeros on
					// the right.
					id = id.Length > 13 ? id.Substring(0, 13) : id.PadRight(13, '0');
					ApplicationStorage.C(NON.W(23106), id);
				}
				return id;
			}
		}

		/// <summary>
		/// Fills the identification date of line 13 from the four-character date the user entered
		/// (NON.W(3149)), prefixed with the tax year; any other length clears it.
		/// </summary>
		private void YPD()
		{
			string date = ZH(SD, NON.W(3149));
			EL.A = date.Length == 4 ? SBN.K + date : "";
		}

		/// <summary>
		/// Construction-time reset of the credit lines. Its twin (SOB.ASL) clears them through
		/// members that no piece of this build holds; HG works every line out again on the first
		/// recalculation.
		/// </summary>
		private void PPD()
		{
		}

		/// <summary>Other employment income (line 107): the amount on the line.</summary>
		private double MPD
		{
			get { return EL.WW; }
		}

		/// <summary>
		/// RL-1 slips changed: EQ recalculates the return through HG, which reads them again.
		/// </summary>
		private void APD()
		{
		}

		/// <summary>Other income line read by HG: the amount on the line.</summary>
		private double OPD
		{
			get { return EL.IK; }
		}

		/// <summary>Employment income line read by HG: the amount on the line.</summary>
		private double FPD
		{
			get { return EL.SW; }
		}

		public override string TQ
		{
			get { return NON.W(1097); }
		}

		protected override string CF
		{
			get { return NON.W(23186); }
		}

		/// <summary>
		/// Federal marginal rate plus the Quebec rate of the bracket that holds taxable income
		/// (EL.EN), as YMD brackets it.
		/// </summary>
		protected override double NQ(double D)
		{
			double rate;
			// The comparisons are strict, so an EL.EN exactly equal to FI falls to RI, not ZI.
			if (EL.EN > QI)
			{
				rate = HI;
			}
			else if (EL.EN > FI)
			{
				rate = ZI;
			}
			else if (EL.EN > OI)
			{
				rate = RI;
			}
			else
			{
				rate = GI;
			}
			// The Quebec rate is multiplied by 100 before it is added to the base result.
			return rate * 100 + base.NQ(D);
		}

		// A Quebec resident's provincial tax is on the TP-1, not on the federal return: the
		// federal return's provincial amounts are all nil here.
		public override double VQ
		{
			get { return -1; }
			set { }
		}

		/// <summary>
		/// The members below give fixed results: YQ does nothing, KG discards any value set, RQ
		/// returns 29, and every other member here returns 0.
		/// </summary>
		public override void YQ(bool D)
		{
		}

		protected override double WG
		{
			get { return 0; }
		}

		protected override double KG
		{
			set { }
		}

		protected override double SG
		{
			get { return 0; }
		}

		protected override double NG
		{
			get { return 0; }
		}

		protected override double IG
		{
			get { return 0; }
		}

		protected override double EG
		{
			get { return 0; }
		}

		protected override double RQ
		{
			get { return 29; }
		}

		protected override double CG
		{
			get { return 0; }
		}

		protected override double JR
		{
			get { return 0; }
		}

		protected override double WR()
		{
			return 0;
		}

		protected override double KR()
		{
			return 0;
		}

		protected override double NR()
		{
			return 0;
		}

		protected override double IR()
		{
			return 0;
		}

		protected override double HR()
		{
			return 0;
		}
	}
}
