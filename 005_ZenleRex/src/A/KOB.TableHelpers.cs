/*
 * Helpers for a KOB subclass that read, sum and write numeric cells of tables fetched by name
 * through M.DH, and that test string flags with PW. Nearly every helper catches its own exceptions
 * and falls back to 0, false or no change, so a bad cell or a missing table or column rarely stops
 * the caller. QW must run before NW or FW is read, because it is the only code here that sets the
 * WL and VX fields behind them. MW and YW combine these helpers into decisions: MW sets PL.BX, and
 * YW returns 0 or 1.
 */
using System;
using System.Data;

namespace A
{
	public abstract partial class KOB : HOB
	{
		/// <summary>
		/// Validates a check digit: V must parse as an Int32 and be all digits, or the result is
		/// false (a leading minus fails the per-digit parse).
		/// </summary>
		protected bool VW(string V)
		{
			try
			{
				int L = Convert.ToInt32(V);
			}
			catch (Exception)
			{
				return false;
			}
			int i, j, Len;
			string S = V;
			// The string is left-padded with SMZ.L(100) until it is at least 8 characters long, so
			// short inputs get the same weight layout.
			while (S.Length < 8)
			{
				S = SMZ.L(100) + S;
			}

			Len = S.Length;
			int[] Nine = new int[Len];
			int[] Ten = new int[Len];
			int[] Elev = new int[Len];
			for (i = 0; i < Len; i++)
			{
				if (!int.TryParse(S.Substring(i, 1), out Nine[i])) return false;
			}

			// Weights alternate 1, 2, 1, 2 from the right. The last position is then zeroed
			// because it holds the check digit itself.
			i = Len - 1;
			j = 0;
			for (; i >= 0; i--)
			{
				Ten[i] = j++ % 2 + 1;
			}

			Ten[Len - 1] = 0;
			for (i = 0; i < Len - 1; i++)
			{
				Elev[i] = Nine[i] * Ten[i];
			}

			// Each product is written out in decimal before its digits are summed, so a product of
			// 14 adds 1 + 4. For "12345678" the products are 2,2,6,4,10,6,14, the digit sum is 26,
			// and R is 4. That input fails, while "12345674" passes.
			string Twelv = "";
			for (i = 0; i < Len - 1; i++)
			{
				Twelv += Convert.ToString(Elev[i]);
			}

			int[] Thir = new int[Twelv.Length];
			for (i = 0; i < Twelv.Length; i++)
			{
				Thir[i] = Convert.ToInt32(Twelv.Substring(i, 1));
			}

			int Four = 0;
			for (i = 0; i < Twelv.Length; i++)
			{
				Four += Thir[i];
			}

			// The check value is (10 - sum mod 10), with a remainder of 0 giving 0 rather than 10.
			int R = 10 - ((Four % 10 != 0) ? Four % 10 : 10);
			return R == Nine[Len - 1];
		}

		public bool LW
		{
			get
			{
				// True when any one of the five CE tests on these ZL members succeeds.
				if (!(CE(ZL.QL) || CE(ZL.TL) || CE(ZL.IL) || CE(ZL.WL) || CE(ZL.BX)))
				{
					return false;
				}

				return true;
			}
		}

		public bool XW
		{
			get
			{
				if (!(CE(ZL.BL) || CE(ZL.PL) || CE(ZL.OL) || CE(ZL.EL) || CE(ZL.VX) || CE(ZL.HX)))
				{
					return false;
				}

				return true;
			}
		}

		public string BW(string V)
		{
			return M.RB(V);
		}

