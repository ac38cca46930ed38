/*
 * Fills several linked calculation rows, each taken at index Z of its table, by reading source
 * tables and XWD counterpart values and writing derived amounts back into typed DataRow fields.
 * UKD moves part of the gap between two amounts from one side to the other, prices both sides in
 * four rate bands (0.15, 0.22, 0.26, 0.29) and caps the result at 2000. NKD builds a result row's
 * two totals and splits their difference into RD or ZD. PKD fills the RC267, RC268, RC269 and
 * net-income rows, may write its figure to XWD and rerun itself once, and finally calls IKD. The
 * LU and WU fields carry reentry state between these nested calls.
 */
using System;
using System.Data;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
	public abstract partial class ZQK : RQK
	{
		/// <summary>
		/// Works on row Z of FS1A. Any exclusion test sends it down a reset path that zeroes DD.K
		/// and four row outputs. Otherwise it writes every step of the band calculation into the
		/// row and stores the capped result in DD.K.
		/// </summary>
		protected void UKD()
		{
			ZDS row = R.KS.FS1A.Rows[Z] as ZDS;
			
			double ownIncome = C.LW;
			double spouseIncome = SD.DW;
			
			bool hasSpouse = R.ZW;
			bool rowMarked = SC(row, NON.W(12883));
			
			bool spouseMarked = hasSpouse && SC(XWD.KS.FS1A, NON.W(12883));
			
			// && binds tighter than ||, so the last clause is one group. It applies only when
			// hasSpouse is true, ownIncome is below spouseIncome and the counterpart row is not
			// marked.
			bool ineligible = SC(R.KS.T1032, NON.W(4474)) || R.OW || SC(BD, NON.W(6104)) || !SC(row, NON.W(11948)) || hasSpouse && ownIncome < spouseIncome && !spouseMarked;
			// An ineligible or already marked row, a false DC, a NETFILE flag or a T691 value that
			// passes JH all take the reset path.
			if (ineligible || rowMarked || !DC || SC(R.KS.NETFILE, NON.W(7528)) || JH(RH(R.KS.T691, NON.W(5740))))
			{
				if (hasSpouse || rowMarked)
				{
					// Column clearing through R.RS happens only when there is a counterpart or the
					// row is marked, and V, A or Q passes JH.
					if (JH(row.V) || JH(row.A) || JH(row.Q))
					{
						// An exception in the loop is caught, so the zeroing below still runs.
						try
						{
							foreach (DataColumn column in row.Table.Columns)
							{
								// These two named columns are skipped, so they keep their values.
								if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(12883)))
								{
									R.RS(NON.W(5337), column.ColumnName, 0.0);
								}
							}
						}
						catch (Exception ex)
						{
						}
					}
				}
				// Zeroed on each early exit, so results from an earlier run do not remain.
				DD.K = 0.0;
				row.R = 0.0;
				row.KD = 0.0;
				row.QD = 0.0;
				row.ZD = 0.0;
				return;
			}
			if (hasSpouse)
			{
				// Counterpart values are copied only when hasSpouse is true. Otherwise O, U, N, L
				// and M keep their previous values, and later steps read them.
				row.O = XWD.PU(XWD.KS.UserFederalTax, NON.W(4836));
				row.U = XWD.PU(XWD.KS.UserNetFederalTax, NON.W(12898));
				row.N = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
				row.L = XWD.PU(XWD.KS.UserFederalTax, NON.W(12913));
				row.M = JJ(XWD.PU(XWD.KS.UserFederalTax, NON.W(12928)), XWD.PU(XWD.KS.UserSchedule2, NON.W(4930)));
			}
			row.V = TD.S;
			row.A = DD.N;
			row.B = JJ(row.V, row.A);
			row.Z = JJ(row.O, row.U);
			row.C = KD.AD;
			row.TD = row.N;
			// The absolute gap is taken. Example: C = 30000 and N = 45000 give -15000, which
			// becomes 15000.
			double difference = row.C - row.N;
			
			if (difference < 0.0)
			{
				difference *= -1.0;
			}
			row.DD = difference;
			// WD keeps the result of CJ before the 50000 cap. Only the amount that is moved gets
			// capped.
			difference = CJ(difference, 0.5);

	
			row.WD = difference;
			if (difference > 50000.0)
			{
				difference = 50000.0;
			}
			// The larger side gives: when C >= N, UD and PD carry the amount and ND and YD are
			// zero. Otherwise it is the reverse. A tie takes the first branch.
			if (row.C >= row.N)
			{
				row.UD = (row.PD = difference);
				row.ND = (row.YD = 0.0);
			}
			else
			{
				row.ND = (row.YD = difference);
				row.UD = (row.PD = 0.0);
			}
			// Exactly one of UD and ND is nonzero. So one side passes through JJ with the amount
			// and the other side receives it through YD or PD.
			row.ED = JJ(row.C, row.UD);
			row.XD = JJ(row.N, row.ND);
			row.MD = row.ED + row.YD;
			row.VD = row.XD + row.PD;
			// Clears columns named from a prefix, i and j. i runs 1 to 4 and j runs 2 to 8 except
			// 5, so each loop clears 24 columns. Columns with j = 5 keep their values.
			for (int i = 1; i < 5; i++)
			{
				for (int j = 2; j < 9; j++)
				{
					if (j != 5)
					{
						row[NON.W(12943) + i + NON.W(12568) + j] = 0.0;
					}
				}
			}
			for (int i = 1; i < 5; i++)
			{
				for (int j = 2; j < 9; j++)
				{
					if (j != 5)
					{
						row[NON.W(12950) + i + NON.W(12568) + j] = 0.0;
					}
				}
			}
			// Both sides use the same thresholds (from TD.O, DD, ED) and the same base amounts
			// (from TD.Z, SD, PD).
			row.RK = (row.GW = TD.O);
			row.WS = (row.TK = TD.DD);
			row.XS = (row.IK = TD.ED);
			row.JK = (row.HW = TD.Z);
			row.LS = (row.KK = TD.SD);
			row.MS = (row.YK = TD.PD);
			// MD is placed in one band. Up to GW it takes MD minus VW with 0.15, plus OW. Up to TK
			// it takes MD minus GW with 0.22, plus HW. Above that come the 0.26 band over TK and
			// the 0.29 band over IK. VW and OW are not set in this method.
			if (row.MD <= row.GW)
			{
				row.MW = row.MD;
				row.AW = row.MW - row.VW;
				row.BW = CJ(row.AW, 0.15);
				row.FW = row.BW + row.OW;
				row.AD = row.FW;
			}
			else if (row.MD <= row.TK && row.MD > row.GW)
			{
				row.QW = row.MD;
				row.RW = row.QW - row.GW;
				row.ZW = CJ(row.RW, 0.22);
				row.JW = row.ZW + row.HW;
				row.AD = row.JW;
			}
			else if (row.MD <= row.IK && row.MD > row.TK)
			{
				row.CW = row.MD;
				row.DK = row.CW - row.TK;
				row.WK = CJ(row.DK, 0.26);
				row.UK = row.WK + row.KK;
				row.AD = row.UK;
			}
			else
			{
				row.NK = row.MD;
				row.EK = row.NK - row.IK;
				row.XK = CJ(row.EK, 0.29);
				row.PK = row.XK + row.YK;
				row.AD = row.PK;
			}
			// The same band selection applied to VD. It uses the second set of thresholds and puts
			// the result in BD.
			if (row.VD <= row.RK)
			{
				row.MK = row.VD;
				row.AK = row.MK - row.VK;
				row.BK = CJ(row.AK, 0.15);
				row.QK = row.BK + row.FK;
				row.BD = row.QK;
			}
			else if (row.VD <= row.WS && row.VD > row.RK)
			{
				row.GK = row.VD;
				row.ZK = row.GK - row.RK;
				row.HK = CJ(row.ZK, 0.22);
				row.CK = row.HK + row.JK;
				row.BD = row.CK;
			}
			else if (row.VD <= row.XS && row.VD > row.WS)
			{
				row.TS = row.VD;
				row.KS = row.TS - row.WS;
				row.SS = CJ(row.KS, 0.26);
				row.IS = row.SS + row.LS;
				row.BD = row.IS;
			}
			else
			{
				row.ES = row.VD;
				row.YS = row.ES - row.XS;
				row.PS = CJ(row.YS, 0.29);
				row.VS = row.PS + row.MS;
				row.BD = row.VS;
			}
			row.OD = row.A;
			row.FD = row.U;
			// Each band result minus the matching base amount: DD.N for one side and the
			// counterpart's U for the other.
			row.GD = row.AD - row.OD;
			row.RD = row.BD - row.FD;
			// QS is fixed at 11327. AS, BS and OS are reset so that a skipped branch leaves zeros.
			row.QS = 11327.0;
			row.AS = 0.0;
			row.BS = 0.0;
			row.OS = 0.0;
			// A positive TD.OD fills AS and BS from this side and FS5, and OS takes spouseIncome.
			// Otherwise, when there is a counterpart with a positive surtax figure, AS and BS come
			// from it and OS takes ownIncome. OS stays zero unless BS is positive and both VM()
			// and SC(row.FS) are false.
			if (TD.OD > 0.0)
			{
				HDS fs5Row = R.KS.FS5.Rows[Z] as HDS;
				row.AS = TD.OD;
				row.BS = fs5Row.N;
				if (row.BS > 0.0)
				{
					if (!row.VM() && !SC(row.FS))
					{
						row.OS = spouseIncome;
					}
				}
			}
			else if (hasSpouse)
			{
				double spouseSurtax = XWD.PU(XWD.KS.UserFederalTax, NON.W(12913));
				if (spouseSurtax > 0.0)
				{
					row.AS = spouseSurtax;
					row.BS = XWD.PU(XWD.KS.FS5, NON.W(4062));
					if (row.BS > 0.0 && !row.VM() && !SC(row.FS))
					{
						row.OS = ownIncome;
					}
				}
			}
			// A chain of three JJ calls turns OS, QS, BS and AS into HD.
			row.GS = JJ(row.OS, row.QS);
			row.RS = JJ(row.BS, row.GS);
			row.ZS = JJ(row.AS, row.RS);
			row.HD = row.ZS;
			row.CD = JJ(TD.KK, ED.N);
			row.DW = row.HD + row.CD;
			row.WW = row.L + row.M;
			row.KW = CJ(row.DW, 0.15);
			row.SW = CJ(row.WW, 0.15);
			row.UW = row.GD;
			row.NW = row.RD;
			// Each side is floored at zero. Example: KW = 900 and UW = -1500 give -600, stored as
			// 0.
			row.LW = row.KW + row.UW;
			if (row.LW < 0.0)
			{
				row.LW = 0.0;
			}
			row.IW = row.SW + row.NW;
			if (row.IW < 0.0)
			{
				row.IW = 0.0;
			}
			row.EW = row.B + row.Z;
			row.XW = row.LW + row.IW;
			row.PW = (row.YW = JJ(row.EW, row.XW));
			// YW keeps the uncapped value, and PW is capped at 2000.
			if (row.PW > 2000.0)
			{
				row.PW = 2000.0;
			}
			DD.K = row.PW;
			// Results of 0.02 or below count as none. When the result is larger, counterpart
			// values are copied, and KD, QD or ZD is set to 1.0 wherever DJ returns true for it.
			if (DD.K > 0.02)
			{
				row.R = row.U;
				row.KD = row.N;
				if (DJ(row.KD))
				{
					row.KD = 1.0;
				}
				row.QD = row.L;
				if (DJ(row.QD))
				{
					row.QD = 1.0;
				}
				row.ZD = row.M;
				if (DJ(row.ZD))
				{
					row.ZD = 1.0;
				}
			}
			else
			{
				row.R = 0.0;
				row.KD = 0.0;
				row.QD = 0.0;
				row.ZD = 0.0;
			}
		}

		/// <summary>
		/// Fills row Z of UserTaxResult. A is built from slip amounts, then the XS path or the
		/// other path sets its fields. V is summed against a second total, and the balance lands in
		/// RD or ZD.
		/// </summary>
		protected void NKD()
		{
			NIS result = R.KS.UserTaxResult.Rows[Z] as NIS;
			// With no result row, the method returns before touching any other row.
			if (result == null)
			{
				return;
			}
			MSS pensionSplit = R.KS.T1032.Rows[Z] as MSS;
			result.U = RH(R.KS.UserFedWorkSheet, NON.W(12957));
			// FJ pulls one column from each slip table. UserT4E contributes two columns.
			result.A = FJ(R.KS.T4, NON.W(7371)) + FJ(R.KS.UserT4AOAS, NON.W(7371)) + FJ(R.KS.UserT4RSP, NON.W(12978)) + FJ(R.KS.UserT4A, NON.W(7371)) + FJ(R.KS.UserT4E, NON.W(7371)) + FJ(R.KS.UserT4E, NON.W(3241)) + FJ(R.KS.UserT4F, NON.W(7371)) + FJ(R.KS.UserT4RIF, NON.W(7345)) + FJ(R.KS.UserT4AP, NON.W(7371)) + FJ(R.KS.T5013, NON.W(12991)) + FJ(R.KS.T4ARCA, NON.W(7371));
			// The T1032 flag sets the direction. When set, WW is added to A and UW and NW hold A
			// before and after. Otherwise WW is subtracted and KW and SW hold A before and after.
			// With AS true, the other pair is read from XWD's T1032 row.
			if (SC(R.KS.T1032, NON.W(4529)))
			{
				pensionSplit.UW = result.A;
				result.A += pensionSplit.WW;
				pensionSplit.NW = result.A;
				if (AS)
				{
					pensionSplit.KW = XWD.PU(XWD.KS.T1032, NON.W(13038));
					pensionSplit.SW = XWD.PU(XWD.KS.T1032, NON.W(13055));
				}
				else
				{
					pensionSplit.SW = JJ(pensionSplit.KW, pensionSplit.WW);
				}
			}
			else
			{
				pensionSplit.KW = result.A;
				result.A -= pensionSplit.WW;
				pensionSplit.SW = result.A;
				if (AS)
				{
					pensionSplit.UW = XWD.PU(XWD.KS.T1032, NON.W(13004));
					pensionSplit.NW = XWD.PU(XWD.KS.T1032, NON.W(13021));
				}
				else
				{
					pensionSplit.NW = pensionSplit.UW + pensionSplit.WW;
				}
			}
			if (!XS)
			{
				result.A += FJ(R.KS.RL1, NON.W(5111));
				result.A += FJ(R.KS.UserT4E, NON.W(4621));
				result.A += FJ(R.KS.UserT4AOAS, NON.W(4621));
				// Q records A before B is added.
				result.Q = result.A;
				result.A += result.B;
			}
			if (result.A < 0.0)
			{
				result.A = 0.0;
			}
			if (XS)
			{
				bool capped = false;
				// A limit is computed only when R passes JH. If R exceeds the limit, R is replaced
				// and capped is set, which later triggers XQ.
				if (JH(result.R))
				{
					double limit = 0.0;
					DataTable percentages = R.IS(NON.W(1068));
					if (percentages != null)
					{
						for (int i = 0; i < percentages.Rows.Count; i++)
						{
							try
							{
								// Rows with a null amount, or whose transformed column 5357 equals
								// the fixed text, are left out. A row that fails conversion is
								// skipped by the catch.
								if (!percentages.Rows[i].IsNull(percentages.Columns[NON.W(7371)]) && !BJ(percentages.Rows[i][NON.W(5357)].ToString()).Equals(NON.W(1097)))
								{
									limit += Convert.ToDouble(percentages.Rows[i][NON.W(7371)]);
								}
							}
							catch (Exception ex)
							{
							}
						}
					}
					limit += FJ(R.KS.UserT4AOAS, NON.W(7371));
					limit += FJ(R.KS.UserT4RSP, NON.W(12978));
					limit += FJ(R.KS.UserT4A, NON.W(7371));
					limit += FJ(R.KS.UserT4E, NON.W(7371));
					limit += FJ(R.KS.UserT4E, NON.W(3241));
					limit += FJ(R.KS.UserT4F, NON.W(7371));
					limit += FJ(R.KS.UserT4RIF, NON.W(7345));
					limit += FJ(R.KS.UserT4AP, NON.W(7371));
					limit += FJ(R.KS.T5013, NON.W(12991));
					// Uses the same T1032 flag as above, so the split amount moves the limit in
					// the same direction as it moved A.
					if (SC(R.KS.T1032, NON.W(4529)))
					{
						limit += RH(R.KS.T1032, NON.W(13072));
					}
					else
					{
						limit -= RH(R.KS.T1032, NON.W(13072));
					}
					limit = CJ(limit, 0.45);
					if (result.R > limit)
					{
						capped = true;
						result.R = limit;
					}
				}
				result.Z = JJ(result.A, result.R);
				result.UD = JJ(result.WD, TD.AS);
				result.M = 0.0;
				result.DD = 0.0;
				result.FD = 0.0;
				result.TD = 0.0;
				// C is computed from a T691 value when that value passes JH, and from DD.O
				// otherwise. Both use 0.165.
				if (JH(RH(R.KS.T691, NON.W(5740))))
				{
					result.C = CJ(RH(R.KS.T691, NON.W(13083)), 0.165);
				}
				else
				{
					result.C = CJ(DD.O, 0.165);
				}
				BD.XK = 0.0;
				BD.YK = 0.0;
				if (capped || ZU.Equals(NON.W(13092)))
				{
					XQ();
				}
			}
			else
			{
				result.Z = 0.0;
				result.C = 0.0;
				result.UD = 0.0;
				result.R = 0.0;
				// Outside XS, BD.YK is zero when TJ(XK) holds. Otherwise it is WD.O plus L from
				// each RL1 slip that passes all three slip tests.
				BD.XK = FJ(R.KS.RL1, NON.W(5111)) + WD.B;
				if (TJ(BD.XK))
				{
					BD.YK = 0.0;
				}
				else
				{
					BD.YK = WD.O;
					DataRowCollection slips = R.KS.RL1.Rows;
					foreach (USS slip in slips)
					{
						if (!slip.QW() && slip.O > 0.0 && !slip.EW())
						{
							BD.YK += slip.L;
						}
					}
				}
			}
			// NSD runs before ND is read, and a true R.OW forces ND to zero.
			NSD();
			if (!R.OW)
			{
				result.ND = RH(R.KS.UserFedWorkSheet, NON.W(13107));
			}
			else
			{
				result.ND = 0.0;
			}
			if (JH(result.ND))
			{
				if (!SD.QL() && SD.PW.Length == 4 || !SD.RL() && SD.MW.Length == 4)
				{
					result.ND = 0.0;
				}
			}
			result.PD = OH(NON.W(13128));
			// Unless TQ equals the fixed text, TD and M are zeroed before they are summed into V.
			if (!TQ.Equals(NON.W(789)))
			{
				result.TD = (result.M = 0.0);
			}
			double total = 0.0;
			total += result.K;
			total += result.S;
			total += result.U;
			total += result.N;
			total += result.L;
			total += result.M;
			result.V = total;
			// The second total starts from Z on the XS path and from A otherwise. DD, WD, FD and
			// TD are added only outside XS.
			if (XS)
			{
				total = result.Z;
			}
			else
			{
				total = result.A;
			}
			// RSD runs before OD is read from L476Details.
			RSD();
			result.OD = RJ(R.KS.L476Details);
			total += result.C;
			total += result.UD;
			total += result.ND;
			total += result.ED;
			total += result.YD;
			total += result.PD;
			total += result.MD;
			total += result.BD;
			total += result.OD;
			if (!XS)
			{
				total += result.DD;
				total += result.WD;
				total += result.FD;
				total += result.TD;
			}
			result.QD = total;
			result.GD = result.V - result.QD;
			// Example: V = 5000 and QD = 6200 give GD = -1200, so ZD = 1200 and RD = 0.
			if (result.GD < 0.0)
			{
				result.ZD = -result.GD;
				result.RD = 0.0;
			}
			else
			{
				result.RD = result.GD;
				result.ZD = 0.0;
			}
			GQ();
			try
			{
				// An exception from GDD is caught and ends the method quietly.
				GDD();
			}
			catch (Exception ex2)
			{
			}
		}

		/// <summary>
		/// The base version zeroes WD.JD and WD.CD. Derived classes may replace this.
		/// </summary>
		protected virtual void GQ()
		{
			WD.JD = 0.0;
			WD.CD = 0.0;
		}

		/// <summary>
		/// Starts from C.UW minus UD.Q and UD.KD, plus C.R and C.WW. When that exceeds EK and UD.UW
		/// is positive, it returns JJ of UD.UW and a JJ reduction, plus KW and SW. Otherwise it
		/// returns UD.NW.
		/// </summary>
		private double LKD
		{
			get
			{
				double income = C.UW - UD.Q - UD.KD + C.R + C.WW;
				if (income > EK && UD.UW > 0.0)
				{
					if (UD.UW > 0.0)
					{
						double reduction = JJ(C.NW, UD.M + OD.OD);
						double remaining = JJ(UD.UW, reduction);
						return remaining + UD.KW + UD.SW;
					}
					return 0.0;
				}
				else
				{
					return UD.NW;
				}
			}
		}

		/// <summary>
		/// Fills row Z of UserTaxableIncome, totals it into VD and sets AD to C.LW minus VD,
		/// floored at zero.
		/// </summary>
		private void IKD()
		{
			UIS income = R.KS.UserTaxableIncome.Rows[Z] as UIS;
			if (income == null)
			{
				return;
			}
			income.K = FJ(R.KS.T4, NON.W(11678));
			income.S = FJ(R.KS.T4, NON.W(3826));
			// M is recomputed from LKD only under this condition, and it is written only when WJ
			// reports a difference. In all other cases M is capped at UD.NW.
			if ((income.UW() || !SC(income.V)) && !R.WS)
			{
				double computed = LKD;
				if (!WJ(computed, income.M))
				{
					income.M = computed;
				}
			}
			else if (income.M > UD.NW)
			{
				income.M = UD.NW;
			}
			income.N = FJ(R.KS.T4, NON.W(3839)) + FJ(R.KS.T4, NON.W(11665));
			// Half of the T1212 amount. Example: 3000 gives 1500.
			income.L = RH(R.KS.T1212, NON.W(4930)) * 0.5;
			income.U = income.N + income.L + RH(R.KS.T691, NON.W(13141));
			income.UD = RH(R.KS.UserT4E, NON.W(4273));
			income.ND = RH(R.KS.UserT1Line115, NON.W(4563)) * 0.15 + RH(R.KS.UserT1Line115, NON.W(13148)) * 0.5;
			income.SD = income.UD + income.ND + income.ED + income.XD + income.YD + income.PD + income.MD;
			income.A = income.B + income.O + income.Q;
			double total = 0.0;
			total += income.K;
			total += income.S;
			total += income.U;
			total += income.M;
			total += income.A;
			income.R = income.Z + income.TD + income.C;
			total += income.R;
			total += income.DD;
			total += income.WD;
			// The OF call runs after M and A are summed and before KD and SD are added.
			if (JH(RH(R.KS.T2222, NON.W(3795))))
			{
				GQK allowance = R.YN(NON.W(4825), 0);
				if (allowance != null)
				{
					allowance.OF();
				}
			}
			total += income.KD;
			total += income.SD;
			income.VD = total;
			// AD is kept from before, so EKD runs only when WJ reports a change. Example: C.LW =
			// 40000 and a total of 42000 give AD = 0.
			double previous = income.AD;
			double remaining = C.LW - total;
			income.AD = ((remaining < 0.0) ? 0.0 : remaining);
			if (!WJ(previous, income.AD))
			{
				EKD();
			}
			// SKD runs on both sides of KLD, and this order is kept.
			SKD();
			KLD();
			SKD();
		}

		/// <summary>
		/// Calls OF on the module only when KD.AD differs from the U field of the T1A row.
		/// </summary>
		private void EKD()
		{
			EUS t1aRow = R.KS.T1A.Rows[Z] as EUS;
			if (!WJ(KD.AD, t1aRow.U))
			{
				GQK benefit = R.YN(NON.W(13165), 0);
				if (benefit != null)
				{
					benefit.OF();
				}
			}
		}

		/// <summary>
		/// Calls OF on the same module as EKD, with no comparison.
		/// </summary>
		private void XKD()
		{
			DataRow row = R.KS.T1A.Rows[Z];
			GQK benefit = R.YN(NON.W(13165), 0);
			if (benefit != null)
			{
				benefit.OF();
			}
		}

		/// <summary>
		/// Sums column 5066 over the rows of table 13172 whose column 4895 text equals SBN.K. It
		/// returns 0 when the table is absent, and a row that fails conversion is skipped.
		/// </summary>
		private double YKD()
		{
			double total = 0.0;
			DataTable codes = R.IS(NON.W(13172));
			if (codes == null)
			{
				return 0.0;
			}
			for (int i = 0; i < codes.Rows.Count; i++)
			{
				try
				{
					if (!codes.Rows[i].IsNull(codes.Columns[NON.W(4895)]) && codes.Rows[i][NON.W(4895)].ToString().Equals(SBN.K) && !codes.Rows[i].IsNull(codes.Columns[NON.W(5066)]))
					{
						total += Convert.ToDouble(codes.Rows[i][NON.W(5066)]);
					}
				}
				catch (Exception ex)
				{
				}
			}
			return total;
		}

		/// <summary>
		/// Fills RC267, RC268, RC269 and the net-income row. With D true it stops once LW is known,
		/// so no XWD sync, no YND and no IKD run.
		/// </summary>
		private void PKD(bool D)
		{
			ZKS rc267 = R.KS.RC267.Rows[Z] as ZKS;
			HKS rc268 = R.KS.RC268.Rows[Z] as HKS;
			SLS netIncome = R.KS.UserNetIncome.Rows[Z] as SLS;
			if (netIncome == null)
			{
				return;
			}
			if (JU)
			{
				return;
			}
			double total = 0.0;
			// Each of these steps takes the smaller of two values. Example: rc267.V is L, capped
			// at 25370.
			rc267.U = rc267.K;
			if (rc267.U > rc267.S)
			{
				rc267.U = rc267.S;
			}
			rc267.L = CJ(rc267.N, 0.18);
			rc267.M = 25370.0;
			rc267.V = rc267.L;
			if (rc267.V > rc267.M)
			{
				rc267.V = rc267.M;
			}
			rc268.U = rc268.K;
			if (rc268.U > rc268.S)
			{
				rc268.U = rc268.S;
			}
			rc268.N = JJ(RH(R.KS.UserSchedule7, NON.W(13187)) + YKD(), C.K);
			rc268.L = RH(R.KS.UserSchedule7, NON.W(5357));
			rc268.M = JJ(rc268.N, rc268.L);
			rc268.V = rc268.M;
			if (rc268.V > rc268.U)
			{
				rc268.V = rc268.U;
			}
			rc268.A = 25370.0;
			rc268.Q = CJ(rc268.O, 0.10);
			rc268.Z = (rc268.TD = CJ(rc268.C, 0.10));
			if (rc268.TD < rc268.R)
			{
				rc268.TD = rc268.R;
			}
			rc268.DD = 0.0;
			// DD starts at A (25370) and drops to any of B, Q and TD that passes JH and is
			// smaller. Example: B = 20000 and Q = 18000 give 18000. If none passes JH, DD stays 0.
			if ((JH(rc268.B) || JH(rc268.Q)) || JH(rc268.TD))
			{
				rc268.DD = rc268.A;
				if (JH(rc268.B) && rc268.DD > rc268.B)
				{
					rc268.DD = rc268.B;
				}
				if (JH(rc268.Q) && rc268.DD > rc268.Q)
				{
					rc268.DD = rc268.Q;
				}
				if (JH(rc268.TD) && rc268.DD > rc268.TD)
				{
					rc268.DD = rc268.TD;
				}
			}
			rc268.WD = rc268.DD;
			// WD is forced to 1.0 when DJ is false for U but true for WD.
			if (!DJ(rc268.U) && DJ(rc268.WD))
			{
				rc268.WD = 1.0;
			}
			JKS rc269 = R.KS.RC269.Rows[Z] as JKS;
			rc269.K = FJ(R.KS.T4, NON.W(6186));
			rc269.U = rc269.K + rc269.S;
			if (rc269.U > GW)
			{
				rc269.U = GW;
			}
			rc269.N = TK;
			rc269.L = JJ(rc269.U, rc269.N);
			rc269.M = CJ(rc269.L, RW);
			rc269.V = TD.DW;
			rc269.A = JJ(rc269.M, rc269.V);
			rc269.O = rc269.A;
			if (rc269.O > rc269.B)
			{
				rc269.O = rc269.B;
			}
			rc269.R = JJ(rc269.B, rc269.O);
			rc269.Z = rc269.Q + rc269.R;
			rc269.TD = CJ(rc269.C, 0.09);
			rc269.DD = 12685.0;
			// WD is the smallest of Z, TD and 12685.
			rc269.WD = rc269.Z;
			if (rc269.WD > rc269.TD)
			{
				rc269.WD = rc269.TD;
			}
			if (rc269.WD > rc269.DD)
			{
				rc269.WD = rc269.DD;
			}
			rc269.KD = CJ(rc269.SD, 0.18);
			rc269.UD = 25370.0;
			rc269.ND = rc269.KD;
			if (rc269.ND > rc269.UD)
			{
				rc269.ND = rc269.UD;
			}
			BD.HK = rc267.N + rc269.C;
			BD.ZK = rc267.V + rc268.WD + rc269.ND;
			netIncome.S = FJ(R.KS.T4, NON.W(5439));
			netIncome.S += FJ(R.KS.UserT4A, NON.W(3760));
			netIncome.S += rc267.V + rc268.WD + rc269.ND;
			netIncome.N = FJ(R.KS.T4, NON.W(4175)) + FJ(R.KS.UserT4A, NON.W(5380));
			netIncome.U = netIncome.N + netIncome.L + rc267.U + rc268.V + rc269.WD;
			netIncome.Q = FJ(R.KS.T4, NON.W(13198));
			netIncome.A = netIncome.Q + netIncome.B;
			// VKD recomputes the RC359 row before YD reads from RC359.
			DLD();
			WUD();
			VKD();
			netIncome.YD = RH(R.KS.RC359, NON.W(13211)) + RH(R.KS.TL2, NON.W(4732)) + FJ(R.KS.T777, NON.W(13222)) + FJ(R.KS.UserT4PS, NON.W(13233)) + FJ(R.KS.T4, NON.W(13246));
			netIncome.ZD = RJ(R.KS.L232Details);
			netIncome.BD = netIncome.OD + netIncome.RD + C.QD;
			netIncome.VD = FJ(R.KS.UserT4AOAS, NON.W(4175)) + C.TW + FJ(R.KS.UserT4E, NON.W(12978)) + RH(R.KS.T1206, NON.W(13259)) + netIncome.JD + netIncome.AD + netIncome.BD + netIncome.HD + netIncome.ZD + netIncome.DW + netIncome.WW + netIncome.KW;
			BD.TS = FJ(R.KS.UserT4E, NON.W(12978)) + netIncome.JD;
			BD.MK = FJ(R.KS.UserT4E, NON.W(4686)) + netIncome.DW + UU;
			BD.PK = BD.MK + BD.VK;
			netIncome.CD = FJ(R.KS.UserT4E, NON.W(12978)) + netIncome.JD;
			BQ();
			// When KD exceeds XD, a message goes through R.MN and KD is reset to 0. R.AS is set
			// true for that write and then restored.
			if (netIncome.KD > netIncome.XD)
			{
				R.MN(DHU.K, WHU.VL, NON.W(13270), NON.W(13277));
				bool previousFlag = R.AS;
				R.AS = true;
				if (!WJ(netIncome.KD, 0.0))
				{
					netIncome.KD = 0.0;
				}
				R.AS = previousFlag;
			}
			netIncome.R = FJ(R.KS.RC62, NON.W(4732));
			total = 0.0;
			total += netIncome.U;
			total += netIncome.M;
			total += netIncome.V;
			total += netIncome.A;
			total += netIncome.R;
			total += netIncome.Z;
			total += netIncome.DD;
			total += netIncome.WD;
			total += netIncome.KD;
			total += netIncome.SD;
			// ND counts only on the XS path and is zeroed otherwise.
			if (XS)
			{
				total += netIncome.ND;
			}
			else
			{
				netIncome.ND = 0.0;
			}
			total += netIncome.UD;
			total += netIncome.ED;
			total += netIncome.YD;
			total += netIncome.MD;
			total += netIncome.VD;
			netIncome.SW = total;
			// UW and then LW are floored at zero.
			double remaining = UD.LW - total;
			netIncome.UW = ((remaining < 0.0) ? 0.0 : remaining);
			LSD();
			netIncome.NW = RH(R.KS.UserFedWorkSheet, NON.W(12957));
			double afterDeduction = netIncome.UW - netIncome.NW;
			netIncome.LW = ((afterDeduction < 0.0) ? 0.0 : afterDeduction);
			if (D)
			{
				return;
			}
			// LU is set around ZQ, so a nested PKD does not start ZQ again.
			if (!LU && R.ZW && !WJ(IU, netIncome.LW))
			{
				LU = true;
				ZQ();
				LU = false;
			}
			if (R.ZW)
			{
				double spouseIncome = SD.DW;
				double storedIncome = XWD.PU(XWD.KS.UserInfo, NON.W(12300));
				if (!WJ(storedIncome, netIncome.LW))
				{
					XWD.RS(XWD.KS.UserInfo, NON.W(12300), netIncome.LW);
					// A rerun happens when spouseIncome is not strictly below both the old and new
					// values and not strictly above both. Example: spouse 30000, stored 25000, new
					// 35000 causes a rerun. WU is set first so the nested call skips this test.
					if (!WU && !(spouseIncome < storedIncome && spouseIncome < netIncome.LW) && !(spouseIncome > storedIncome && spouseIncome > netIncome.LW))
					{
						WU = true;
						PKD(false);
						return;
					}
					WU = false;
				}
				if (KUD)
				{
					YQ(true);
				}
				else
				{
					YQ(false);
				}
				// LW is truncated to an integer for TJ, and the chosen flag text is written to XWD
				// UserInfo.
				string exemptFlag = (TJ((int)netIncome.LW) ? NON.W(390) : NON.W(467));
				XWD.RS(XWD.KS.UserInfo, NON.W(546), exemptFlag);
			}
			YND();
			// A C that passes JH is added late, and SW, UW and LW are recomputed with the same
			// floors.
			if (JH(netIncome.C))
			{
				total += netIncome.C;
				netIncome.SW = total;
				remaining = UD.LW - total;
				netIncome.UW = ((remaining < 0.0) ? 0.0 : remaining);
				afterDeduction = netIncome.UW - netIncome.NW;
				netIncome.LW = ((afterDeduction < 0.0) ? 0.0 : afterDeduction);
			}
			// IKD runs last, once the net-income row is final.
			IKD();
		}

		/// <summary>
		/// Row 0 of table 7464 is indexed directly, so that table must have a row. The method
		/// returns true for the fixed year text, for a true R.OW or when AH() is at least 65.
		/// </summary>
		private bool MKD()
		{
			string year = R.IS(NON.W(7464)).Rows[0][NON.W(7483)].ToString();
			if (year.Equals(NON.W(1759)) || R.OW)
			{
				return true;
			}
			if (AH() >= 65)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// 43 is a percentage that VKD divides by 100. Being virtual, it lets a derived class
		/// supply another rate.
		/// </summary>
		protected virtual double RQ
		{
			get
			{
				return 43.0;
			}
		}

		/// <summary>
		/// Rebuilds row Z of RC359 through JJ and CJ steps (0.2, then RQ / 100). It records RQ as
		/// text and copies Q into DD.PD.
		/// </summary>
		private void VKD()
		{
			TSS rc359 = R.KS.RC359.Rows[Z] as TSS;
			rc359.V = JJ(rc359.U, rc359.M);
			rc359.A = CJ(rc359.V, 0.2);
			rc359.B = JJ(rc359.S, rc359.A);
			rc359.O = Convert.ToString(RQ);
			rc359.Q = CJ(rc359.B, RQ / 100.0);
			DD.PD = rc359.Q;
		}
	}
}
