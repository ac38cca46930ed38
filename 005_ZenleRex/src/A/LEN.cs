/*
 * Binds one form instance, chosen by the constructor's W, to its rows in the tax data set: a TP128
 * form row, a TP1086_23_12 row, a TP1086_23_12A row and the shared TP128T totals row. A static
 * mapping table, loaded once from an embedded XML resource, copies source cells into target
 * fields. NFD applies that mapping once per instance and then recomputes per-line class rates,
 * allowances, form totals, the totals row and the PS sum; OF(D, W) reapplies only the mapping row
 * for the edited cell before calling NFD. LFD fills the XML declaration from these rows, and the
 * static methods inspect or clear tables by key.
 */
using ZenleRex.TaxEngine2015;
using ZenleRex.TaxEngine2015.MRQXML;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
namespace A
{
	public class LEN : NEN
	{
		private TaxQCDataRep dataRep;
		/// <summary>
		/// Each of these three row fields is set by a scan in the constructor; if no row's K
		/// matches W, the field keeps the last row scanned, and it stays null only when the table
		/// is empty.
		/// </summary>
		private TaxQCDataRep.YSN formRow;
		private TaxQCDataRep.PSN totalsRow;
		private TaxQCDataRep.NSN depositRow;
		private TaxQCDataRep.ISN depositDetailRow;
		/// <summary>
		/// Makes NFD run ApplyMapping only on its first call for this instance.
		/// </summary>
		private bool mappingApplied;
		/// <summary>
		/// W is the key matched against the K column of each per-form table; D supplies the data
		/// set through its NW property.
		/// </summary>
		public LEN(SBN D, int W) : base(D, W)
		{
			dataRep = (D.NW as TaxQCDataRep);
			foreach (DataRow dataRow in dataRep.TP128.Rows)
			{
				formRow = (dataRow as TaxQCDataRep.YSN);
				if (formRow.K == W)
				{
					break;
				}
			}
			foreach (DataRow dataRow in dataRep.TP1086_23_12.Rows)
			{
				depositRow = (dataRow as TaxQCDataRep.NSN);
				if (depositRow.K == W)
				{
					break;
				}
			}
			foreach (DataRow dataRow in dataRep.TP1086_23_12A.Rows)
			{
				depositDetailRow = (dataRow as TaxQCDataRep.ISN);
				if (depositDetailRow.K == W)
				{
					break;
				}
			}
			// TP128T is read at index 0, so it must hold at least one row or this line throws.
			totalsRow = (dataRep.TP128T.Rows[0] as TaxQCDataRep.PSN);
			mappingApplied = false;
		}
		private static char carriageReturn = Convert.ToChar(13);
		/// <summary>
		/// Static cache shared by every instance; it stays null until MappingTable is first read.
		/// </summary>
		private static DataTable mappingTable = null;
		/// <summary>
		/// When OF is called with W equal to any of these lines, the first combined total is
		/// recomputed from the same three lines, as ApplyMapping also does.
		/// </summary>
		private static string[] firstTotalLines = new string[]
		{
			NON.W(61212),
			NON.W(61223),
			NON.W(61289)
		};
		/// <summary>
		/// These are the second group of lines; editing any of them recomputes the second combined
		/// total from all three.
		/// </summary>
		private static string[] secondTotalLines = new string[]
		{
			NON.W(66963),
			NON.W(66978),
			NON.W(67038)
		};
		/// <summary>
		/// The first two entries are identical, which has no effect on matching; a hit copies one
		/// value into field NON.W(66056).
		/// </summary>
		private static string[] singleLines = new string[]
		{
			NON.W(66838),
			NON.W(66838),
			NON.W(60917)
		};
		/// <summary>
		/// Loads the resource named GQK.Q plus a suffix into a DataSet on first use and keeps a
		/// Copy() of one named table. Copy() gives a table detached from that DataSet, and later
		/// calls return the cached copy.
		/// </summary>
		private static DataTable MappingTable
		{
			get
			{
				if (LEN.mappingTable != null)
				{
					return LEN.mappingTable;
				}
				Assembly executingAssembly = Assembly.GetExecutingAssembly();
				System.IO.Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(GQK.Q + NON.W(1868529));
				DataSet dataSet = new DataSet();
				dataSet.ReadXml(manifestResourceStream);
				LEN.mappingTable = dataSet.Tables[NON.W(1868590)].Copy();
				return LEN.mappingTable;
			}
		}
		/// <summary>
		/// FF is false only when TJ holds for IK and GD and also for CU; if TJ fails for either IK
		/// or GD, FF is true.
		/// </summary>
		public override bool FF
		{
			get
			{
				if (TJ(this.formRow.IK) && TJ(this.formRow.GD))
				{
					return !TJ(this.formRow.CU);
				}
				return true;
			}
		}
		protected override bool DZ
		{
			get
			{
				return true;
			}
		}
		/// <summary>
		/// For each mapping row, this reads the value at source column and source row at PO and
		/// writes it to target column and field at PO. It then writes the two combined totals and a
		/// BJ-converted value into TP128, strips S out of U, and finally scales the share-dependent
		/// targets. NFD runs it only once per instance.
		/// </summary>
		private void ApplyMapping()
		{
			DataTable dataTable = LEN.MappingTable;
			string sourceColumn = "";
			string sourceRow = "";
			string targetColumn = "";
			string targetField = "";
			foreach (DataRow dataRow in dataTable.Rows)
			{
				sourceColumn = (string)dataRow[NON.W(1868607)];
				sourceRow = (string)dataRow[NON.W(1868616)];
				targetColumn = (string)dataRow[NON.W(1868625)];
				targetField = (string)dataRow[NON.W(1868634)];
				R.RS(targetColumn, targetField, PO, R.FU(sourceColumn, sourceRow, PO));
			}
			R.RS(NON.W(22303), NON.W(971472), PO, RH((DataTable)R.KS.T776P1, NON.W(61212), PO) + RH((DataTable)R.KS.T776P1, NON.W(61223), PO) + RH((DataTable)R.KS.T776P1, NON.W(61289), PO));
			R.RS(NON.W(22303), NON.W(971566), PO, RH((DataTable)R.KS.T776P1, NON.W(66963), PO) + RH((DataTable)R.KS.T776P1, NON.W(66978), PO) + RH((DataTable)R.KS.T776P1, NON.W(67038), PO));
			// The text read from line NON.W(66777) passes through BJ before it is stored; GF later
			// requires the stored field to be exactly two characters.
			string value = ZH((DataTable)R.KS.T776P1, NON.W(66777), PO);
			R.RS((DataTable)this.dataRep.TP128, NON.W(965750), PO, BJ(value));
			// GF and LFD build the name as S, then separator NON.W(25027), then U. Removing S from
			// U, trimming, and then removing the separator once U starts with it keeps S from
			// appearing twice in that name. The Replace removes every occurrence of the separator,
			// not just the leading one.
			if (!formRow.IN()) {
				if (formRow.S.Length != 0) {
					if (!formRow.XN()) {
						if (formRow.U.Length != 0) {
							if (formRow.U.Contains(formRow.S)) {
								formRow.U = formRow.U.Replace(formRow.S, "");
								formRow.U = formRow.U.Trim();
								if (formRow.U.StartsWith(NON.W(25027))) {
									formRow.U = formRow.U.Replace(NON.W(25027), "");
								}
							}
						}
					}
				}
			}
			this.ApplyOwnershipShare();
		}
		/// <summary>
		/// share is R divided by 100 when JH(R) holds, so R = 50 gives 0.5. Only mapping targets
		/// that start with NON.W(1753) and whose second character parses as 2, 3 or 4 are
		/// multiplied. Because the value currently stored is scaled, a second call compounds: 1000
		/// at R = 50 becomes 500 and then 250. Callers therefore refresh those targets from their
		/// sources first.
		/// </summary>
		private void ApplyOwnershipShare()
		{
			DataTable dataTable = LEN.MappingTable;
			string targetField = "";
			double share = 0.0;
			if (JH(formRow.R))
			{
				share = formRow.R / 100.0;
			}
			if (share > 0.0)
			{
				if (share <= 100.0)
				{
					foreach (DataRow dataRow in dataTable.Rows)
					{
						targetField = (string)dataRow[NON.W(1868634)];
						if (targetField.StartsWith(NON.W(1753)))
						{
							int index = 0;
							if (int.TryParse(targetField.Substring(1, 1), out index) && index > 1)
							{
								if (index < 5)
								{
									// RH reads and HJ writes the same TP128 cell at formIndex, so
									// the scaled value replaces the copied one in place.
									HJ(dataRep.TP128, targetField, formIndex, RH(dataRep.TP128, targetField, formIndex) * share);
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// D and W are the source column and row of the edited cell. Only the first mapping row
		/// matching both is handled: its value is copied and, for a scalable target, that one value
		/// is scaled. Afterwards GD is refreshed, any affected combined totals are rewritten, and
		/// NFD recalculates. The returned value is the one from base.OF(), taken before any of
		/// this.
		/// </summary>
		public override string OF(string D, string W)
		{
			string result = base.OF();
			DataTable dataTable = LEN.MappingTable;
			string sourceColumn = "";
			string sourceRow = "";
			string targetColumn = "";
			string targetField = "";
			foreach (DataRow dataRow in dataTable.Rows)
			{
				sourceColumn = (string)dataRow[NON.W(1868607)];
				sourceRow = (string)dataRow[NON.W(1868616)];
				if (sourceRow.Equals(W))
				{
					if (sourceColumn.Equals(D))
					{
						targetColumn = (string)dataRow[NON.W(1868625)];
						targetField = (string)dataRow[NON.W(1868634)];
						R.RS(targetColumn, targetField, PO, R.FU(sourceColumn, sourceRow, PO));
						if (targetField.StartsWith(NON.W(1753)))
						{
							double share = 0.0;
							if (JH(formRow.R))
							{
								share = formRow.R / 100.0;
							}
							if (share > 0.0 && share <= 100.0)
							{
								int index = 0;
								// This uses the same 2-to-4 test on the second character as
								// ApplyOwnershipShare, applied here to the single target just
								// copied.
								if (int.TryParse(targetField.Substring(1, 1), out index))
								{
									if (index > 1)
									{
										if (index < 5)
										{
											HJ(dataRep.TP128, targetField, formIndex, RH(dataRep.TP128, targetField, formIndex) * share);
										}
									}
								}
							}
							break;
						}
						// When the edited target is NON.W(15678), every scalable target is
						// reloaded from its source before ApplyOwnershipShare runs, so the share
						// is applied to fresh values rather than compounding on already scaled
						// ones.
						if (targetField.Equals(NON.W(15678)))
						{
							foreach (DataRow mappingRow in dataTable.Rows)
							{
								string scaledField = (string)mappingRow[NON.W(1868634)];
								int scaledIndex = 0;
								if (scaledField.StartsWith(NON.W(1753)) && int.TryParse(scaledField.Substring(1, 1), out scaledIndex) && scaledIndex > 1 && scaledIndex < 5)
								{
									R.RS((string)mappingRow[NON.W(1868625)], scaledField, PO, R.FU((string)mappingRow[NON.W(1868607)], (string)mappingRow[NON.W(1868616)], PO));
								}
							}
							this.ApplyOwnershipShare();
						}
						break;
					}
				}
			}
			// GD is taken from PB.VW on every edit, before the totals that NFD derives from GD.
			formRow.GD = PB.VW;
			foreach (string line in LEN.firstTotalLines)
			{
				if (line.Equals(W))
				{
					R.RS(NON.W(22303), NON.W(971472), PO, RH((DataTable)R.KS.T776P1, NON.W(61212), PO) + RH((DataTable)R.KS.T776P1, NON.W(61223), PO) + RH((DataTable)R.KS.T776P1, NON.W(61289), PO));
					break;
				}
			}
			foreach (string line in LEN.secondTotalLines)
			{
				if (line.Equals(W))
				{
					R.RS(NON.W(22303), NON.W(971566), PO, RH((DataTable)R.KS.T776P1, NON.W(66963), PO) + RH((DataTable)R.KS.T776P1, NON.W(66978), PO) + RH((DataTable)R.KS.T776P1, NON.W(67038), PO));
					break;
				}
			}
			foreach (string line in LEN.singleLines)
			{
				if (line.Equals(W))
				{
					R.RS(NON.W(22303), NON.W(66056), PO, RH((DataTable)R.KS.T776P1, NON.W(4188), PO));
					break;
				}
			}
			// This mirrors the BJ conversion in ApplyMapping, but only when the edited row is that
			// same line.
			if (W.Equals(NON.W(66777)))
			{
				string value = ZH((DataTable)R.KS.T776P1, NON.W(66777), PO);
				R.RS((DataTable)this.dataRep.TP128, NON.W(965750), PO, BJ(value));
			}
			this.NFD();
			return result;
		}
		/// <summary>
		/// Adds one validation message for each failed check: an empty combined S/U name, an empty
		/// NON.W(965708), a NON.W(965750) that is not exactly 2 characters, and a NON.W(29953) that
		/// is not exactly 6 characters. All four messages are tagged NON.W(1868643).
		/// </summary>
		protected override StringCollection GF
		{
			get
			{
				StringCollection sc = base.GF;
				string name = "";
				if (!formRow.IN())
				{
					if (formRow.S.Length != 0)
					{
						name = name + formRow.S + NON.W(25027);
					}
				}
				if (!formRow.XN())
				{
					if (formRow.U.Length != 0)
					{
						name += formRow.U;
					}
				}
				if (name.Length == 0)
				{
					sc.Add(SHU.A(WHU.ZF, NON.W(1868643)));
				}
				if (ZH(formRow, NON.W(965708)).Length == 0)
				{
					sc.Add(SHU.A(WHU.HF, NON.W(1868643)));
				}
				if (ZH(formRow, NON.W(965750)).Length != 2)
				{
					sc.Add(SHU.A(WHU.JF, NON.W(1868643)));
				}
				if (ZH(formRow, NON.W(29953)).Length != 6)
				{
					sc.Add(SHU.A(WHU.CF, NON.W(1868643)));
				}
				return sc;
			}
		}
		/// <summary>
		/// This recalculates through NFD after the base processing, so the first OF call on an
		/// instance also applies the mapping.
		/// </summary>
		public override string OF()
		{
			string result = base.OF();
			this.NFD();
			return result;
		}
		/// <summary>
		/// Scales W by the share before writing it to column D of table NON.W(22303). For example,
		/// R = 40 and W = 1000 write 400. Without a JH-valid R the full amount is written, and a
		/// share outside 0 to 1 (such as R = 150) writes 0.
		/// </summary>
		protected override void WZ(string D, double W)
		{
			double share = 1.0;
			if (JH(formRow.R))
			{
				share = formRow.R / 100.0;
			}
			if (share < 0.0 || share > 1.0)
			{
				share = 0.0;
			}
			this.ZOD(NON.W(22303), D, W * share);
		}
		/// <summary>
		/// Runs in order: one-time mapping, per-line class rates, per-line bases and allowances,
		/// the form totals chain, totals-row limits, and PS sums. Each step reads values written by
		/// the step before it.
		/// </summary>
		public void NFD()
		{
			if (!this.mappingApplied)
			{
				this.ApplyMapping();
				this.mappingApplied = true;
			}
			// Marks which ccaClasses entries a lower-numbered line has already claimed, so each
			// class gets its rate on only one line.
			bool[] classUsed = new bool[LEN.ccaClasses.Length];
			int index;
			for (index = 0; index < LEN.ccaClasses.Length; index++)
			{
				classUsed[index] = false;
			}
			for (index = 1; index <= LEN.XB; index++)
			{
				double classNumber = this.HOD(NON.W(22303), NON.W(23213) + index);
				if (JH(classNumber))
				{
					for (int i = 0; i < LEN.ccaClasses.Length; i++)
					{
						if (!classUsed[i] && classNumber == LEN.ccaClasses[i])
						{
							classUsed[i] = true;
							this.ZOD(NON.W(22303), NON.W(65304) + index, this.ROD(classNumber));
						}
						else if (classUsed[i] && classNumber == LEN.ccaClasses[i])
						{
							R.PN(DHU.K, WHU.HV, Convert.ToString(classNumber));
							this.ZOD(NON.W(22303), NON.W(23213) + index, 0.0);
							break;
						}
					}
				}
				else
				{
					this.ZOD(NON.W(22303), NON.W(65304) + index, 0.0);
				}
			}
			DataTable rows = this.dataRep.TP128;
			for (index = 1; index <= LEN.XB; index++)
			{
				double openingCost = this.HOD(NON.W(22303), NON.W(23218) + index);
				double additions = this.HOD(NON.W(22303), NON.W(33023) + index);
				double dispositions = this.HOD(NON.W(22303), NON.W(47116) + index);
				// The base is opening cost plus additions minus dispositions; for example, 10000 +
				// 3000 − 1000 = 12000.
				this.ZOD(NON.W(22303), NON.W(47121) + index, openingCost + additions - dispositions);
				double netAdditions = JJ(additions, dispositions);
				// Half of JJ(additions, dispositions) goes to NON.W(47126) only when GOD accepts
				// it for this line; otherwise 0 is written.
				if (this.GOD(index, netAdditions))
				{
					this.ZOD(NON.W(22303), NON.W(47126) + index, netAdditions / 2.0);
				}
				else
				{
					this.ZOD(NON.W(22303), NON.W(47126) + index, 0.0);
				}
				this.ZOD(NON.W(22303), NON.W(47131) + index, JJ(this.HOD(NON.W(22303), NON.W(47121) + index), this.HOD(NON.W(22303), NON.W(47126) + index)));
				// The allowance is the NON.W(47131) amount times the line's rate percent; for
				// example, 12000 at rate 30 gives 3600.
				double allowance = this.HOD(NON.W(22303), NON.W(47131) + index) * this.HOD(NON.W(22303), NON.W(65304) + index) / 100.0;
				// When box NON.W(62649) is not set, the computed allowance is written over
				// NON.W(65309). R.AS is set to true during the direct write and restored in
				// finally, even if the write throws. The write is skipped when WJ returns true for
				// the stored value and the allowance.
				if (!this.SC(NON.W(22303), NON.W(62649)))
				{
					bool previousState = R.AS;
					try
					{
						R.AS = true;
						if (!this.WJ(rows.Rows[formIndex][NON.W(65309) + index], allowance))
						{
							rows.Rows[formIndex][NON.W(65309) + index] = allowance;
						}
					}
					finally
					{
						R.AS = previousState;
					}
				}
				// Caps a stored allowance at the computed one: with a computed 3600, a stored 5000
				// becomes 3600, while a stored 2000 is kept.
				if (rows != null && allowance < this.HOD(NON.W(22303), NON.W(65309) + index))
				{
					bool previousState = R.AS;
					try
					{
						R.AS = true;
						if (!this.WJ(rows.Rows[formIndex][NON.W(65309) + index], allowance))
						{
							rows.Rows[formIndex][NON.W(65309) + index] = allowance;
						}
					}
					finally
					{
						R.AS = previousState;
					}
				}
				this.ZOD(NON.W(22303), NON.W(21377) + index, this.HOD(NON.W(22303), NON.W(47121) + index) - this.HOD(NON.W(22303), NON.W(65309) + index));
			}
			// CU receives the sum of the final NON.W(65309) values over all XB lines, including
			// any lower amounts that were kept.
			double totalAllowance = 0.0;
			for (int j = 1; j <= LEN.XB; j++)
			{
				totalAllowance += this.HOD(NON.W(22303), NON.W(65309) + j);
			}
			formRow.CU = totalAllowance;
			formRow.LW = formRow.UW + formRow.NW;
			formRow.RW = formRow.QW + formRow.GW;
			// EW and ZW each add eleven form fields, and both include LW's or RW's parts rather
			// than LW or RW themselves.
			formRow.EW = formRow.RD + formRow.ZD + formRow.HD + formRow.JD + formRow.CD + formRow.TW + formRow.DW + formRow.WW + formRow.KW + formRow.UW + formRow.NW;
			formRow.ZW = formRow.XW + formRow.YW + formRow.PW + formRow.MW + formRow.VW + formRow.AW + formRow.BW + formRow.OW + formRow.FW + formRow.QW + formRow.GW;
			formRow.HW = JJ(formRow.EW, formRow.ZW);
			formRow.JW = formRow.GD - formRow.HW;
			// Only an R in (0, 100] goes through CJ with R/100; any other R passes JW through
			// unscaled.
			if (formRow.R > 0.0 && formRow.R <= 100.0)
			{
				formRow.CW = CJ(formRow.JW, formRow.R / 100);
			}
			else
			{
				formRow.CW = formRow.JW;
			}
			formRow.WK = formRow.CW - formRow.TK;
			formRow.UK = formRow.WK + formRow.KK;
			formRow.IK = formRow.UK - formRow.NK;
			// N is held within 0..U: U = −50 forces N = 0, and U = 800 with N = 1000 sets N = 800.
			// L = U − N is then copied into TP_D.
			this.totalsRow.K = FJ(this.dataRep.TP128, NON.W(1656580));
			this.totalsRow.U = this.totalsRow.K + this.totalsRow.S;
			this.totalsRow.N = FJ(this.dataRep.TP128, NON.W(975863));
			if (this.totalsRow.U < 0.0)
			{
				this.totalsRow.N = 0.0;
			}
			else if (this.totalsRow.N > this.totalsRow.U)
			{
				this.totalsRow.N = this.totalsRow.U;
			}
			this.totalsRow.L = this.totalsRow.U - this.totalsRow.N;
			HJ(dataRep.TP_D, NON.W(22342), this.totalsRow.L);
			HJ(dataRep.TP_D, NON.W(11021), FJ(dataRep.TP128, NON.W(66056)));
			// R above 100 is reset to 100 only here, after the CW step has already treated such a
			// value as JW unscaled.
			if (formRow.R > 100.0)
			{
				formRow.R = 100.0;
			}
			// PS adds eight deposit fields, and the detail row's five fields are added on top of
			// that when a detail row exists.
			if (this.depositRow != null)
			{
				this.depositRow.PS = this.depositRow.GD + this.depositRow.KW + this.depositRow.PW + this.depositRow.RW + this.depositRow.UK + this.depositRow.AK + this.depositRow.CK + this.depositRow.YS;
			}
			if (this.depositDetailRow != null)
			{
				TaxQCDataRep.NSN deposit = this.depositRow;
				deposit.PS += this.depositDetailRow.O + this.depositDetailRow.SD + this.depositDetailRow.AD + this.depositDetailRow.JD + this.depositDetailRow.LW;
			}
		}
		/// <summary>
		/// Fills declaration D using sequence number W. Each xxxSpecified flag must be set true for
		/// XmlSerializer to emit the matching optional value-type element. Several form fields are
		/// copied only when they are non-null and non-empty.
		/// </summary>
		public TP1DDeclarationFormulaire_TP1DTP_128 LFD(TP1DDeclarationFormulaire_TP1DTP_128 D, byte W)
		{
			D.ZG = W;
			D.ZGSpecified = true;
			D.Z6 = NON.W(366);
			D.Z8 = OTD(this.PB.U);
			D.Z9 = OTD(this.PB.N);
			string name = "";
			if (!formRow.IN())
			{
				if (formRow.S.Length != 0)
				{
					name = name + formRow.S + NON.W(25027);
				}
			}
			if (!formRow.XN())
			{
				if (formRow.U.Length != 0)
				{
					name += formRow.U;
				}
			}
			D.Z16 = name;
			if (!formRow.VN())
			{
				if (formRow.L.Length != 0)
				{
					D.Z18 = formRow.L;
				}
			}
			if (!formRow.PN())
			{
				if (formRow.N.Length != 0)
				{
					D.Z181 = formRow.N;
				}
			}
			if (!formRow.FN())
			{
				if (formRow.M.Length != 0)
				{
					D.Z19 = BTD(formRow.M);
				}
			}
			if (!formRow.GN())
			{
				if (formRow.V.Length != 0)
				{
					D.Z20 = formRow.V;
				}
			}
			if (this.SC(formRow, NON.W(29851)))
			{
				D.Z32 = indicateur.Item1;
			}
			if (this.SC(formRow, NON.W(32069)))
			{
				D.Z33 = indicateur.Item1;
			}
			if (formRow.O > 0)
			{
				D.Z34 = (ushort)formRow.O;
				D.Z34Specified = true;
			}
			// GTD returns the declaration with the value stored under the named element, so D is
			// reassigned from its result.
			if (JH(formRow.Q))
			{
				D = (this.GTD(D, NON.W(1868656), formRow.Q) as TP1DDeclarationFormulaire_TP1DTP_128);
				D.Z36Specified = true;
			}
			if (JH(formRow.R))
			{
				D = (this.GTD(D, NON.W(1868663), formRow.R) as TP1DDeclarationFormulaire_TP1DTP_128);
				D.Z38Specified = true;
			}
			// The code is 2 when PB field NON.W(50190) equals NON.W(1648352); otherwise it is 3
			// when WD is strictly between 0 and 100, and 1 in all other cases. For example, WD =
			// 50 gives 3, while WD = 100 gives 1.
			int ownershipCode = 1;
			bool isCoOwned = ZH(this.PB, NON.W(50190)).Equals(NON.W(1648352));
			if (isCoOwned)
			{
				ownershipCode = 2;
			}
			else if (formRow.WD > 0.0 && formRow.WD < 100.0)
			{
				ownershipCode = 3;
			}
			D.Z40 = Convert.ToString(ownershipCode);
			// Each of the four co-owner blocks needs a percentage strictly between 0 and 100. The
			// identifier is copied only when it has exactly 9 characters, but the percentage is
			// set either way.
			if (formRow.WD > 0.0)
			{
				if (formRow.WD < 100.0)
				{
					if (!formRow.PL())
					{
						if (formRow.TD.Length == 9)
						{
							D.Z50 = formRow.TD;
						}
					}
					D = (this.GTD(D, NON.W(1868670), formRow.WD) as TP1DDeclarationFormulaire_TP1DTP_128);
					D.Z51Specified = true;
				}
			}
			if (formRow.ED > 0.0)
			{
				if (formRow.ED < 100.0)
				{
					if (!formRow.HL())
					{
						if (formRow.UD.Length == 9)
						{
							D.Z55 = formRow.UD;
						}
					}
					D = (this.GTD(D, NON.W(1868677), formRow.ED) as TP1DDeclarationFormulaire_TP1DTP_128);
					D.Z56Specified = true;
				}
			}
			if (formRow.VD > 0.0)
			{
				if (formRow.VD < 100.0)
				{
					if (!formRow.XI())
					{
						if (formRow.PD.Length == 9)
						{
							D.Z60 = formRow.PD;
						}
					}
					D = (this.GTD(D, NON.W(1868684), formRow.VD) as TP1DDeclarationFormulaire_TP1DTP_128);
					D.Z61Specified = true;
				}
			}
			if (formRow.QD > 0.0)
			{
				if (formRow.QD < 100.0)
				{
					if (!formRow.GI())
					{
						if (formRow.OD.Length == 9)
						{
							D.Z65 = formRow.OD;
						}
					}
					D = (this.GTD(D, NON.W(1868691), formRow.QD) as TP1DDeclarationFormulaire_TP1DTP_128);
					D.Z66Specified = true;
				}
			}
			// IW is copied from SW whenever HE() is false, whatever value NW holds.
			formRow.LW = formRow.UW + formRow.NW;
			if (JH(formRow.NW))
			{
				if (!formRow.HE())
				{
					formRow.IW = formRow.SW;
				}
			}
			else if (!formRow.HE())
			{
				formRow.IW = formRow.SW;
			}
			formRow.RW = formRow.QW + formRow.GW;
			// Only a positive PS sets RS: 1 when L is checked, otherwise 3 when V is checked; in
			// all other cases RS is left as it was.
			if (depositRow != null && depositRow.PS > 0.0)
			{
				if (!depositRow.LU() && this.SC(depositRow.L))
				{
					depositRow.RS = 1;
				}
				else if (!depositRow.YU() && this.SC(depositRow.V))
				{
					depositRow.RS = 3;
				}
			}
			// Each pair of parts is joined with separator NON.W(17374) and kept only if the result
			// is exactly 16 characters long; otherwise the field is cleared so it never holds a
			// partial value.
			if (depositRow != null)
			{
				if (JH(depositRow.PS))
				{
					if (!depositRow.BL())
					{
						if (!depositRow.FL())
						{
							depositRow.MS = depositRow.FD + NON.W(17374) + depositRow.QD;
							if (depositRow.MS.Length != 16)
							{
								depositRow.MS = "";
							}
						}
					}
					if (!depositRow.YI())
					{
						if (!depositRow.MI())
						{
							depositRow.VS = depositRow.DW + NON.W(17374) + depositRow.WW;
							if (depositRow.VS.Length != 16)
							{
								depositRow.VS = "";
							}
						}
					}
					if (!depositRow.KE())
					{
						if (!depositRow.UE())
						{
							depositRow.AS = depositRow.XW + NON.W(17374) + depositRow.YW;
							if (depositRow.AS.Length != 16)
							{
								depositRow.AS = "";
							}
						}
					}
					if (!depositRow.JE())
					{
						if (!depositRow.TX())
						{
							depositRow.BS = depositRow.QW + NON.W(17374) + depositRow.GW;
							if (depositRow.BS.Length != 16)
							{
								depositRow.BS = "";
							}
						}
					}
					if (!depositRow.BX())
					{
						if (!depositRow.FX())
						{
							depositRow.OS = depositRow.WK + NON.W(17374) + depositRow.KK;
							if (depositRow.OS.Length != 16)
							{
								depositRow.OS = "";
							}
						}
					}
					if (!depositRow.IY())
					{
						if (!depositRow.XY())
						{
							depositRow.FS = depositRow.MK + NON.W(17374) + depositRow.VK;
							if (depositRow.FS.Length != 16)
							{
								depositRow.FS = "";
							}
						}
					}
					if (!depositRow.TP())
					{
						if (!depositRow.WP())
						{
							depositRow.QS = depositRow.HK + NON.W(17374) + depositRow.JK;
							if (depositRow.QS.Length != 16)
							{
								depositRow.QS = "";
							}
						}
					}
					if (!depositRow.QP())
					{
						if (!depositRow.RP())
						{
							depositRow.GS = depositRow.ES + NON.W(17374) + depositRow.XS;
							if (depositRow.GS.Length != 16)
							{
								depositRow.GS = "";
							}
						}
					}
				}
			}
			if (depositDetailRow != null)
			{
				if (JH(depositRow.PS))
				{
					if (!depositDetailRow.KK())
					{
						if (!depositDetailRow.NK())
						{
							depositDetailRow.IW = depositDetailRow.A + NON.W(17374) + depositDetailRow.B;
							if (depositDetailRow.IW.Length != 16)
							{
								depositDetailRow.IW = "";
							}
						}
					}
					if (!depositDetailRow.JK())
					{
						if (!depositDetailRow.TS())
						{
							depositDetailRow.EW = depositDetailRow.WD + NON.W(17374) + depositDetailRow.KD;
							if (depositDetailRow.EW.Length != 16)
							{
								depositDetailRow.EW = "";
							}
						}
					}
					if (!depositDetailRow.QS())
					{
						if (!depositDetailRow.RS())
						{
							depositDetailRow.XW = depositDetailRow.MD + NON.W(17374) + depositDetailRow.VD;
							if (depositDetailRow.XW.Length != 16)
							{
								depositDetailRow.XW = "";
							}
						}
					}
					if (!depositDetailRow.PU())
					{
						if (!depositDetailRow.VU())
						{
							depositDetailRow.YW = depositDetailRow.ZD + NON.W(17374) + depositDetailRow.HD;
							if (depositDetailRow.YW.Length != 16)
							{
								depositDetailRow.YW = "";
							}
						}
					}
					if (!depositDetailRow.IN())
					{
						if (!depositDetailRow.XN())
						{
							depositDetailRow.PW = depositDetailRow.UW + NON.W(17374) + depositDetailRow.NW;
							if (depositDetailRow.PW.Length != 16)
							{
								depositDetailRow.PW = "";
							}
						}
					}
				}
			}
			// An empty financial-information object is serialized to XML, one element is appended
			// per usable descriptor row in descriptor order, and the document is deserialized back
			// into the object.
			TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres financialInformation = new TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres();
			D.Informations_financieres = financialInformation;
			XmlDocument xmlDocument = GQK.ZTD(this.HTD(D.Informations_financieres));
			XmlElement documentElement = xmlDocument.DocumentElement;
			double amount = 0.0;
			int intValue = 0;
			QCNetfileDS netfileData = DGK.ZYD;
			foreach (DataRow dataRow in netfileData.TP128.Rows)
			{
				// Rows lacking a table or column name are skipped. The value type comes from
				// NON.W(22157), falls back to NON.W(22196), and the row is skipped if both are
				// empty.
				if (dataRow.IsNull(NON.W(4410)) || dataRow.IsNull(NON.W(4354)))
				{
					continue;
				}
				if (dataRow[NON.W(4410)].ToString().Length == 0 || dataRow[NON.W(4354)].ToString().Length == 0)
				{
					continue;
				}
				string valueType = "";
				if (!dataRow.IsNull(NON.W(22157)) && dataRow[NON.W(22157)].ToString().Length != 0)
				{
					valueType = dataRow[NON.W(22157)].ToString();
				}
				else if (dataRow.IsNull(NON.W(22196)) || dataRow[NON.W(22196)].ToString().Length == 0)
				{
					continue;
				}
				else
				{
					valueType = dataRow[NON.W(22196)].ToString();
				}
				int rowIndex = PO;
				// Rows for table NON.W(1650180) are read with row index −1 instead of PO.
				if (((string)dataRow[NON.W(4410)]).Equals(NON.W(1650180)))
				{
					rowIndex = -1;
				}
				if (valueType.Equals(NON.W(22207)) || valueType.Equals(NON.W(6886)) || valueType.Equals(NON.W(62140)))
				{
					intValue = HH((string)dataRow[NON.W(4410)], (string)dataRow[NON.W(4354)], rowIndex);
					if (intValue != 0)
					{
						XmlNode element = xmlDocument.CreateElement((string)dataRow[NON.W(22185)]);
						element.InnerText = Convert.ToString(intValue);
						documentElement.AppendChild(element);
					}
				}
				else if (valueType.Equals(NON.W(4370)) || valueType.Equals(NON.W(22217)))
				{
					amount = RH((string)dataRow[NON.W(4410)], (string)dataRow[NON.W(4354)], rowIndex);
					amount = Math.Round(amount, 2);
					// Amounts are rounded to 2 decimals and emitted only beyond ±0.02: 0.02 is
					// omitted, while 0.03 and −0.05 are written using format NON.W(9059).
					if (JH(amount) && (amount > 0.02 || amount < -0.02))
					{
						XmlNode element = xmlDocument.CreateElement((string)dataRow[NON.W(22185)]);
						element.InnerText = string.Format(NON.W(9059), amount);
						documentElement.AppendChild(element);
					}
				}
				else if (valueType.Equals(NON.W(366)))
				{
					if (this.SC((string)dataRow[NON.W(4410)], (string)dataRow[NON.W(4354)], rowIndex))
					{
						XmlNode element = xmlDocument.CreateElement((string)dataRow[NON.W(22185)]);
						element.InnerText = NON.W(366);
						documentElement.AppendChild(element);
					}
				}
				else if (valueType.Equals(NON.W(7461)) || valueType.Equals(NON.W(15445)) || valueType.Equals(NON.W(22222)) || valueType.Equals(NON.W(22250)) || valueType.Equals(NON.W(22243)) || valueType.Equals(NON.W(22270)))
				{
					string text = ZH((string)dataRow[NON.W(4410)], (string)dataRow[NON.W(4354)], rowIndex);
					// The length check happens before Trim, so whitespace-only text is emitted as
					// an empty element.
					if (text.Length != 0)
					{
						XmlNode element = xmlDocument.CreateElement((string)dataRow[NON.W(22185)]);
						element.InnerText = text.Trim();
						documentElement.AppendChild(element);
					}
				}
			}
			D.Informations_financieres = (this.RTD(xmlDocument, new XmlSerializer(typeof(TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres))) as TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres);
			return D;
		}
		/// <summary>
		/// Returns true when the matching row's PS lies outside (−0.0001, 0.0001): PS = 0.00005
		/// gives false and PS = −1 gives true. An empty table gives false.
		/// </summary>
		public static bool IFD(int D)
		{
			TaxQCDataRep taxQCDataRep = QAN.YW.NW as TaxQCDataRep;
			TaxQCDataRep.NSN row = null;
			foreach (DataRow dataRow in taxQCDataRep.TP1086_23_12.Rows)
			{
				row = (dataRow as TaxQCDataRep.NSN);
				if (row.K == D)
				{
					break;
				}
			}
			if (row == null)
			{
				return false;
			}
			return !(row.PS > -0.0001) || !(row.PS < 0.0001);
		}
		/// <summary>
		/// Sums the five detail fields of the matching row and returns true when that sum is
		/// non-zero beyond ±0.0001; with no rows the total stays 0, giving false.
		/// </summary>
		public static bool EFD(int D)
		{
			TaxQCDataRep taxQCDataRep = QAN.YW.NW as TaxQCDataRep;
			TaxQCDataRep.ISN row = null;
			foreach (DataRow dataRow in taxQCDataRep.TP1086_23_12A.Rows)
			{
				row = (dataRow as TaxQCDataRep.ISN);
				if (row.K == D)
				{
					break;
				}
			}
			double total = 0.0;
			if (row != null)
			{
				total = row.O + row.SD + row.AD + row.JD + row.LW;
			}
			return !(total > -0.0001) || !(total < 0.0001);
		}
		/// <summary>
		/// Resets every KEY128 row: K and S are set to 0, then each column gets 0.0, 0 or an empty
		/// string according to its DataType.
		/// </summary>
		public static void XFD()
		{
			SBN engine = QAN.YW;
			TaxQCDataRep taxQCDataRep = engine.NW as TaxQCDataRep;
			int i = 0;
			while (i < taxQCDataRep.KEY128.Rows.Count)
			{
				TaxQCDataRep.MDN keyRow = taxQCDataRep.KEY128.Rows[i] as TaxQCDataRep.MDN;
				keyRow.K = 0;
				keyRow.S = 0;
				foreach (DataColumn dataColumn in taxQCDataRep.KEY128.Columns)
				{
					if (dataColumn.DataType == typeof(double))
					{
						engine.RS(taxQCDataRep.KEY128, dataColumn.ColumnName, i, 0.0);
					}
					else if (dataColumn.DataType == typeof(int))
					{
						engine.RS(taxQCDataRep.KEY128, dataColumn.ColumnName, i, 0);
					}
					else
					{
						engine.RS(taxQCDataRep.KEY128, dataColumn.ColumnName, i, "");
					}
				}
				i++;
			}
		}
		/// <summary>
		/// Row D of KEY128 must exist. Column NON.W(5466) gets D, NON.W(7406) gets formRow.W, and
		/// every other column except NON.W(7217) is copied by name from formRow, with nulls
		/// replaced by 0.0, 0 or an empty string. A KEY128 column that formRow lacks makes IsNull
		/// throw.
		/// </summary>
		public void YFD(int D)
		{
			R.RS(dataRep.KEY128, NON.W(5466), D, D);
			R.RS(dataRep.KEY128, NON.W(7406), D, formRow.W);
			DataRow dataRow = this.dataRep.KEY128.Rows[D];
			foreach (DataColumn dataColumn in this.dataRep.KEY128.Columns)
			{
				if (!dataColumn.ColumnName.Equals(NON.W(5466)))
				{
					if (!dataColumn.ColumnName.Equals(NON.W(7217)))
					{
						if (!dataColumn.ColumnName.Equals(NON.W(7406)))
						{
							if (!this.formRow.IsNull(dataColumn.ColumnName))
							{
								R.RS(this.dataRep.KEY128, dataColumn.ColumnName, D, this.formRow[dataColumn.ColumnName]);
							}
							else
							{
								if (dataColumn.DataType == typeof(double))
								{
									R.RS(this.dataRep.KEY128, dataColumn.ColumnName, D, 0.0);
								}
								else if (dataColumn.DataType == typeof(int))
								{
									R.RS(this.dataRep.KEY128, dataColumn.ColumnName, D, 0);
								}
								else
								{
									R.RS(this.dataRep.KEY128, dataColumn.ColumnName, D, "");
								}
							}
						}
					}
				}
			}
		}
	}
}
