/*
 * Partial class ZQK responds to column edits and to batch edit sessions. GG rebuilds several
 * combined name strings on SD from their parts. It also copies or resets linked values in R and
 * XWD, splits a 10-character string into 3-3-4 parts on WD, and calls ZQ when certain columns
 * change. YLD totals columns from the seven T1135_AT tables into the current T1135 row, and MLD
 * copies selected columns row by row between tables of an SBN. VLD and ALD bracket a batch: VLD
 * sets JU and starts an empty CU, and ALD clears JU and then replays each collected field through
 * BLD, or calls ZQ when none were collected and IS is set.
 */
using System;
using System.Data;
using ZenleRex.TaxEngine2015;

namespace A
{
	public abstract partial class ZQK : RQK
	{
		/// <summary>
		/// Takes the name of the changed column. KC runs first, then the TQ-specific branches, then
		/// the name rebuild. The column name only matters at the known-code check and at the two
		/// places that call ZQ.
		/// </summary>
		protected virtual void GG(string changedColumn)
		{
			KC();
			// Only in this TQ mode is the code read through ZH. An empty code skips the list
			// check, but R.FS still runs.
			if (TQ.Equals(NON.W(789)))
			{
				string code = ZH(SD, NON.W(829));
				if (code.Length != 0)
				{
					string[] knownCodes =
					{
						NON.W(6574), NON.W(6585), NON.W(6596), NON.W(6607),
						NON.W(6618), NON.W(6629), NON.W(6640), NON.W(6651),
						NON.W(6662), NON.W(6673), NON.W(6684)
					};
					// A code in the eleven-entry list sets GW unless the change came from the
					// column tested below. Any other non-empty code overwrites QW and calls R.EN.
					if (Array.IndexOf(knownCodes, code) >= 0)
					{
						if (!changedColumn.Equals(NON.W(816)))
						{
							SD.GW = NON.W(390);
						}
					}
					else
					{
						SD.QW = NON.W(137);
						R.EN(DHU.K, WHU.WW);
					}
				}
				R.FS(NON.W(16225));
			}
			// U is rebuilt on every call from K and the value ZH reads for this column, so it
			// follows edits to either one.
			SD.U = SD.K + NON.W(116) + ZH(SD, NON.W(16234));
			if (SD.MS())
			{
				// C is cleared here but always overwritten below. O, cleared next, is reused as
				// the last part of the name.
				SD.C = "";
			}
			if (SD.KS())
			{
				SD.O = "";
			}
			// The name grows in stages and each stage is saved. C holds B, A and O. Q adds Z in
			// front and is trimmed. R then appends WD and KD. Example: when Z, WD and KD are
			// empty, Q is C trimmed and R equals C untrimmed.
			string name = NON.W(137);
			if (!SD.TS() && SD.B.Length > 0)
			{
				name = name + SD.B + NON.W(219);
			}
			if (!SD.JK() && SD.A.Length > 0)
			{
				name = name + SD.A + NON.W(116);
			}
			name = name + SD.O;
			SD.C = name;
			if (!SD.YS() && SD.Z.Length != 0)
			{
				name = NON.W(16249) + SD.Z + NON.W(116) + name;
			}
			SD.Q = name.Trim();
			if (!SD.QS() && SD.WD.Length != 0)
			{
				name = name + NON.W(116) + SD.WD;
			}
			if (!SD.RS() && SD.KD.Length != 0)
			{
				name = name + NON.W(116) + SD.KD;
			}
			SD.R = name;
			// In the other TQ mode, O, an adjusted TD and DD are joined and written through R.RS.
			// The separator before DD is dropped when nothing comes before it.
			if (TQ.Equals(NON.W(1097)))
			{
				string combined = SD.O;
				if (!SD.AS() && SD.TD.Length != 0)
				{
					string part = UTD(SD.TD);
					// The UTD result gets one of two prefixes, chosen by QAN.L, unless its
					// uppercase form already contains any of three markers.
					if (!part.ToUpper().Contains(NON.W(433))
						&& !part.ToUpper().Contains(NON.W(440))
						&& !part.ToUpper().Contains(NON.W(6897)))
					{
						if (QAN.L == LAN.W)
						{
							part = NON.W(445) + part;
						}
						else
						{
							part = NON.W(452) + part;
						}
					}
					combined = combined + NON.W(15258) + part;
				}
				if (!SD.OS() && SD.DD.Length != 0)
				{
					string separator = NON.W(15258);
					if (combined.Length == 0)
					{
						separator = "";
					}
					combined = combined + separator + SD.DD;
				}
				R.RS(NON.W(5705), NON.W(16258), (object)combined);
			}
			// The whole XWD block runs only when R.ZW is set and XWD and XWD.KS are non-null,
			// because every step reads or writes through them.
			if (R.ZW && XWD != null && XWD.KS != null)
			{
				if (!SD.OL() && SD.YW.Equals(NON.W(11961)))
				{
					if (XWD.BU(XWD.KS.UserInfo, NON.W(12265)).Equals(NON.W(11961)))
					{
						XWD.RS(NON.W(799), NON.W(12265), (object)NON.W(16271));
					}
				}
				if (JH(UD.Q) && JH(SD.WW))
				{
					// R.AS is forced to true around the WJ comparison and then restored, so later
					// code sees its earlier value.
					bool savedFlag = R.AS;
					R.AS = true;
					if (!WJ(UD.Q, 0.0))
					{
						UD.Q = 0.0;
					}
					R.AS = savedFlag;
					R.EN(DHU.K, WHU.FI);
				}
				// SD.WW is copied to XWD here. The reset of WW further down comes after this copy,
				// so XWD gets the value held before the reset.
				XWD.RS(XWD.KS.UserIncome, NON.W(13507), (object)SD.WW);
			}
			// Edits to any of the five listed UserInfo columns, or to two more columns, trigger
			// ZQ. One more column triggers ZQ at the end of the method.
			if (changedColumn.Equals(R.KS.UserInfo.SpouceNetIncomeColumn.ColumnName)
				|| changedColumn.Equals(R.KS.UserInfo.SpouceUCCBColumn.ColumnName)
				|| changedColumn.Equals(R.KS.UserInfo.SpouceUCCRColumn.ColumnName)
				|| changedColumn.Equals(R.KS.UserInfo.SpouceRDSPIColumn.ColumnName)
				|| changedColumn.Equals(R.KS.UserInfo.SpouceRDSPRColumn.ColumnName)
				|| changedColumn.Equals(NON.W(7813))
				|| changedColumn.Equals(NON.W(3149)))
			{
				ZQ();
			}
			if (!SD.PL() && !SD.EW.Equals(NON.W(702)))
			{
				SD.XW = NON.W(137);
			}
			if ((int)QAN.OD != 0)
			{
				ILD();
			}
			// Unless DC is set, WW and KW are both zeroed whenever either one passes JH.
			if (!DC && (JH(SD.WW) || JH(SD.KW)))
			{
				SD.WW = 0.0;
				SD.KW = 0.0;
			}
			// A 10-character YD is split into 3, 3 and 4 characters on WD, so "1234567890" gives
			// "123", "456" and "7890". PD is used only when YD does not qualify. The length check
			// keeps Substring in range.
			if (!SD.IU() && SD.YD.Length == 10)
			{
				WD.TW = SD.YD.Substring(0, 3);
				WD.DW = SD.YD.Substring(3, 3);
				WD.WW = SD.YD.Substring(6, 4);
			}
			else if (!SD.XU() && SD.PD.Length == 10)
			{
				WD.TW = SD.PD.Substring(0, 3);
				WD.DW = SD.PD.Substring(3, 3);
				WD.WW = SD.PD.Substring(6, 4);
			}
			if (changedColumn.Equals(NON.W(12265)))
			{
				ZQ();
			}
		}

