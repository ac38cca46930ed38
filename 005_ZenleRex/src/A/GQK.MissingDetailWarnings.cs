/*
 * Collects warnings about the current record's data, read from DataTables and from values reached
 * through RH, FJ, ZH, HH and the R, C, UD, TD, SD, BD, DD and WD members. MF returns an ArrayList
 * of XBN entries, and VF appends message strings to the collection obtained from RF. GZ and RZ
 * produce text for a single row or a whole table. Each check is independent, so the order of the
 * checks only sets the order of the entries in the output. The QAN.OD test routes the same JK
 * check to MF in one case and to VF in the other. HZ wraps the static flag S, which MF reads, and
 * JZ builds a schema set from embedded resources.
 */
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;

namespace A
{
	public abstract partial class GQK : QQK
	{
		private bool GZ(DataRow row, string firstColumn, string secondColumn, string caption, string formName, string fieldName, out string message)
		{
			double value = 0.0;
			bool isNull = row.IsNull(firstColumn);
			if (!isNull)
			{
				value = (double)row[firstColumn];
			}
			if (value > 1.0)
			{
				value = 0.0;
				isNull = row.IsNull(secondColumn);
				if (!isNull)
				{
					value = (double)row[secondColumn];
				}
				if (isNull || this.WJ(value, 0.0))
				{
					// The stored row number is zero-based, so 1 is added before it is shown in the
					// prompt.
					int lineNumber = (int)row[NON.W(5466)] + 1;
					string prompt = caption + NON.W(2054) + Convert.ToString(lineNumber) + NON.W(2057);
					message = SHU.O(WHU.WZ, prompt, formName, fieldName);
					return true;
				}
			}
			message = "";
			return false;
		}

