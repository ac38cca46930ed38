/*
 * Routes a named change (a name, a column and a row) to a fixed sequence of recalculation calls on
 * this object. BLD and OLD share one shape: each saves R.PS and sets it to true, and records the
 * change in RU, ZU and HU. Each then turns the name into a lookup key and maps the key to a case
 * number through a static dictionary built on first use. Each runs that case's calls, or hands
 * keys not in the dictionary to EQ. In a finally block each runs QWD and XQ if GU or FU was
 * raised, clears the change fields and restores R.PS. BLD also checks JU in most cases, and FLD
 * and QLD are entry points gated on IS.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Generic;
using System.Data;
namespace A
{
	public abstract partial class ZQK : RQK
	{
		/// <summary>
		/// Key-to-case table for BLD's switch, null until the first BLD call and then shared by
		/// every instance because it is static; its 87 entries must stay in step with the case
		/// labels 0 to 86 below.
		/// </summary>
		private static Dictionary<string, int> buildCaseMap;
		/// <summary>
		/// Key-to-case table for OLD, holding 72 of the keys in buildCaseMap but numbered
		/// differently, for example NON.W(3168) is case 12 in BLD but case 8 here, so edit each
		/// switch only against its own table.
		/// </summary>
		private static Dictionary<string, int> loadCaseMap;
		/// <summary>
		/// Runs the steps for one change and checks JU in most cases: when JU is true the trailing
		/// recalculation is skipped, and three keys are queued in CU instead of running. Name must
		/// not be null, since key.Equals is called on it.
		/// </summary>
		private void BLD(string name, string column, int row)
		{
			// Saved so that a nested dispatch restores the outer value of R.PS instead of leaving
			// it true or forcing it false.
			bool previousState = R.PS;
			try
			{
				// FU and GU are cleared first so the finally block reacts only to flags raised
				// during this dispatch.
				this.FU = false;
				this.GU = false;
				R.PS = true;
				string key = name;
				// RU, ZU and HU expose the current change to the called methods; the finally block
				// resets them to "", "" and -1.
				this.RU = name;
				this.ZU = column;
				this.HU = row;
				GQK handler;
				// For this one name the key is built by QDD from column and row and QG runs;
				// otherwise a handler from R.YN may translate name and column into a key, and with
				// no handler the name itself is the key.
				if (key.Equals(NON.W(29)))
				{
					key = QDD(column, row);
					this.QG();
				}
				else
				{
					handler = R.YN(key, row);
					if (handler != null)
					{
						key = handler.OF(name, column);
					}
				}
				// An empty key means nothing to run; the return still passes through finally, so
				// flags and R.PS are restored.
				if (key.Length == 0)
				{
					return;
				}
				// Built lazily; capacity 87 matches the number of entries, so the dictionary does
				// not resize while it is filled.
				if (buildCaseMap == null)
				{
					buildCaseMap = new Dictionary<string, int>(87)
					{
						{ NON.W(799), 0 },
						{ NON.W(5825), 1 },
						{ NON.W(4771), 2 },
						{ NON.W(16411), 3 },
						{ NON.W(16426), 4 },
						{ NON.W(5608), 5 },
						{ NON.W(3341), 6 },
						{ NON.W(16459), 7 },
						{ NON.W(16482), 8 },
						{ NON.W(5337), 9 },
						{ NON.W(16491), 10 },
						{ NON.W(14069), 11 },
						{ NON.W(3168), 12 },
						{ NON.W(5077), 13 },
						{ NON.W(11921), 14 },
						{ NON.W(16510), 15 },
						{ NON.W(3583), 16 },
						{ NON.W(14673), 17 },
						{ NON.W(16537), 18 },
						{ NON.W(4084), 19 },
						{ NON.W(16552), 20 },
						{ NON.W(16563), 21 },
						{ NON.W(16572), 22 },
						{ NON.W(16581), 23 },
						{ NON.W(6088), 24 },
						{ NON.W(4983), 25 },
						{ NON.W(16604), 26 },
						{ NON.W(3212), 27 },
						{ NON.W(15192), 28 },
						{ NON.W(4884), 29 },
						{ NON.W(16623), 30 },
						{ NON.W(16634), 31 },
						{ NON.W(16645), 32 },
						{ NON.W(4712), 33 },
						{ NON.W(3736), 34 },
						{ NON.W(16656), 35 },
						{ NON.W(16663), 36 },
						{ NON.W(16674), 37 },
						{ NON.W(4816), 38 },
						{ NON.W(16685), 39 },
						{ NON.W(7413), 40 },
						{ NON.W(4463), 41 },
						{ NON.W(4941), 42 },
						{ NON.W(16694), 43 },
						{ NON.W(16719), 44 },
						{ NON.W(13835), 45 },
						{ NON.W(4919), 46 },
						{ NON.W(16744), 47 },
						{ NON.W(16755), 48 },
						{ NON.W(5789), 49 },
						{ NON.W(4252), 50 },
						{ NON.W(4536), 51 },
						{ NON.W(13625), 52 },
						{ NON.W(16776), 53 },
						{ NON.W(6954), 54 },
						{ NON.W(1068), 55 },
						{ NON.W(5104), 56 },
						{ NON.W(4204), 57 },
						{ NON.W(14486), 58 },
						{ NON.W(4591), 59 },
						{ NON.W(13986), 60 },
						{ NON.W(7464), 61 },
						{ NON.W(4645), 62 },
						{ NON.W(5484), 63 },
						{ NON.W(5882), 64 },
						{ NON.W(4160), 65 },
						{ NON.W(16799), 66 },
						{ NON.W(4308), 67 },
						{ NON.W(3821), 68 },
						{ NON.W(6761), 69 },
						{ NON.W(5296), 70 },
						{ NON.W(310), 71 },
						{ NON.W(7857), 72 },
						{ NON.W(7879), 73 },
						{ NON.W(7905), 74 },
						{ NON.W(16812), 75 },
						{ NON.W(16823), 76 },
						{ NON.W(16834), 77 },
						{ NON.W(1826), 78 },
						{ NON.W(16849), 79 },
						{ NON.W(16868), 80 },
						{ NON.W(16887), 81 },
						{ NON.W(16906), 82 },
						{ NON.W(16925), 83 },
						{ NON.W(16944), 84 },
						{ NON.W(16963), 85 },
						{ NON.W(16982), 86 }
					};
				}
				int caseIndex;
				// A known key runs its case and returns; an unknown key falls through to the EQ
				// check below.
				if (buildCaseMap.TryGetValue(key, out caseIndex))
				{
					switch (caseIndex)
					{
					// Any exception from GG is caught and discarded, so the caller of BLD sees no
					// error for this key.
					case 0:
						try
						{
							this.GG(column);
						}
						catch (Exception)
						{
						}
						break;
					case 1:
						// Cases that test JU before any call do nothing at all while JU is true.
						if (this.JU)
						{
							break;
						}
						this.ZSD();
						this.PKD(false);
						break;
					case 2:
					case 3:
						if (this.JU)
						{
							break;
						}
						this.PKD(false);
						break;
					case 4:
						if (this.JU)
						{
							break;
						}
						this.ZR();
						this.PKD(false);
						break;
					case 5:
						if (this.JU)
						{
							break;
						}
						this.IKD();
						break;
					case 6:
					case 7:
						if (this.JU)
						{
							break;
						}
						this.NKD();
						break;
					case 8:
					case 9:
					case 10:
					case 11:
						if (this.JU)
						{
							break;
						}
						this.SKD();
						break;
					case 12:
						if (this.JU)
						{
							break;
						}
						this.SKD();
						// After SKD, ZQ runs only when the current column equals one of two
						// specific names.
						if (this.ZU.Equals(NON.W(12814)) || this.ZU.Equals(NON.W(12840)))
						{
							this.ZQ();
						}
						break;
					case 13:
						if (this.JU)
						{
							break;
						}
						this.ISD();
						this.SKD();
						break;
					case 14:
					case 15:
						if (this.JU)
						{
							break;
						}
						this.YSD();
						this.PND();
						this.ZQ();
						break;
					case 16:
					case 17:
						// Here the first call runs even when JU is true; only the ZQ that follows
						// is skipped. The same holds for cases 18 to 21, 25, 26 and 29 to 36.
						this.BSD();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 18:
						this.CUD();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 19:
					case 20:
					case 21:
						this.WUD();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 22:
					case 23:
						if (this.JU)
						{
							break;
						}
						this.PKD(false);
						break;
					case 24:
						// Cases 24, 37, 71 and 75 to 85 never test JU, so their work always runs.
						this.XG();
						break;
					case 25:
					case 26:
						this.NUD();
						if (this.JU)
						{
							break;
						}
						this.SKD();
						break;
					case 27:
					case 28:
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 29:
						this.OND();
						if (this.JU)
						{
							break;
						}
						this.SKD();
						break;
					case 30:
						this.AND();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 31:
						this.JUD();
						if (this.JU)
						{
							break;
						}
						this.PKD(false);
						break;
					case 32:
						this.VND();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 33:
						this.PND();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 34:
						this.FUD();
						if (this.JU)
						{
							break;
						}
						this.SKD();
						break;
					case 35:
					case 36:
						this.MND();
						if (this.JU)
						{
							break;
						}
						this.PKD(false);
						break;
					case 37:
						this.SLD();
						break;
					case 38:
					case 39:
					case 40:
						if (this.JU)
						{
							break;
						}
						this.QWD();
						break;
					case 41:
						// While JU is true this key is added to CU instead of running its steps;
						// cases 67 and 68 do the same with their own keys.
						if (this.JU)
						{
							this.CU.Add(NON.W(4463));
							break;
						}
						// When R.ZW is true, R.JW.MS and R.JW.VS bracket ZUD and HUD with the same
						// key, MS before and VS after.
						if (R.ZW)
						{
							R.JW.MS(NON.W(4463));
						}
						this.ZUD();
						this.HUD();
						if (R.ZW)
						{
							R.JW.VS(NON.W(4463));
						}
						// AU is true only for the duration of this ZQ call and is set back to
						// false straight after it.
						this.AU = true;
						this.ZQ();
						this.AU = false;
						break;
					case 42:
					case 43:
					case 44:
					case 45:
					case 46:
					case 47:
					case 48:
					case 49:
					case 50:
					case 51:
					case 52:
					case 53:
					case 54:
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 55:
						this.PLD();
						// NLD runs in addition to PLD only when the change came from one specific
						// column.
						if (column.Equals(NON.W(15421)))
						{
							this.NLD();
						}
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 56:
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 57:
						this.OG();
						// R.UN is called only when all three hold: the column matches, TQ equals a
						// given value, and JH accepts FJ's result for that column of UserT5007.
						if (column.Equals(NON.W(4223)))
						{
							if (this.TQ.Equals(NON.W(330)))
							{
								if (JH(FJ((DataTable)R.KS.UserT5007, NON.W(4223))))
								{
									R.UN(null, NON.W(16993));
								}
							}
						}
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 58:
						this.FG();
						this.BND();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 59:
					case 60:
					case 61:
						this.YG();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 62:
						this.MG();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 63:
						this.VG();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 64:
						this.NLD();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 65:
					case 66:
						this.LLD(column);
						this.PG();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					case 67:
						if (this.JU)
						{
							this.CU.Add(NON.W(4308));
							break;
						}
						// ZQ runs twice, first as ZQ(false) after BG and BND, then as the plain ZQ
						// after PND, so PND sits between two passes.
						this.BG();
						this.BND();
						this.ZQ(false);
						this.PND();
						this.ZQ();
						break;
					case 68:
						if (this.JU)
						{
							this.CU.Add(NON.W(3821));
							break;
						}
						this.AG();
						this.ZQ(false);
						this.PND();
						this.ZQ();
						break;
					case 69:
						this.EUD();
						if (this.JU)
						{
							break;
						}
						this.SKD();
						break;
					case 70:
						if (this.JU)
						{
							break;
						}
						this.NKD();
						break;
					case 71:
						this.ILD();
						break;
					case 72:
					case 73:
					case 74:
						if (this.JU)
						{
							break;
						}
						this.PKD(false);
						break;
					case 75:
						// Works on row Z of RC383, not on the row argument. Example: with V=100
						// and A=0, U is 100; with N=60 and L=70, B is 130 and exceeds U, so N
						// stays, L becomes JJ(100, 60) and B is recomputed as 60 plus that L. With
						// N=120, N itself is first replaced by JJ(100, 120).
						TaxDataRep.WSS wssRow = R.KS.RC383.Rows[this.Z] as TaxDataRep.WSS;
						wssRow.M = wssRow.K + wssRow.S;
						wssRow.U = wssRow.V + wssRow.A;
						wssRow.B = wssRow.N + wssRow.L;
						if (wssRow.B > wssRow.U)
						{
							if (wssRow.N > wssRow.U)
							{
								wssRow.N = JJ(wssRow.U, wssRow.N);
							}
							wssRow.L = JJ(wssRow.U, wssRow.N);
							wssRow.B = wssRow.N + wssRow.L;
						}
						break;
					case 76:
					case 77:
						this.ELD();
						break;
					case 78:
					case 79:
					case 80:
					case 81:
					case 82:
					case 83:
					case 84:
					case 85:
						this.YLD();
						break;
					case 86:
						this.RUD();
						if (this.JU)
						{
							break;
						}
						this.ZQ();
						break;
					}
					return;
				}
				// A key with no case is processed only when EQ returns true for key, column and
				// row and JU is false, in which case SKD runs.
				if (this.EQ(key, column, row) && !this.JU)
				{
					this.SKD();
				}
			}
			finally
			{
				// Runs on every exit, including the early return and exceptions; QWD for GU runs
				// before XQ for FU, each at most once per dispatch.
				if (this.GU)
				{
					this.QWD();
				}
				if (this.FU)
				{
					this.XQ();
				}
				this.GU = false;
				this.FU = false;
				this.RU = "";
				this.ZU = "";
				this.HU = -1;
				// Restores the value saved at entry, so nested calls unwind to their caller's
				// state.
				R.PS = previousState;
			}
		}
		/// <summary>
		/// Same dispatch as BLD but with no JU checks: every case always runs all its steps, and
		/// the three keys BLD queues in CU are processed immediately.
		/// </summary>
		private void OLD(string name, string column, int row)
		{
			bool previousState = R.PS;
			try
			{
				this.FU = false;
				this.GU = false;
				R.PS = true;
				string key = name;
				this.RU = name;
				this.ZU = column;
				this.HU = row;
				GQK handler;
				if (key.Equals(NON.W(29)))
				{
					key = QDD(column, row);
					this.QG();
				}
				else
				{
					handler = R.YN(key, row);
					if (handler != null)
					{
						key = handler.OF(name, column);
					}
				}
				if (key.Length == 0)
				{
					return;
				}
				if (loadCaseMap == null)
				{
					loadCaseMap = new Dictionary<string, int>(72)
					{
						{ NON.W(799), 0 },
						{ NON.W(5825), 1 },
						{ NON.W(4771), 2 },
						{ NON.W(16411), 3 },
						{ NON.W(16426), 4 },
						{ NON.W(5608), 5 },
						{ NON.W(3341), 6 },
						{ NON.W(16459), 7 },
						{ NON.W(3168), 8 },
						{ NON.W(16482), 9 },
						{ NON.W(14069), 10 },
						{ NON.W(5077), 11 },
						{ NON.W(11921), 12 },
						{ NON.W(16510), 13 },
						{ NON.W(3583), 14 },
						{ NON.W(14673), 15 },
						{ NON.W(16537), 16 },
						{ NON.W(4084), 17 },
						{ NON.W(16572), 18 },
						{ NON.W(16581), 19 },
						{ NON.W(6088), 20 },
						{ NON.W(4983), 21 },
						{ NON.W(16604), 22 },
						{ NON.W(3212), 23 },
						{ NON.W(4884), 24 },
						{ NON.W(16623), 25 },
						{ NON.W(16634), 26 },
						{ NON.W(16645), 27 },
						{ NON.W(4712), 28 },
						{ NON.W(3736), 29 },
						{ NON.W(16656), 30 },
						{ NON.W(16663), 31 },
						{ NON.W(16674), 32 },
						{ NON.W(4816), 33 },
						{ NON.W(16685), 34 },
						{ NON.W(7413), 35 },
						{ NON.W(4463), 36 },
						{ NON.W(4941), 37 },
						{ NON.W(16694), 38 },
						{ NON.W(16719), 39 },
						{ NON.W(13835), 40 },
						{ NON.W(4919), 41 },
						{ NON.W(16744), 42 },
						{ NON.W(16755), 43 },
						{ NON.W(5789), 44 },
						{ NON.W(4252), 45 },
						{ NON.W(4536), 46 },
						{ NON.W(13625), 47 },
						{ NON.W(16776), 48 },
						{ NON.W(6954), 49 },
						{ NON.W(1068), 50 },
						{ NON.W(4204), 51 },
						{ NON.W(14486), 52 },
						{ NON.W(4591), 53 },
						{ NON.W(13986), 54 },
						{ NON.W(7464), 55 },
						{ NON.W(4645), 56 },
						{ NON.W(5484), 57 },
						{ NON.W(5882), 58 },
						{ NON.W(4160), 59 },
						{ NON.W(16799), 60 },
						{ NON.W(4308), 61 },
						{ NON.W(3821), 62 },
						{ NON.W(6761), 63 },
						{ NON.W(5296), 64 },
						{ NON.W(310), 65 },
						{ NON.W(7857), 66 },
						{ NON.W(7879), 67 },
						{ NON.W(7905), 68 },
						{ NON.W(16823), 69 },
						{ NON.W(16834), 70 },
						{ NON.W(16982), 71 }
					};
				}
				int caseIndex;
				if (loadCaseMap.TryGetValue(key, out caseIndex))
				{
					switch (caseIndex)
					{
					// As in BLD, GG failures are swallowed here.
					case 0:
						try
						{
							this.GG(column);
						}
						catch (Exception)
						{
						}
						break;
					case 1:
						// Case numbers from here on differ from BLD's for the same key; compare
						// against loadCaseMap, not against the switch above.
						this.ZSD();
						this.PKD(false);
						break;
					case 2:
					case 3:
						this.PKD(false);
						break;
					case 4:
						this.ZR();
						this.PKD(false);
						break;
					case 5:
						this.IKD();
						break;
					case 6:
					case 7:
						this.NKD();
						break;
					case 8:
					case 9:
					case 10:
						this.SKD();
						break;
					case 11:
						this.ISD();
						this.SKD();
						break;
					case 12:
					case 13:
						this.YSD();
						this.PND();
						this.ZQ();
						break;
					case 14:
					case 15:
						this.BSD();
						this.ZQ();
						break;
					case 16:
						this.CUD();
						this.ZQ();
						break;
					case 17:
						this.WUD();
						this.ZQ();
						break;
					case 18:
					case 19:
						this.PKD(false);
						break;
					case 20:
						this.XG();
						break;
					case 21:
					case 22:
						this.NUD();
						this.SKD();
						break;
					case 23:
						this.ZQ();
						break;
					case 24:
						this.OND();
						this.SKD();
						break;
					case 25:
						this.AND();
						this.ZQ();
						break;
					case 26:
						this.JUD();
						this.PKD(false);
						break;
					case 27:
						this.VND();
						this.ZQ();
						break;
					case 28:
						this.PND();
						this.ZQ();
						break;
					case 29:
						this.FUD();
						this.SKD();
						break;
					case 30:
					case 31:
						this.MND();
						this.PKD(false);
						break;
					case 32:
						this.SLD();
						break;
					case 33:
					case 34:
					case 35:
						this.QWD();
						break;
					case 36:
						// Same MS and VS bracketing around ZUD and HUD as BLD's case 41, with AU
						// set only around the following ZQ.
						if (R.ZW)
						{
							R.JW.MS(NON.W(4463));
						}
						this.ZUD();
						this.HUD();
						if (R.ZW)
						{
							R.JW.VS(NON.W(4463));
						}
						this.AU = true;
						this.ZQ();
						this.AU = false;
						break;
					case 37:
					case 38:
					case 39:
					case 40:
					case 41:
					case 42:
					case 43:
					case 44:
					case 45:
					case 46:
					case 47:
					case 48:
					case 49:
						this.ZQ();
						break;
					case 50:
						this.PLD();
						if (column.Equals(NON.W(15421)))
						{
							this.NLD();
						}
						this.ZQ();
						break;
					case 51:
						this.OG();
						if (column.Equals(NON.W(4223)))
						{
							if (this.TQ.Equals(NON.W(330)))
							{
								if (JH(FJ((DataTable)R.KS.UserT5007, NON.W(4223))))
								{
									R.UN(null, NON.W(16993));
								}
							}
						}
						this.ZQ();
						break;
					case 52:
						this.FG();
						this.BND();
						this.ZQ();
						break;
					case 53:
					case 54:
					case 55:
						this.YG();
						this.ZQ();
						break;
					case 56:
						this.MG();
						this.ZQ();
						break;
					case 57:
						this.VG();
						this.ZQ();
						break;
					case 58:
						this.NLD();
						this.ZQ();
						break;
					case 59:
					case 60:
						this.LLD(column);
						this.PG();
						this.ZQ();
						break;
					// Same two-pass order as BLD: ZQ(false) after BG and BND, then PND, then the
					// plain ZQ.
					case 61:
						this.BG();
						this.BND();
						this.ZQ(false);
						this.PND();
						this.ZQ();
						break;
					case 62:
						this.AG();
						this.ZQ(false);
						this.PND();
						this.ZQ();
						break;
					case 63:
						this.EUD();
						this.SKD();
						break;
					case 64:
						this.NKD();
						break;
					case 65:
						this.ILD();
						break;
					case 66:
					case 67:
					case 68:
						this.PKD(false);
						break;
					case 69:
					case 70:
						this.ELD();
						break;
					case 71:
						this.RUD();
						this.ZQ();
						break;
					}
					return;
				}
				// For unknown keys SKD runs whenever EQ returns true, regardless of JU.
				if (this.EQ(key, column, row))
				{
					this.SKD();
				}
			}
			finally
			{
				if (this.GU)
				{
					this.QWD();
				}
				if (this.FU)
				{
					this.XQ();
				}
				this.GU = false;
				this.FU = false;
				this.RU = "";
				this.ZU = "";
				this.HU = -1;
				R.PS = previousState;
			}
		}
		/// <summary>
		/// Empty hook that derived classes can override; FLD calls it just before ZQ.
		/// </summary>
		protected virtual void RG()
		{
		}
		/// <summary>
		/// Acts only when IS is true and source is an SBN whose QD equals R.QD; any other source,
		/// including null, is ignored. R.PS is held true during RG and ZQ and then set to false,
		/// whatever it was before, unlike BLD and OLD, which restore the saved value.
		/// </summary>
		public void FLD(object source)
		{
			SBN item = source as SBN;
			if (!this.IS || item == null || item.QD != R.QD)
			{
				return;
			}
			R.PS = true;
			try
			{
				this.RG();
				this.ZQ();
			}
			finally
			{
				R.PS = false;
			}
		}
		/// <summary>
		/// Ignores sender and, when IS is true, runs BLD for the given name with a fixed column
		/// name and row 0.
		/// </summary>
		private void QLD(object sender, string name)
		{
			if (!this.IS)
			{
				return;
			}
			this.BLD(name, NON.W(16194), 0);
		}
	}
}