		/// <summary>
		/// Totals each T1135_AT table into the T1135 row at index Z. For each table, eligible L and
		/// M values, plus V and A where present, are summed. A flag is set to 0 only when every
		/// total passes WJ against zero, and each total is added to four existing fields of the
		/// row.
		/// </summary>
		private void YLD()
		{
			TaxDataRep.VSS form = R.KS.T1135.Rows[Z] as TaxDataRep.VSS;
			// For these three ZU values nothing is stamped or summed.
			if (ZU.Equals(NON.W(6148)) || ZU.Equals(NON.W(16282)) || ZU.Equals(NON.W(16299)))
			{
				return;
			}
			// KX gets the current date and a formatted time only when HWD() is false and DX is
			// longer than five characters.
			if (!form.HWD() && form.DX.Length > 5)
			{
				DateTime now = DateTime.Now;
				form.KX = now.ToShortDateString() + NON.W(116) + now.ToString(NON.W(16318));
			}
			double totalL = 0.0;
			double totalM = 0.0;
			double totalV = 0.0;
			double totalA = 0.0;
			foreach (TaxDataRep.ASS row in R.KS.T1135_AT1.Rows)
			{
				// Rows where WD() or SD() is true are left out of that column's total only, so one
				// row can add to one total and not the other.
				if (!row.WD())
				{
					totalL += row.L;
				}
				if (!row.SD())
				{
					totalM += row.M;
				}
			}
			// SW is 0 only when both totals pass WJ against 0.0, otherwise 1. Each later table
			// sets its own flag the same way.
			form.SW = (WJ(totalL, 0.0) && WJ(totalM, 0.0)) ? 0 : 1;
			// Example: GD, RD, ZD and HD of 1, 2, 3 and 4 with an L total of 10 give JD = 20.
			form.JD = form.GD + form.RD + form.ZD + form.HD + totalL;
			form.KW = form.CD + form.TW + form.DW + form.WW + totalM;

			// Totals are reset before each table so no sum carries over to the next table.
			totalL = 0.0;
			totalM = 0.0;
			totalV = 0.0;
			totalA = 0.0;
			foreach (TaxDataRep.BSS row in R.KS.T1135_AT2.Rows)
			{
				if (!row.KD())
				{
					totalL += row.L;
				}
				if (!row.UD())
				{
					totalM += row.M;
				}
				if (!row.ED())
				{
					totalV += row.V;
				}
			}
			form.IK = (WJ(totalL, 0.0) && WJ(totalM, 0.0) && WJ(totalV, 0.0)) ? 0 : 1;
			form.RW = form.OW + form.FW + form.QW + form.GW + totalL;
			form.TK = form.ZW + form.HW + form.JW + form.CW + totalM;
			form.NK = form.DK + form.WK + form.KK + form.UK + totalV;

			totalL = 0.0;
			totalM = 0.0;
			totalV = 0.0;
			totalA = 0.0;
			foreach (TaxDataRep.OSS row in R.KS.T1135_AT3.Rows)
			{
				if (!row.KD())
				{
					totalL += row.L;
				}
				if (!row.UD())
				{
					totalM += row.M;
				}
				if (!row.ED())
				{
					totalV += row.V;
				}
			}
			form.VS = (WJ(totalL, 0.0) && WJ(totalM, 0.0) && WJ(totalV, 0.0)) ? 0 : 1;
			form.TS = form.ZK + form.HK + form.JK + form.CK + totalL;
			form.IS = form.WS + form.KS + form.SS + form.LS + totalM;
			form.MS = form.ES + form.XS + form.YS + form.PS + totalV;

			totalL = 0.0;
			totalM = 0.0;
			totalV = 0.0;
			totalA = 0.0;
			// AT4 is the only table summed over four columns, so HU also checks totalA and four
			// fields are written.
			foreach (TaxDataRep.FSS row in R.KS.T1135_AT4.Rows)
			{
				if (!row.SD())
				{
					totalL += row.L;
				}
				if (!row.ND())
				{
					totalM += row.M;
				}
				if (!row.XD())
				{
					totalV += row.V;
				}
				if (!row.PD())
				{
					totalA += row.A;
				}
			}
			form.HU = (WJ(totalL, 0.0) && WJ(totalM, 0.0) && WJ(totalV, 0.0) && WJ(totalA, 0.0)) ? 0 : 1;
			form.UU = form.DU + form.WU + form.KU + form.SU + totalL;
			form.YU = form.LU + form.IU + form.EU + form.XU + totalM;
			form.BU = form.PU + form.MU + form.VU + form.AU + totalV;
			form.ZU = form.OU + form.FU + form.GU + form.RU + totalA;

			totalL = 0.0;
			totalM = 0.0;
			totalV = 0.0;
			totalA = 0.0;
			foreach (TaxDataRep.QSS row in R.KS.T1135_AT5.Rows)
			{
				if (!row.KD())
				{
					totalL += row.L;
				}
				if (!row.UD())
				{
					totalM += row.M;
				}
				if (!row.ED())
				{
					totalV += row.V;
				}
			}
			form.SL = (WJ(totalL, 0.0) && WJ(totalM, 0.0) && WJ(totalV, 0.0)) ? 0 : 1;
			form.QN = form.MN + form.VN + form.AN + form.FN + totalL;
			form.JN = form.GN + form.RN + form.ZN + form.HN + totalM;
			form.KL = form.CN + form.TL + form.DL + form.WL + totalV;

			totalL = 0.0;
			totalM = 0.0;
			totalV = 0.0;
			totalA = 0.0;
			foreach (TaxDataRep.GSS row in R.KS.T1135_AT6.Rows)
			{
				if (!row.KD())
				{
					totalL += row.L;
				}
				if (!row.UD())
				{
					totalM += row.M;
				}
				if (!row.ED())
				{
					totalV += row.V;
				}
			}
			form.PI = (WJ(totalL, 0.0) && WJ(totalM, 0.0) && WJ(totalV, 0.0)) ? 0 : 1;
			form.JL = form.GL + form.RL + form.ZL + form.HL + totalL;
			form.UI = form.TI + form.DI + form.WI + form.KI + totalM;
			form.YI = form.NI + form.II + form.EI + form.XI + totalV;

			totalL = 0.0;
			totalM = 0.0;
			totalV = 0.0;
			totalA = 0.0;
			foreach (TaxDataRep.RSS row in R.KS.T1135_AT7.Rows)
			{
				if (!row.KD())
				{
					totalL += row.L;
				}
				if (!row.UD())
				{
					totalM += row.M;
				}
				if (!row.ED())
				{
					totalV += row.V;
				}
			}
			form.BE = (WJ(totalL, 0.0) && WJ(totalM, 0.0) && WJ(totalV, 0.0)) ? 0 : 1;
			form.KE = form.CI + form.TE + form.DE + form.WE + totalL;
			form.EE = form.SE + form.UE + form.NE + form.IE + totalM;
			form.AE = form.XE + form.YE + form.ME + form.VE + totalV;
		}