		/// <summary>
		/// True only when the table has at least two rows and at least two of them pass CE on
		/// column L. Counting stops once two are found.
		/// </summary>
		protected bool HW(string V, string L)
		{
			DataTable D = M.DH(V);
			if (D == null)
			{
				return false;
			}

			if (D.Rows.Count <= 1)
			{
				return false;
			}

			int Num = 0;
			for (int i = 0; i < D.Rows.Count && Num <= 1; i++)
			{
				try
				{
					// The direct cast only works when the cell already holds a double. Otherwise
					// Convert is tried, and a cell that cannot convert, such as DBNull, makes the
					// whole result false.
					double Amount = (double)D.Rows[i][L];
					if (CE(Amount))
					{
						Num++;
					}
				}
				catch (Exception)
				{
					try
					{
						double Amount = Convert.ToDouble(D.Rows[i][L]);
						if (CE(Amount))
						{
							Num++;
						}
					}
					catch (Exception)
					{
						return false;
					}
				}
			}

			return Num > 1;
		}

		protected double KW(string V, string L)
		{
			return KW(M.DH(V), L);
		}

		/// <summary>
		/// Sums column L over all rows. Null and unconvertible cells are skipped. A missing column
		/// leaves dataColumn null, so every row throws and the total is 0.
		/// </summary>
		protected double KW(DataTable V, string L)
		{
			if (V == null)
			{
				return 0.0;
			}

			double num = 0.0;
			DataColumn dataColumn = null;
			try
			{
				dataColumn = V.Columns[L];
			}
			catch (Exception)
			{
			}

			for (int i = 0; i < V.Rows.Count; i++)
			{
				try
				{
					if (!V.Rows[i].IsNull(dataColumn))
					{
						num += (double)V.Rows[i][dataColumn.Ordinal];
					}
				}
				catch (Exception)
				{
					try
					{
						num += Convert.ToDouble(V.Rows[i][dataColumn.Ordinal]);
					}
					catch (Exception)
					{
					}
				}
			}

			return num;
		}

		/// <summary>
		/// Integer sum with the same skipping rules as KW. The addition is unchecked, so a very
		/// large total wraps.
		/// </summary>
		protected int ZW(DataTable V, string L)
		{
			if (V == null)
			{
				return 0;
			}

			int num = 0;
			for (int i = 0; i < V.Rows.Count; i++)
			{
				try
				{
					if (!V.Rows[i].IsNull(V.Columns[L]))
					{
						num += (int)V.Rows[i][L];
					}
				}
				catch (Exception)
				{
					try
					{
						num += Convert.ToInt32(V.Rows[i][L]);
					}
					catch (Exception)
					{
					}
				}
			}

			return num;
		}

		/// <summary>
		/// Maximum of column L, starting from 0, so a column with only negative values or no values
		/// yields 0.
		/// </summary>
		protected int JW(DataTable V, string L)
		{
			if (V == null)
			{
				return 0;
			}

			int num = 0;
			for (int i = 0; i < V.Rows.Count; i++)
			{
				try
				{
					if (!V.Rows[i].IsNull(V.Columns[L]) && (int)V.Rows[i][L] > num)
					{
						num = (int)V.Rows[i][L];
					}
				}
				catch (Exception)
				{
					try
					{
						int value = Convert.ToInt32(V.Rows[i][L]);
						if (value > num)
						{
							num = value;
						}
					}
					catch (Exception)
					{
					}
				}
			}

			return num;
		}

		/// <summary>
		/// Same summing as KW(DataTable, string), but the table comes from the CAZ object that
		/// WPZ.MX returns for V.
		/// </summary>
		protected double KW(int V, string L, string B)
		{
			double num = 0.0;
			CAZ cAZ = WPZ.MX(V);
			DataTable dataTable = cAZ.DH(L);
			if (dataTable == null)
			{
				return 0.0;
			}

			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				try
				{
					if (!dataTable.Rows[i].IsNull(dataTable.Columns[B]))
					{
						num += (double)dataTable.Rows[i][B];
					}
				}
				catch (Exception)
				{
					try
					{
						num += Convert.ToDouble(dataTable.Rows[i][B]);
					}
					catch (Exception)
					{
					}
				}
			}

			return num;
		}

		protected double RW(string V)
		{
			return M.FK(V);
		}

		protected double RW(DataTable V)
		{
			return M.FK(V);
		}