		/// <summary>
		/// Walks every row and appends caption plus the row's one-based number for each row whose
		/// share-scaled amount is at least 1.0 and whose scaled quantity is above 0.0. An exception
		/// in any row ends the loop, and the text gathered so far is returned. A null table returns
		/// "".
		/// </summary>
		protected string RZ(DataTable table, string amountColumn, string quantityColumn, string caption)
		{
			double share = 1.0;
			string result = "";
			if (table == null)
			{
				return result;
			}
			try
			{
				foreach (DataRow dataRow in table.Rows)
				{
					// Rows with non-empty text in this column are skipped entirely.
					if (!dataRow.IsNull(NON.W(5473)) && ((string)dataRow[NON.W(5473)]).Length > 0)
					{
						continue;
					}
					// The share is reset for each row so that one row's percentage never carries
					// into the next. The two named tables keep a share of 1.0.
					share = 1.0;
					if (!table.TableName.Equals(NON.W(5484)) && !table.TableName.Equals(NON.W(29)))
					{
						if (!dataRow.IsNull(NON.W(5501)))
						{
							// The column is read as a percentage. For example, 50 gives 0.5, so
							// amount 3.0 becomes 1.5 and quantity 2.0 becomes 1.0, and the row is
							// reported. A value of 150 gives 1.5, which is clamped to 1.0. A value
							// of -20 becomes 0.0, which makes the amount 0 and keeps the row out
							// of the result.
							share = (double)dataRow[NON.W(5501)] / 100.0;
						}
						if (share < 0.0)
						{
							share = 0.0;
						}
						else if (this.SJ(share, 0.0) || share > 1.0)
						{
							share = 1.0;
						}
					}
					if (!dataRow.IsNull(amountColumn) && !dataRow.IsNull(quantityColumn))
					{
						double amount = (double)dataRow[amountColumn] * share;
						double quantity = (double)dataRow[quantityColumn] * share;
						if (amount >= 1.0 && quantity > 0.0)
						{
							int lineNumber = (int)dataRow[NON.W(5466)] + 1;
							result = result + caption + NON.W(5510) + Convert.ToString(lineNumber) + NON.W(5513);
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return result;
		}

		public ArrayList MF()
		{
			// The 6 is only an initial capacity; the list grows as entries are added.
			ArrayList arrayList = new ArrayList(6);
			if (this.JH(this.DD.K) && !this.R.ZW)
			{
				// Reads the FS1A row at index Z, the same index used elsewhere for per-record rows
				// such as FS6 and UserSchedule11.
				ZDS identification = this.R.KS.FS1A.Rows[this.Z] as ZDS;
				if (this.TJ(identification.N) || this.TJ(identification.L) || this.TJ(identification.M))
				{
					arrayList.Add(new XBN(SHU.V(WHU.CR), NON.W(5518), NON.W(5527), 0, ""));
				}
			}
			if (this.JH(this.C.U) && this.TJ(this.C.S))
			{
				arrayList.Add(new XBN(SHU.V(WHU.GK), NON.W(5518), NON.W(5527), 0, ""));
			}
			if (this.OC)
			{
				arrayList.Add(new XBN(SHU.V(WHU.RK), NON.W(5518), NON.W(5527), 0, ""));
			}
			if (this.JH(this.OH(NON.W(3241))))
			{
				arrayList.Add(new XBN(SHU.V(WHU.PY), NON.W(5518), NON.W(5527), 0, ""));
			}
			// Both the HH count test and the SC test on WD must pass. This entry uses different
			// XBN arguments from the common NON.W(5518)/NON.W(5527) pair.
			if (this.JH(this.WD.ED) && this.HH(NON.W(3212), NON.W(5536)) == 0)
			{
				if (!this.SC(this.WD, NON.W(5551)))
				{
					arrayList.Add(new XBN(SHU.V(WHU.FV), NON.W(3341), NON.W(5551), NON.W(390), ""));
				}
			}
			if (this.JH(this.RH(NON.W(5568), NON.W(5595))) && this.TJ(this.RH(NON.W(5608), NON.W(5643))))
			{
				arrayList.Add(new XBN(SHU.V(WHU.BM), NON.W(5518), NON.W(5527), 0, ""));
			}
			if (this.JH(this.C.V))
			{
				arrayList.Add(new XBN(SHU.V(WHU.OA), NON.W(5518), NON.W(5527), 0, ""));
			}
			if (this.CH(this.RH(NON.W(5077), NON.W(5155))))
			{
				arrayList.Add(new XBN(SHU.V(WHU.DV), NON.W(5518), NON.W(5527), 0, ""));
			}
			if (this.R.ZW && this.DJ(this.SD.DW))
			{
				arrayList.Add(new XBN(SHU.V(WHU.VG), NON.W(5518), NON.W(5527), 0, ""));
			}
			if (this.DC && !this.R.ZW && (int)this.RH(NON.W(5077), NON.W(4836)) == 1)
			{
				arrayList.Add(new XBN(SHU.V(WHU.WV), NON.W(5518), NON.W(5527), 0, ""));
			}
			if (this.DC && !this.R.ZW)
			{
				// The selection comes from the NON.W(4836) column unless TQ equals NON.W(5054), in
				// which case it comes from NON.W(5357). It only counts when it equals 1 and TQ is
				// not NON.W(1097).
				int selection = (int)this.RH(NON.W(5059), NON.W(4836));
				if (this.TQ.Equals(NON.W(5054)))
				{
					selection = (int)this.RH(NON.W(5059), NON.W(5357));
				}
				if (selection == 1 && !this.TQ.Equals(NON.W(1097)))
				{
					arrayList.Add(new XBN(SHU.V(WHU.KV), NON.W(5518), NON.W(5527), 0, ""));
				}
			}
			// AH is evaluated once here and reused for the 65 and 70 thresholds. The block runs
			// for values of 65 or more, and the inner checks run only below 70.
			int age = this.AH();
			if (age >= 65)
			{
				if (this.TJ(this.UD.M))
				{
					arrayList.Add(new XBN(SHU.V(WHU.HK), NON.W(5662), NON.W(5677), 7, ""));
				}
				if (age < 70 && this.JH(this.UD.V))
				{
					// These flags summarise the rows of table NON.W(1068). A row counts only if
					// one of its two amount checks passes. It is then counted as unassigned when
					// RW() is false and BJ(L) equals NON.W(1097), and as assigned otherwise. A row
					// that throws is skipped, and later rows are still examined.
					bool hasAssignedRow = false;
					bool hasUnassignedRow = false;
					bool elected = this.VJ;
					DataTable dataTable = this.R.IS(NON.W(1068));
					if (dataTable != null)
					{
						int index = 0;
						while (index < dataTable.Rows.Count)
						{
							try
							{
								KNS kNS = dataTable.Rows[index] as KNS;
								if (kNS != null && ((!kNS.HW() && this.JH(kNS.M)) || (!kNS.YK() && this.JH(kNS.R))))
								{
									if (!kNS.RW() && this.BJ(kNS.L).Equals(NON.W(1097)))
									{
										hasUnassignedRow = true;
									}
									else
									{
										hasAssignedRow = true;
									}
								}
							}
							catch (Exception)
							{
							}
							index++;
						}
					}
					if (!this.TQ.Equals(NON.W(1097)))
					{
						int count = this.HH(NON.W(4084), NON.W(4091));
						// A zero count is treated as 1 when the ZH text starts with NON.W(1759).
						if (count == 0 && this.ZH(NON.W(4084), NON.W(4123)).StartsWith(NON.W(1759)))
						{
							count = 1;
						}
						string text = this.ZH(NON.W(4084), NON.W(5688));
						// The two clauses reduce to: count is nonzero, and either elected is false
						// or an assigned row exists. For example, elected with only unassigned
						// rows fails the first clause, elected with no rows fails the second, and
						// when elected is false both clauses hold.
						if (count != 0 && (!hasUnassignedRow || hasAssignedRow || !elected) && (!elected || hasAssignedRow || hasUnassignedRow))
						{
							arrayList.Add(new XBN(SHU.V(WHU.SV), NON.W(5518), NON.W(5527), 0, ""));
						}
						// Added when an assigned row exists but the ZH text is not exactly 8
						// characters long.
						if (hasAssignedRow && text.Length != 8)
						{
							arrayList.Add(new XBN(SHU.V(WHU.UV), NON.W(5518), NON.W(5527), 0, ""));
						}
						// NV and IV are mutually exclusive. NV needs a nonzero count with an
						// assigned row, and IV needs a zero count with none. A nonzero count with
						// no assigned row, or a zero count with one, adds neither.
						if (elected)
						{
							if (count != 0 && hasAssignedRow)
							{
								arrayList.Add(new XBN(SHU.V(WHU.NV), NON.W(5518), NON.W(5527), 0, ""));
							}
							else if (count == 0 && !hasAssignedRow)
							{
								arrayList.Add(new XBN(SHU.V(WHU.IV), NON.W(5518), NON.W(5527), 0, ""));
							}
						}
					}
				}
			}
			if (this.TQ.Equals(NON.W(1097)) && this.JH(this.RH(NON.W(5705), NON.W(5714))))
			{
				arrayList.Add(new XBN(SHU.V(WHU.HH), NON.W(5518), NON.W(5527), 0, ""));
			}
			// VF runs the same JK test when QAN.OD equals IAN.K, so a matching record gets this
			// warning in exactly one of the two lists.
			if (QAN.OD != IAN.K)
			{
				if (this.JH(this.UD.DD) && !this.SC(this.BD, NON.W(5729)))
				{
					arrayList.Add(new XBN(SHU.V(WHU.JK), NON.W(5662), NON.W(5729), NON.W(390), NON.W(5662)));
				}
			}
			if (this.TQ.Equals(NON.W(330)))
			{
				if (this.JH(this.PD.IW) && this.TJ(this.PD.EW))
				{
					arrayList.Add(new XBN(SHU.V(WHU.MS), NON.W(5518), NON.W(5527), 0, ""));
				}
				// S is the static flag exposed through HZ, so setting HZ changes whether this
				// entry can appear. This entry uses the two-argument XBN constructor with XBN.D.
				if (!S && this.JH(this.UD.SW) && this.JH(this.WD.FD) && this.ZH(this.PD, NON.W(5229)).Length == 0)
				{
					arrayList.Add(new XBN(SHU.V(WHU.VS), XBN.D));
				}
			}
			return arrayList;
		}

		public StringCollection VF()
		{
			// Entries are appended to whatever collection RF returns, and that same collection
			// object is returned.
			StringCollection stringCollection = this.RF;
			if ((int)this.RH(NON.W(4816), NON.W(5740)) > 1)
			{
				stringCollection.Add(SHU.V(WHU.JV));
			}
			if (!this.UD.CK() && this.UD.K.Equals(NON.W(888)))
			{
				stringCollection.Add(SHU.V(WHU.OV));
			}
			if (this.JH(this.FJ(NON.W(1068), NON.W(1073))) && this.TJ(this.FJ(NON.W(1068), NON.W(4871))))
			{
				stringCollection.Add(SHU.V(WHU.MQ));
			}
			// Only one of ZE or HE can be added, and ZE takes priority whenever FC is set.
			if (this.FC)
			{
				stringCollection.Add(SHU.V(WHU.ZE));
			}
			else if (this.DC && this.TJ(this.SD.WW) && this.ZF)
			{
				stringCollection.Add(SHU.V(WHU.HE));
			}
			// When the ZH text has at least 4 characters, each of the six UD values passing JH
			// adds its own RF-formatted entry with a distinct argument, so up to six entries can
			// come from this block.
			if (this.ZH(NON.W(799), NON.W(3149)).Length >= 4)
			{
				if (this.JH(this.UD.M))
				{
					stringCollection.Add(SHU.A(WHU.RF, NON.W(5747)));
				}
				if (this.JH(this.UD.V))
				{
					stringCollection.Add(SHU.A(WHU.RF, NON.W(5754)));
				}
				if (this.JH(this.UD.B))
				{
					stringCollection.Add(SHU.A(WHU.RF, NON.W(5761)));
				}
				if (this.JH(this.UD.R))
				{
					stringCollection.Add(SHU.A(WHU.RF, NON.W(5768)));
				}
				if (this.JH(this.UD.SD))
				{
					stringCollection.Add(SHU.A(WHU.RF, NON.W(5775)));
				}
				if (this.JH(this.UD.XD))
				{
					stringCollection.Add(SHU.A(WHU.RF, NON.W(5782)));
				}
			}
			if (this.DC)
			{
				if (this.R.ZW)
				{
					// previousAmount and the two adjustment parts are read from R.PU using index
					// R.HW.
					double adjustment = 0.0;
					double previousAmount = 0.0;
					double previousTotal = 0.0;
					double otherAmount = this.JJ(this.C.Z, this.C.NW);
					previousAmount = this.R.PU(this.R.HW, NON.W(5789), NON.W(5810));
					adjustment = this.JJ(this.R.PU(this.R.HW, NON.W(5825), NON.W(5852)), this.R.PU(this.R.HW, NON.W(5825), NON.W(5867)));
					// Compares SD.DW - previousAmount + adjustment with C.LW - UD.SW +
					// otherAmount, and flags the side tied to whichever value passes JH. For
					// example, SD.DW 1000, previousAmount 200, adjustment 0 gives 800. C.LW 900,
					// UD.SW 100, otherAmount 0 also gives 800. Neither strict inequality holds, so
					// CE is not added.
					if ((this.JH(this.UD.SW) && this.SD.DW - previousAmount + adjustment > this.C.LW - this.UD.SW + otherAmount) || (this.JH(previousAmount) && this.SD.DW - previousAmount + adjustment < this.C.LW - this.UD.SW + otherAmount))
					{
						stringCollection.Add(SHU.V(WHU.CE));
					}
					double currentTotal = this.UD.Q + this.UD.SW;
					previousTotal = this.SD.WW + previousAmount;
					// The same comparison is repeated with both totals widened: UD.Q is added on
					// the current side and SD.WW on the previous side.
					if ((this.JH(this.UD.Q) && this.SD.DW - previousTotal + adjustment < this.C.LW - currentTotal + otherAmount) || (this.JH(this.SD.WW) && this.SD.DW - previousTotal + adjustment > this.C.LW - currentTotal + otherAmount))
					{
						stringCollection.Add(SHU.V(WHU.JE));
					}
				}
				// For example, with SD.DW 5000 the limit is 4000. A C.LW of 3999 adds PG when
				// TD.YW exceeds 10, and a C.LW of 4000 does not.
				if (this.TD.YW > 10.0 && this.C.LW < this.SD.DW - 1000.0)
				{
					stringCollection.Add(SHU.V(WHU.PG));
				}
			}
			if (this.TJ(this.DD.AD))
			{
				if (this.JH(this.TD.HW))
				{
					stringCollection.Add(SHU.V(WHU.QQ));
				}
				if (this.JH(this.TD.WK))
				{
					stringCollection.Add(SHU.V(WHU.GQ));
				}
			}
			if (this.JH(this.RH(NON.W(4160), NON.W(4175))) && this.JH(this.RH(NON.W(40), NON.W(4188), 6)))
			{
				stringCollection.Add(SHU.V(WHU.ZK));
			}
			if (this.AH() < 5)
			{
				stringCollection.Add(SHU.V(WHU.UX));
			}
			if (this.JH(this.FJ(NON.W(5882), NON.W(4608))) && this.TJ(this.FJ(NON.W(5882), NON.W(3808))))
			{
				stringCollection.Add(SHU.V(WHU.KS));
			}
			if (this.JH(this.UD.B) && !this.SC(NON.W(4463), NON.W(4474)) && this.DC)
			{
				stringCollection.Add(SHU.V(WHU.NY));
			}
			if (this.JH(this.TD.UK) && this.DC && this.TJ(this.TD.RK) && this.TJ(this.TD.HK))
			{
				stringCollection.Add(SHU.V(WHU.LY));
			}
			if (QAN.OD == IAN.K)
			{
				if (this.JH(this.UD.DD) && !this.SC(this.BD, NON.W(5729)))
				{
					stringCollection.Add(SHU.V(WHU.JK));
				}
			}
			if (this.CH(this.UD.KD))
			{
				stringCollection.Add(SHU.V(WHU.JM));
			}
			// CM and TV are exclusive, and TV is considered only when CH fails for TD.GW.
			if (this.CH(this.TD.GW))
			{
				stringCollection.Add(SHU.V(WHU.CM));
			}
			else if (this.CH(this.UD.IW))
			{
				stringCollection.Add(SHU.V(WHU.TV));
			}
			LLS schedule = this.R.KS.UserSchedule11.Rows[this.Z] as LLS;
			if (this.JH(this.RH(NON.W(4771), NON.W(5897))) && this.TJ(this.RH(NON.W(4771), NON.W(5910))) && (schedule.O != 0 || schedule.M != 0))
			{
				stringCollection.Add(SHU.V(WHU.UR));
			}
			int dependantIndex = 0;
			while (dependantIndex < this.R.KS.Dependant.Rows.Count)
			{
				VDS dependant = this.R.KS.Dependant.Rows[dependantIndex] as VDS;
				if (dependant != null)
				{
					try
					{
						if (!dependant.QS() && dependant.FD.Equals(NON.W(390)) && this.CH(this.TD.KS))
						{
							// The birth text must be 8 characters with a numeric first four, such
							// as "20100315" giving 2010, which is then subtracted from SBN.W. If
							// the length or the parse fails, TryParse leaves dependantAge at 0, so
							// the under-18 branch still runs.
							string birthDate = this.R.BU(NON.W(3603), NON.W(5923), dependantIndex);
							int dependantAge = 0;
							if (birthDate.Length == 8 && int.TryParse(birthDate.Substring(0, 4), out dependantAge))
							{
								dependantAge = SBN.W - dependantAge;
							}
							if (dependantAge < 18)
							{
								bool isRelated = false;
								string relationship = this.R.BU(NON.W(3603), NON.W(5930), dependantIndex);
								if (relationship != null)
								{
									// Only an exact match against one of the eight NON.W values
									// sets isRelated. A null relationship leaves it false.
									if (relationship == NON.W(5941) || relationship == NON.W(5958) || relationship == NON.W(5969) || relationship == NON.W(5976) || relationship == NON.W(5985) || relationship == NON.W(6012) || relationship == NON.W(6037) || relationship == NON.W(6054))
									{
										isRelated = true;
									}
								}
								if (isRelated)
								{
									stringCollection.Add(SHU.V(WHU.JW));
								}
							}
						}
					}
					catch (Exception)
					{
					}
				}
				dependantIndex++;
			}
			foreach (DataRow expenseRow in this.R.KS.DependExp.Rows)
			{
				ADS expense = expenseRow as ADS;
				// The first qualifying expense row adds CW and stops the scan, so CW appears at
				// most once. For example, O = 2 and N = 250 qualifies because 250 > 200.
				if (!expense.QD() && !expense.UD() && expense.O > 0 && expense.N > 100.0 * expense.O)
				{
					stringCollection.Add(SHU.V(WHU.CW));
					break;
				}
			}
			if (this.CH(this.RH(NON.W(4308), NON.W(6075))))
			{
				stringCollection.Add(SHU.V(WHU.CV));
			}
			if (this.CH(this.TD.RW))
			{
				stringCollection.Add(SHU.V(WHU.EV));
			}
			if (this.SC(NON.W(4463), NON.W(4474)))
			{
				if (this.TJ(this.RH(NON.W(4463), NON.W(4496))))
				{
					stringCollection.Add(SHU.V(WHU.IY));
				}
				if (this.R.ZW)
				{
					// An index of -1 from R.HW skips the comparison with the earlier value.
					int previousYearIndex = this.R.HW;
					if (previousYearIndex != -1)
					{
						double previousValue = this.R.PU(previousYearIndex, NON.W(4463), NON.W(4496));
						if (!this.WJ(previousValue, this.RH(NON.W(4463), NON.W(4496))))
						{
							stringCollection.Add(SHU.V(WHU.EY));
						}
					}
				}
			}
			if (this.DJ(this.FJ(NON.W(5104), NON.W(5111))) && this.CH(this.FJ(NON.W(5104), NON.W(5122))) && !this.TQ.Equals(NON.W(1097)))
			{
				stringCollection.Add(SHU.V(WHU.DN));
			}
			if (!this.TQ.Equals(NON.W(1097)))
			{
				// For example, with BD.YK 50000 the limit is 500, so an XK of 499 adds WR.
				if (this.JH(this.BD.XK) && this.BD.XK < this.BD.YK * 0.01)
				{
					stringCollection.Add(SHU.V(WHU.WR));
				}
			}
			if ((this.JH(this.RH(NON.W(6088), NON.W(4836), 0)) || this.JH(this.RH(NON.W(6088), NON.W(4686), 0))) && this.TJ(this.RH(NON.W(6088), NON.W(4699), 0)))
			{
				stringCollection.Add(SHU.V(WHU.HP));
			}
			if (this.AH() >= 19)
			{
				// This block needs AH() of at least 19, no SC match for NON.W(5296)/NON.W(5287),
				// and C.LW below 24500.0.
				if (!this.SC(NON.W(5296), NON.W(5287)) && this.C.LW < 24500.0)
				{
					CDS cDS = this.R.KS.FS6.Rows[this.Z] as CDS;
					bool qualifies = false;
					int count = this.HH(NON.W(3212), NON.W(5536));
					if ((this.AH() >= 19 || this.DC) && (count <= 3 || this.SC(cDS, NON.W(6095))))
					{
						// qualifies stays false unless the count is at most 3 or the SC test on
						// the FS6 row passes. It is then true only when SC fails for BD with
						// NON.W(6104).
						qualifies = !this.SC(this.BD, NON.W(6104));
					}
					if (qualifies)
					{
						stringCollection.Add(SHU.V(WHU.XY));
					}
				}
			}
			if (this.VJ)
			{
				stringCollection.Add(SHU.V(WHU.CK));
			}
			// Two separate thresholds apply: below 65 for the NON.W(4686) value and below 60 for
			// the NON.W(4273) value.
			if ((this.AH() < 65 && this.JH(this.FJ(NON.W(4252), NON.W(4686)))) || (this.AH() < 60 && this.JH(this.FJ(NON.W(4252), NON.W(4273)))))
			{
				stringCollection.Add(SHU.V(WHU.TS));
			}
			if (this.JH(this.UD.HD))
			{
				stringCollection.Add(SHU.V(WHU.WS));
			}
			if (this.JH(this.C.SD) && this.BD.Q == 0.0)
			{
				stringCollection.Add(SHU.V(WHU.SS));
			}
			if (!this.DC)
			{
				if (this.TJ(this.TD.OD) && this.TJ(this.TD.GD))
				{
					// Counts Dependant rows for which both EW() and YW() are false. One such row
					// is enough to add QM.
					int dependantCount = 0;
					foreach (DataRow dataRow in this.R.KS.Dependant.Rows)
					{
						VDS dependantRow = dataRow as VDS;
						if (dataRow != null && !dependantRow.EW() && !dependantRow.YW())
						{
							dependantCount++;
						}
					}
					if (dependantCount != 0)
					{
						stringCollection.Add(SHU.V(WHU.QM));
					}
				}
			}
			if (this.JH(this.FJ(this.R.KS.T4, NON.W(6119))) && this.TJ(this.RH(NON.W(4941), NON.W(4223))))
			{
				stringCollection.Add(SHU.V(WHU.MG));
			}
			if (this.JH(this.UD.WD))
			{
				stringCollection.Add(SHU.V(WHU.LS));
			}
			if (this.JH(this.UD.SD))
			{
				stringCollection.Add(SHU.V(WHU.IS));
			}
			if (this.JH(this.C.SD))
			{
				stringCollection.Add(SHU.V(WHU.ES));
			}
			if (this.JH(this.C.ED) && this.TJ(this.RH(NON.W(4816), NON.W(6132))))
			{
				stringCollection.Add(SHU.V(WHU.XS));
			}
			if (this.JH(this.C.VD))
			{
				stringCollection.Add(SHU.V(WHU.YS));
			}
			if (!this.TQ.Equals(NON.W(1097)))
			{
				if ((this.JH(this.RH(NON.W(6139), NON.W(4175))) && this.TJ(this.RH(NON.W(3212), NON.W(3241)))) || (this.TJ(this.RH(NON.W(6139), NON.W(4175))) && this.JH(this.RH(NON.W(3212), NON.W(3241)))))
				{
					stringCollection.Add(SHU.V(WHU.PS));
				}
			}
			if (this.JH(this.UD.OD))
			{
				if (this.TJ(this.RH(NON.W(4712), NON.W(4223))) || this.TJ(this.RH(NON.W(4712), NON.W(4732))))
				{
					stringCollection.Add(SHU.V(WHU.OS));
				}
			}
			if (this.JH(this.WD.BD) && this.DC && !this.R.ZW)
			{
				stringCollection.Add(SHU.V(WHU.XA));
			}
			if (this.JH(this.TD.PS) && this.DC && !this.R.ZW)
			{
				stringCollection.Add(SHU.V(WHU.YA));
			}
			if (this.R.ZW)
			{
				// Reads from R.JW rather than from the current record. An empty result together
				// with DJ failing on SD.DW adds AG.
				string previousValueText = this.R.JW.BU(NON.W(799), NON.W(6148));
				if (previousValueText.Length == 0 && !this.DJ(this.SD.DW))
				{
					stringCollection.Add(SHU.V(WHU.AG));
				}
			}
			if ((this.JH(this.RH(NON.W(6139), NON.W(4895))) && this.TJ(this.RH(NON.W(3212), NON.W(4895)))) || (this.TJ(this.RH(NON.W(6139), NON.W(4895))) && this.JH(this.RH(NON.W(3212), NON.W(4895)))))
			{
				if (!this.TQ.Equals(NON.W(1097)))
				{
					stringCollection.Add(SHU.V(WHU.KX));
				}
			}
			if (this.HH(NON.W(4463), NON.W(5326)) == 0 && this.JH(this.RH(NON.W(4463), NON.W(4507))) && this.BD.UD == 1)
			{
				stringCollection.Add(SHU.V(WHU.QX));
			}
			// Makes a second pass over table NON.W(1068) and sets four independent flags. The
			// checks inside a row run in order, so a cast that throws part way through skips the
			// remaining checks for that row only. Each flag adds its message once, however many
			// rows match.
			DataTable dataTable = this.R.IS(NON.W(1068));
			bool hasCodeEleven = false;
			bool hasFirstAttachment = false;
			bool hasSecondAttachment = false;
			bool hasUnlinkedAmount = false;
			if (dataTable != null)
			{
				int rowIndex = 0;
				while (rowIndex < dataTable.Rows.Count)
				{
					try
					{
						DataRow currentRow = dataTable.Rows[rowIndex];
						int code = Convert.ToInt32(dataTable.Rows[rowIndex][NON.W(4871)]);
						// The code column is converted with Convert.ToInt32, so a stored value of
						// 11 in any numeric type matches.
						if (code == 11 && this.TJ((double)dataTable.Rows[rowIndex][NON.W(4608)]))
						{
							hasCodeEleven = true;
						}
						double amount = (double)dataTable.Rows[rowIndex][NON.W(6173)];
						if (this.JH(amount) && !this.BJ(dataTable.Rows[rowIndex][NON.W(5357)].ToString()).Equals(NON.W(1097)))
						{
							hasUnlinkedAmount = true;
						}
						amount = (double)dataTable.Rows[rowIndex][NON.W(6186)];
						if (this.JH(amount) && this.SC(currentRow, NON.W(6199)))
						{
							hasFirstAttachment = true;
						}
						amount = (double)dataTable.Rows[rowIndex][NON.W(3241)];
						if (this.JH(amount) && this.SC(currentRow, NON.W(6216)))
						{
							hasSecondAttachment = true;
						}
					}
					catch (Exception)
					{
					}
					rowIndex++;
				}
			}
			if (hasCodeEleven)
			{
				stringCollection.Add(SHU.V(WHU.EI));
			}
			if (hasUnlinkedAmount)
			{
				stringCollection.Add(SHU.V(WHU.OB));
			}
			if (hasFirstAttachment)
			{
				stringCollection.Add(SHU.V(WHU.FB));
			}
			if (hasSecondAttachment)
			{
				stringCollection.Add(SHU.V(WHU.QB));
			}
			if (this.SC(this.BD, NON.W(4017)))
			{
				stringCollection.Add(SHU.V(WHU.DA));
			}
			// For example, DD.U 100 and DD.B 150 give -50, so VQ depends only on CH for TD.PW.
			bool isNegative = this.DD.U - this.DD.B < 0.0;
			if (isNegative && this.CH(this.TD.PW))
			{
				stringCollection.Add(SHU.V(WHU.VQ));
			}
			if (this.C.OD > 200.0)
			{
				stringCollection.Add(SHU.V(WHU.CZ));
			}
			DataTable attachmentTable = this.R.IS(NON.W(6233));
			bool hasAttachmentAmount = false;
			// The total combines two R.CU values from different tables and is computed even when
			// attachmentTable is null, although it is only used inside the block below.
			double total = this.R.CU(NON.W(1068), NON.W(4673)) + this.R.CU(NON.W(4160), NON.W(6250));
			if (attachmentTable != null)
			{
				try
				{
					// The scan starts at index 8, so earlier rows are not examined. The first row
					// with a positive O or B ends the scan. Rows are read from T2222Att, but the
					// loop bound comes from attachmentTable's row count.
					int attachmentIndex = 8;
					while (attachmentIndex < attachmentTable.Rows.Count)
					{
						WNS attachment = this.R.KS.T2222Att.Rows[attachmentIndex] as WNS;
						if (attachment != null && (attachment.O > 0.0 || attachment.B > 0.0))
						{
							hasAttachmentAmount = true;
							break;
						}
						attachmentIndex++;
					}
				}
				catch (Exception)
				{
				}
				// KH and SH are exclusive. KH needs a row with a positive amount and TJ on the
				// total, while SH needs no such row, JH on the total and a positive KD.KD.
				if (hasAttachmentAmount)
				{
					if (this.TJ(total))
					{
						stringCollection.Add(SHU.V(WHU.KH));
					}
				}
				else if (this.JH(total) && this.KD.KD > 0.0)
				{
					stringCollection.Add(SHU.V(WHU.SH));
				}
			}
			return stringCollection;
		}

		/// <summary>
		/// Reads and writes the static field S, which is shared by all instances; MF checks it
		/// before adding the VS entry.
		/// </summary>
		public static bool HZ
		{
			get
			{
				return S;
			}
			set
			{
				S = value;
			}
		}

		/// <summary>
		/// Every read builds a new XmlSchemaSet from nine embedded resources, each named Q followed
		/// by a NON.W suffix. Passing null as the namespace lets each schema's own target namespace
		/// apply. A missing resource returns a null stream, and constructing the XmlTextReader with
		/// it throws.
		/// </summary>
		public static XmlSchemaSet JZ
		{
			get
			{
				Assembly executingAssembly = Assembly.GetExecutingAssembly();
				XmlSchemaSet xmlSchemaSet = new XmlSchemaSet();
				Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(6265));
				XmlTextReader xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(6294));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(1555));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(6335));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(1618));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(1675));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(6360));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(6395));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				manifestResourceStream = executingAssembly.GetManifestResourceStream(Q + NON.W(1728));
				xmlTextReader = new XmlTextReader(manifestResourceStream);
				xmlSchemaSet.Add(null, xmlTextReader);
				return xmlSchemaSet;
			}
		}
	}
}