		/// <summary>
		/// Runs MLD on this instance's R with the current TQ.
		/// </summary>
		private void PLD()
		{
			MLD(R, TQ);
		}

		/// <summary>
		/// Copies columns into a target table at matching row indexes, and does nothing unless both
		/// source and target exist. The loop runs to the larger row count of source and the second
		/// table. Any exception inside a row is caught and that row is skipped, including reading
		/// past the end of source's rows.
		/// </summary>
		public static void MLD(SBN data, string mode)
		{
			DataTable source = data.IS(NON.W(1068));
			DataTable other = data.IS(NON.W(4160));
			DataTable target = data.IS(NON.W(5104));
			if (source == null || target == null)
			{
				return;
			}
			int count = source.Rows.Count;
			if (count < other.Rows.Count)
			{
				count = other.Rows.Count;
			}
			for (int i = 0; i < count; i++)
			{
				try
				{
					// Outside the matching mode, a row is copied only when NK of its value in one
					// column equals that same mode string.
					if (!mode.Equals(NON.W(1097)))
					{
						if (!data.NK(source.Rows[i][NON.W(5357)].ToString()).Equals(NON.W(1097)))
						{
							continue;
						}
					}
					// Each column is copied only when its source cell is not DBNull, so a null
					// source cell leaves the target value unchanged. Several columns are written
					// under a different name in the target.
					if (!source.Rows[i].IsNull(source.Columns[NON.W(16329)]))
					{
						data.RS(NON.W(5104), NON.W(16329), i, source.Rows[i][NON.W(16329)]);
					}
					if (!source.Rows[i].IsNull(source.Columns[NON.W(4660)]))
					{
						data.RS(NON.W(5104), NON.W(15170), i, source.Rows[i][NON.W(4660)]);
					}
					if (!source.Rows[i].IsNull(source.Columns[NON.W(4686)]))
					{
						data.RS(NON.W(5104), NON.W(15181), i, source.Rows[i][NON.W(4686)]);
					}
					// This sum is written on every copied row without a null check. It adds the PU
					// results from T4 and UserT4A at the same index and stores them as a uint.
					uint total = (uint)(data.PU(data.KS.T4, NON.W(4175), i) + data.PU(data.KS.UserT4A, NON.W(5380), i));
					data.RS(NON.W(5104), NON.W(16340), i, (object)total);
					if (!source.Rows[i].IsNull(source.Columns[NON.W(13198)]))
					{
						data.RS(NON.W(5104), NON.W(16351), i, source.Rows[i][NON.W(13198)]);
					}
					if (!source.Rows[i].IsNull(source.Columns[NON.W(6075)]))
					{
						data.RS(NON.W(5104), NON.W(16362), i, source.Rows[i][NON.W(6075)]);
					}
					if (!source.Rows[i].IsNull(source.Columns[NON.W(15022)]))
					{
						data.RS(NON.W(5104), NON.W(16373), i, source.Rows[i][NON.W(15022)]);
					}
					if (!source.Rows[i].IsNull(source.Columns[NON.W(3861)]))
					{
						data.RS(NON.W(5104), NON.W(16384), i, source.Rows[i][NON.W(3861)]);
					}
					if (!source.Rows[i].IsNull(source.Columns[NON.W(12737)]))
					{
						data.RS(NON.W(5104), NON.W(16395), i, source.Rows[i][NON.W(12737)]);
					}
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Starts a batch: JU is set and a new, empty CU replaces any earlier one.
		/// </summary>
		private void VLD(object sender)
		{
			JU = true;
			CU = new System.Collections.Specialized.StringCollection();
		}

		/// <summary>
		/// Ends the batch. It reads CU, which VLD creates, so VLD must run first. With no entries,
		/// ZQ runs only if IS is set. Otherwise each entry goes to BLD with -1, and ZQ is not
		/// called here.
		/// </summary>
		private void ALD(object sender)
		{
			JU = false;
			if (CU.Count == 0)
			{
				if (IS)
				{
					ZQ();
				}
				return;
			}
			foreach (string field in CU)
			{
				BLD(field, NON.W(16404), -1);
			}
		}
	}
}