		/// <summary>
		/// Returns null when M.DH finds no table, so callers must check before iterating.
		/// </summary>
		protected DataRowCollection DW(string V)
		{
			int Index = Convert.ToInt32(M.DH(SMZ.L(799)).Rows[O][SMZ.L(7217)]);
			DataTable dataTable = M.DH(V);
			if (dataTable == null)
			{
				return null;
			}

			return dataTable.Rows;
		}

		/// <summary>
		/// These overloads write K or B into one cell: either row O or row B. An out-of-range row,
		/// a missing column or a null table is silently ignored.
		/// </summary>
		protected void CW(DataTable V, string L, double B)
		{
			try
			{
				V.Rows[O][L] = B;
			}
			catch (Exception)
			{
			}
		}

		protected void CW(string V, string L, double B)
		{
			try
			{
				M.DH(V).Rows[O][L] = B;
			}
			catch (Exception)
			{
			}
		}

		protected void CW(string V, string L, int B, double K)
		{
			try
			{
				M.DH(V).Rows[B][L] = K;
			}
			catch (Exception)
			{
			}
		}

		protected void CW(DataTable V, string L, int B, double K)
		{
			try
			{
				V.Rows[B][L] = K;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Subtraction floored at 0, for example 5 - 8 gives 0. Because the test is written as
		/// !(num &lt; 0), a NaN difference is returned unchanged.
		/// </summary>
		protected double GW(double V, double L)
		{
			double num = V - L;
			if (!(num < 0.0))
			{
				return num;
			}

			return 0.0;
		}

		/// <summary>
		/// V is rounded to cents before multiplying, and the product is rounded again. For example,
		/// 3.333 × 3 becomes 3.33 × 3 = 9.99, not 10.00.
		/// </summary>
		protected double SW(double V, double L)
		{
			double value = Math.Round(V, 2, MidpointRounding.AwayFromZero) * L;
			return Math.Round(value, 2, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Like SW, but any product outside ±0.001 is shifted up by 0.0005 before rounding. This
		/// can move the result by one cent, and a zero product stays exactly 0.
		/// </summary>
		protected double UW(double V, double L)
		{
			double num = Math.Round(V, 2, MidpointRounding.AwayFromZero) * L;
			if (num > 0.001 || num < -1.0 * 0.001)
			{
				num += 0.0005;
			}

			return Math.Round(num, 2, MidpointRounding.AwayFromZero);
		}

		public bool NW
		{
			get
			{
				return WL;
			}
		}

		public bool FW
		{
			get
			{
				return VX;
			}
		}

		/// <summary>
		/// VX is assigned first because the WL expression reads it.
		/// </summary>
		protected void QW()
		{
			VX = KL.YL.Equals(SMZ.L(366)) || KL.YL.Equals(SMZ.L(369));
			WL = RE(PL, SMZ.L(1040)).Equals(SMZ.L(390)) || VX;
		}

		protected bool PW(string V)
		{
			try
			{
				if (V.ToUpper().Equals(SMZ.L(1759))) return true;
				if (V.ToUpper().Equals(SMZ.L(7224))) return true;
			}
			catch (Exception) { }
			return false;
		}

		/// <summary>
		/// Also true when the cell text equals the column name L itself. A null cell is false.
		/// </summary>
		protected bool PW(DataRow V, string L)
		{
			try
			{
				if (V.IsNull(L)) return false;
				string S = V[L].ToString();
				if (S.ToUpper().Equals(SMZ.L(1759))) return true;
				if (S.ToUpper().Equals(SMZ.L(7224))) return true;
				if (S.Equals(L)) return true;
			}
			catch (Exception) { }
			return false;
		}

		protected bool PW(string V, string L)
		{
			try
			{
				string S = RE(V, L);
				if (S.Equals(SMZ.L(1759))) return true;
				if (S.Equals(SMZ.L(390))) return true;
				if (S.Equals(L)) return true;
			}
			catch (Exception) { }
			return false;
		}

		/// <summary>
		/// Only the first row is tested, and an empty or null table gives false.
		/// </summary>
		protected bool PW(DataTable V, string L)
		{
			try
			{
				return PW(V.Rows[0], L);
			}
			catch (Exception) { }
			return false;
		}

		protected bool PW(string V, string L, int B)
		{
			try
			{
				string S = RE(V, L, B);
				if (S.Equals(SMZ.L(1759))) return true;
				if (S.Equals(SMZ.L(390))) return true;
				if (S.Equals(L)) return true;
			}
			catch (Exception) { }
			return false;
		}

		protected bool PW(int V, string L, string B)
		{
			try
			{
				string S = M.AK(V, L, B);
				if (S.Equals(SMZ.L(1759))) return true;
				if (S.Equals(SMZ.L(390))) return true;
				if (S.Equals(B)) return true;
			}
			catch (Exception) { }
			return false;
		}

		/// <summary>
		/// Any value Convert cannot handle, such as DBNull, yields 0.
		/// </summary>
		protected double AW(object V)
		{
			try
			{
				return Convert.ToDouble(V);
			}
			catch (Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// Clears PL.BX, then sets it to 1 or 2 on the first rule that matches. The two branches
		/// swap which of the 4660 and 3808 column sums must pass SE and which must pass CE. A
		/// positive JE value blocks every rule.
		/// </summary>
		protected void MW()
		{
			// This local bool M hides the M member for the rest of the method, so M.DH cannot be
			// called directly here.
			bool M = CM.Equals(SMZ.L(1097));
			PL.BX = 0;
			bool flag = JE(SMZ.L(4084), SMZ.L(1762)) > 0.0;
			if (M)
			{
				if (!flag && VE() >= 70 && SE(KW(SMZ.L(1068), SMZ.L(4660))) && CE(KW(SMZ.L(1068), SMZ.L(3808))))
				{
					PL.BX = 1;
					return;
				}

				if (!flag && SE(KW(SMZ.L(1068), SMZ.L(4660))) && CE(KW(SMZ.L(1068), SMZ.L(3808))) && CE(KW(SMZ.L(4591), SMZ.L(4175))))
				{
					PL.BX = 1;
					return;
				}
			}
			else
			{
				if (!flag && VE() >= 70 && CE(KW(SMZ.L(1068), SMZ.L(4660))) && SE(KW(SMZ.L(1068), SMZ.L(3808))))
				{
					PL.BX = 2;
					return;
				}

				if (!flag && CE(KW(SMZ.L(1068), SMZ.L(4660))) && SE(KW(SMZ.L(1068), SMZ.L(3808))) && CE(KW(SMZ.L(4591), SMZ.L(4175))))
				{
					PL.BX = 2;
					return;
				}
			}
		}

		/// <summary>
		/// Chooses one of three checks by CM. Any exception, such as RE returning null, makes the
		/// result 0.
		/// </summary>
		protected int YW
		{
			get
			{
				try
				{
					if (CM.Equals(SMZ.L(794)))
					{
						if (PW(SL, SMZ.L(7231)))
						{
							return 1;
						}
						return 0;
					}

					if (CM.Equals(SMZ.L(5191)))
					{
						if (RE(SMZ.L(7244), SMZ.L(5196)).Length != 0 || RE(SMZ.L(7244), SMZ.L(5207)).Length != 0 || RE(SMZ.L(7244), SMZ.L(5218)).Length != 0)
						{
							return 1;
						}
						return 0;
					}

					if (RE(SL, SMZ.L(5196)).Length != 0 || RE(SL, SMZ.L(5207)).Length != 0 || RE(SL, SMZ.L(5218)).Length != 0)
					{
						// In this path the only way to get 0 is PL.ML == 1 combined with CM equal
						// to SMZ.L(330).
						if (PL.ML != 1 || !CM.Equals(SMZ.L(330)))
						{
							return 1;
						}
						return 0;
					}
				}
				catch (Exception) { }
				return 0;
			}
		}

		/// <summary>
		/// The base implementation always throws, so every subclass on which AA is called must
		/// override it.
		/// </summary>
		public virtual void AA(string V, SAZ L, bool B)
		{
			throw new Exception(SMZ.L(7253));
		}
	}
}
