/*
 * Converts one tax data delivery, in either of two shapes, into one in-memory TDDDataRep dataset
 * per taxpayer listed in the delivery's manifest. A constructor records which shape it received
 * and calls Load. Load first runs ReadManifest, which creates one record per manifest line, each
 * holding a fresh dataset with one zeroed placeholder row per table. Load then finds each
 * taxpayer's dataset through VX and fills it with summary, carry-over and slip data, plus client
 * data for e-file deliveries only. Slip fillers add rows through EnsureRow and send amounts that
 * have no column to the LoadLogs table through AddLoadLog.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using ZenleRex.TDD_SOAP;

namespace A
{
	/// <summary>
	/// Each instance parses exactly one delivery during construction. Afterwards the results are
	/// read through WL, VX and LX, and nothing in the instance changes again.
	/// </summary>
	public class KZ
	{
		/// <summary>
		/// Set only by the constructors. Load reads it to pick which delivery reference to walk,
		/// and the constructor that sets it also sets the other reference to null.
		/// </summary>
		private bool isEFile;

		/// <summary>
		/// Holds the delivery given to the e-file constructor; it is null when the other
		/// constructor was used.
		/// </summary>
		private EFileTaxDataDelivery eFileDelivery;

		/// <summary>
		/// Holds the delivery given to the non-e-file constructor; it is null when the e-file
		/// constructor was used.
		/// </summary>
		private TaxDataDelivery taxDelivery;

		/// <summary>
		/// Holds one entry per manifest line, in manifest order, created by ReadManifest. It stays
		/// null when the delivery has no manifest or the manifest has no lines. VX searches this
		/// array and WL returns it as is.
		/// </summary>
		private PZ[] records;

		/// <summary>
		/// Copied from the manifest's TaxYear by ReadManifest.
		/// </summary>
		private string taxYear;

		/// <summary>
		/// Process-wide cache behind U. It is null until the first read of U builds it, and every
		/// later read of U returns the same instance.
		/// </summary>
		private static ZenleRex.ProgCodesDS progCodes = null;

		/// <summary>
		/// Simple name of the executing assembly. U uses it as the prefix of the embedded resource
		/// name it opens.
		/// </summary>
		protected static string L = Assembly.GetExecutingAssembly().GetName().Name;

		/// <summary>
		/// All parsing happens inside the constructor: Load runs before it returns, so a delivery
		/// that cannot be read makes the constructor throw instead of producing a half-filled
		/// object.
		/// </summary>
		public KZ(EFileTaxDataDelivery eFileTax)
		{
			this.isEFile = true;
			this.eFileDelivery = eFileTax;
			this.taxDelivery = null;
			this.records = null;
			this.Load();
		}

		/// <summary>
		/// Mirrors the e-file constructor for the other delivery shape. The only difference is that
		/// isEFile is false, which makes Load skip FillClient.
		/// </summary>
		public KZ(TaxDataDelivery tax)
		{
			this.isEFile = false;
			this.taxDelivery = tax;
			this.eFileDelivery = null;
			this.records = null;
			this.Load();
		}

		/// <summary>
		/// Flattens the client's refund setoff entries into one string stored in row.D. Each entry
		/// becomes code^amount, and entries are joined with "|". For example, entries with code X
		/// and amount 12.50 and code Y and amount 3 give "X^12.50|Y^3". FillClient calls this
		/// method and then checks row.D's length to decide whether the row holds data.
		/// </summary>
		private void FillRefundSetoffs(ClientType client, ZenleRex.TDD.Schema.TDDDataRep.NG row)
		{
			string text = "";
			decimal amount;
			foreach (RefundSetoffType refundSetOff in client.RefundSetOffs)
			{
				// The separator goes in only before the second and later entries, so the string
				// never starts or ends with "|".
				if (text.Length != 0)
				{
					text = string.Concat(text, "|");
				}
				amount = refundSetOff.RefundSetoffProgramAmount;
				// Convert.ToString on a decimal formats with the current culture, so the decimal
				// separator written into D depends on the thread's culture.
				text = string.Concat(text, refundSetOff.RefundSetoffProgramCode.Value, "^", Convert.ToString(amount));
			}
			row.D = text;
		}

		/// <summary>
		/// Looks up program code V in the Codes table of the embedded dataset and returns
		/// description^formula^code in the current language. For example, with English selected it
		/// returns the Description, EnglishFormula and Code columns joined with carets. It returns
		/// an empty string when no row matches, when V is null and no empty code exists, or when
		/// anything in the lookup throws, because the catch block swallows every exception.
		/// </summary>
		public static string S(string V)
		{
			string str = "";
			try
			{
				// Null is treated as an empty code, and single quotes are doubled so the value
				// stays inside the DataTable filter literal. For example, O'B becomes the filter
				// Code='O''B'. Only the first matching row is used.
				DataRow[] dataRowArray = U.Codes.Select(string.Concat("Code='", (V ?? "").Replace("'", "''"), "'"));
				if (dataRowArray.Length > 0)
				{
					// This is the same test IsEnglish makes, repeated here because S is static and
					// cannot use the instance property. Any language other than LAN.W gets the
					// French columns.
					if (QAN.L == LAN.W)
					{
						str = string.Concat(dataRowArray[0]["Description"], "^", dataRowArray[0]["EnglishFormula"], "^", dataRowArray[0]["Code"]);
					}
					else
					{
						str = string.Concat(dataRowArray[0]["DescriptionFR"], "^", dataRowArray[0]["FrenchFormula"], "^", dataRowArray[0]["Code"]);
					}
					// Replace removes every "|" in the string, not only the trailing one. A value
					// such as a|b^f|^c would therefore lose all of its separators once its last
					// character is "|".
					if (str.EndsWith("|"))
					{
						str = str.Replace("|", "");
					}
				}
			}
			catch (Exception)
			{
			}
			// Stays the empty string from the start whenever no row matched or the lookup failed.
			return str;
		}

		/// <summary>
		/// Lazily loads the program-code dataset from a resource embedded in this assembly and
		/// caches it in progCodes. The first read does the deserialization, and every later read
		/// returns the cached instance without reading the resource again.
		/// </summary>
		public static ZenleRex.ProgCodesDS U
		{
			get
			{
				if (progCodes != null)
				{
					return progCodes;
				}
				progCodes = new ZenleRex.ProgCodesDS();
				// Sets the dataset's remoting format to binary before the deserialized data is
				// merged in.
				progCodes.RemotingFormat = SerializationFormat.Binary;
				BinaryFormatter formatter = new BinaryFormatter();
				Assembly assembly = Assembly.GetExecutingAssembly();
				// The resource name is the assembly name followed by the string IT.L returns for
				// code 97252.
				Stream stream = assembly.GetManifestResourceStream(L + IT.L(97252));
				// The stream holds a BinaryFormatter-serialized DataSet. Merge copies its tables
				// and rows into the typed ProgCodesDS, so callers get typed tables such as Codes.
				progCodes.Merge((DataSet)formatter.Deserialize(stream));
				return progCodes;
			}
		}

		/// <summary>
		/// Copies the client section into the first row of the Client table. That row is the
		/// placeholder created by AddEmptyRows. Every part of the section that carries information
		/// sets row.B to 1, so B ends at 1 when at least one part contributed data and otherwise
		/// keeps its placeholder value. Load calls this method only for e-file deliveries.
		/// </summary>
		private void FillClient(ClientType client, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			ZenleRex.TDD.Schema.TDDDataRep.NG row = data.Client.Rows[0] as ZenleRex.TDD.Schema.TDDDataRep.NG;
			// K is rebuilt from scratch, because the appends below assume they start from an empty
			// string.
			row.K = "";
			string reassessmentText;
			if (client.DisabilityEligibilities != null)
			{
				DisabilityAmountEligibilityCodeType[] disabilityEligibilities = client.DisabilityEligibilities;
				for (int i = 0; i < disabilityEligibilities.Length; i++)
				{
					DisabilityAmountEligibilityCodeType disabilityAmountEligibilityCodeType = disabilityEligibilities[i];
					// Any eligibility entry at all marks the row as holding data, even before its
					// code is known.
					row.B = 1;
					if (!row.K.Equals(""))
					{
						row.K = string.Concat(row.K, "|");
					}
					// Each eligibility code becomes one letter, and the letters are joined with
					// "|". For example, SELF followed by DEPENDENTS gives "S|D". A value outside
					// the three listed cases adds only the separator.
					switch (disabilityAmountEligibilityCodeType)
					{
						case DisabilityAmountEligibilityCodeType.DEPENDENTS:
						{
							row.K = string.Concat(row.K, "D");
							break;
						}
						case DisabilityAmountEligibilityCodeType.SELF:
						{
							row.K = string.Concat(row.K, "S");
							break;
						}
						case DisabilityAmountEligibilityCodeType.SPOUSECOMMONLAW:
						{
							row.K = string.Concat(row.K, "C");
							break;
						}
					}
				}
			}
			if (client.RefundSetoffCodeSpecified)
			{
				row.B = 1;
				// Each of the three recognised setoff codes writes its own pair of IT.L strings to
				// Z and R. The second test compares against the enum's default value. Any other
				// code sets B but leaves Z and R untouched.
				if (client.RefundSetoffCode == RefundSetoffCodeType.EXTERNAL)
				{
					row.Z = IT.L(97318);
					row.R = IT.L(97696);
				}
				else if (client.RefundSetoffCode == default(RefundSetoffCodeType))
				{
					row.Z = IT.L(98184);
					row.R = IT.L(98295);
				}
				else if (client.RefundSetoffCode == RefundSetoffCodeType.BOTH)
				{
					row.Z = IT.L(98461);
					row.R = IT.L(98705);
				}
			}
			if (client.RefundSetOffs != null)
			{
				// FillRefundSetoffs always assigns row.D, so the length check below works on the
				// string that was just built.
				this.FillRefundSetoffs(client, row);
				// A non-null but empty setoff array produces an empty D and does not mark the row.
				if (row.D.Length > 0)
				{
					row.B = 1;
				}
			}
			if (client.UnfiledReturn != null)
			{
				// Unfiled return years are joined with ", ". For example, "2017" and "2018" become
				// "2017, 2018". A null or empty array leaves S as it was.
				if (client.UnfiledReturn.Length > 0)
				{
					row.B = 1;
					row.S = "";
					string[] unfiledReturn = client.UnfiledReturn;
					for (int i = 0; i < unfiledReturn.Length; i++)
					{
						string str = unfiledReturn[i];
						if (row.S.Length > 0)
						{
							row.S = string.Concat(row.S, ", ");
						}
						row.S = string.Concat(row.S, str);
					}
				}
			}
			// Each reassessment becomes year^date, and entries are joined with " - ". For example,
			// 2019 reassessed on one date and 2020 on another give "2019^d1 - 2020^d2". The dates
			// use the current culture's short date format.
			if (client.Reassessments != null && client.Reassessments.Length > 0)
			{
				reassessmentText = "";
				ReassessmentType[] reassessments = client.Reassessments;
				for (int i = 0; i < reassessments.Length; i++)
				{
					ReassessmentType reassessmentType = reassessments[i];
					if (reassessmentText.Length > 0)
					{
						reassessmentText = string.Concat(reassessmentText, " - ");
					}
					reassessmentText = string.Concat(reassessmentText, reassessmentType.TaxYear, "^", reassessmentType.ReassessmentDate.ToShortDateString());
					row.B = 1;
				}
				row.U = reassessmentText;
			}
			// The tax year is copied only when the in-progress indicator is marked as specified.
			// The row counts as holding data only when row.JX() returns false and the copied year
			// is non-empty.
			if (client.ReassessmentInProgress != null && client.ReassessmentInProgress.ReassessmentInProgressIndicatorSpecified)
			{
				row.N = client.ReassessmentInProgress.ReassessmentTaxYear;
				if (!row.JX() && row.N.Length > 0)
				{
					row.B = 1;
				}
			}
			// The date is stored as a culture-formatted short date string, not as a DateTime.
			if (client.ImmigrationDateSpecified)
			{
				row.Q = client.ImmigrationDate.ToShortDateString();
				row.B = 1;
			}
			if (client.EmigrationDateSpecified)
			{
				row.B = 1;
				row.A = client.EmigrationDate.ToShortDateString();
			}
			// M always receives one of two IT.L strings, the first when the indicator is true.
			// Only a true indicator marks the row as holding data. The four indicator blocks below
			// follow the same pattern with their own columns.
			if (client.BankruptIndicatorSpecified)
			{
				row.M = (client.BankruptIndicator ? IT.L(14010) : IT.L(46281));
				if (client.BankruptIndicator)
				{
					row.B = 1;
				}
			}
			if (client.RefundExaminationIndicatorSpecified)
			{
				row.O = (client.RefundExaminationIndicator ? IT.L(14010) : IT.L(46281));
				if (client.RefundExaminationIndicator)
				{
					row.B = 1;
				}
			}
			if (client.GSTHSTReturnIndicatorSpecified)
			{
				row.W = (client.GSTHSTReturnIndicator ? IT.L(14010) : IT.L(46281));
				if (client.GSTHSTReturnIndicator)
				{
					row.B = 1;
				}
			}
			if (client.WorkingIncomeTaxBenefitIndicatorSpecified)
			{
				row.VL = (client.WorkingIncomeTaxBenefitIndicator ? IT.L(14010) : IT.L(46281));
				if (client.WorkingIncomeTaxBenefitIndicator)
				{
					row.B = 1;
				}
			}
			if (client.CurrentYearReturnIndicatorSpecified)
			{
				row.XL = (client.CurrentYearReturnIndicator ? IT.L(14010) : IT.L(46281));
				if (client.CurrentYearReturnIndicator)
				{
					row.B = 1;
				}
			}
			if (client.BalancingOwingAmountSpecified)
			{
				// The decimal amount is cast to double to fit the column. Unlike the indicators,
				// any specified amount marks the row, including zero.
				row.BL = (double)client.BalancingOwingAmount;
				row.B = 1;
			}
		}

		/// <summary>
		/// Chooses the language for AgentPrefix, the T4A payer prefix and S's column choice. It is
		/// true only when QAN.L holds LAN.W.
		/// </summary>
		private bool IsEnglish
		{
			get
			{
				return QAN.L == LAN.W;
			}
		}

		/// <summary>
		/// Always empty. Slip fillers use it as the default name before an optional payer prefix is
		/// applied.
		/// </summary>
		private string EmptyName
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the caret-terminated label put in front of payer, trust or issuer names. For
		/// example, payer "ABC" gives "AGENT^ABC" in English and "MANDATAIRE^ABC" otherwise.
		/// </summary>
		private string AgentPrefix
		{
			get
			{
				if (!this.IsEnglish)
				{
					return "MANDATAIRE^";
				}
				return "AGENT^";
			}
		}

		/// <summary>
		/// Walks the delivery in two phases. First the manifest creates one dataset per taxpayer,
		/// then each tax-data entry is copied into the dataset that VX finds for its taxpayer
		/// identifier. The order matters: VX searches records, so the manifest must be read before
		/// the loop.
		/// </summary>
		private void Load()
		{
			ZenleRex.TDD.Schema.TDDDataRep data;
			if (this.isEFile)
			{
				if (this.eFileDelivery.Manifest != null)
				{
					// ReadManifest sets records and taxYear. When there is no manifest, both stay
					// unset.
					this.ReadManifest(this.eFileDelivery.Manifest);
				}
				EFileIndividualIncomeTaxDataType[] eFileTaxData = this.eFileDelivery.EFileTaxData;
				for (int i = 0; i < eFileTaxData.Length; i++)
				{
					EFileIndividualIncomeTaxDataType eFileIndividualIncomeTaxDataType = eFileTaxData[i];
					// VX returns the dataset for the first manifest record whose identifier equals
					// this entry's identifier. Every Fill call below writes into that same
					// dataset.
					data = this.VX(eFileIndividualIncomeTaxDataType.IndividualTaxpayerIdentifier);
					this.FillSummary(eFileIndividualIncomeTaxDataType.Summary, data);
					this.FillCarryOver(eFileIndividualIncomeTaxDataType.CarryOver, data);
					this.FillSlips(eFileIndividualIncomeTaxDataType.Slips, data);
					// Only the e-file branch copies client data; the other branch stops after the
					// slips.
					this.FillClient(eFileIndividualIncomeTaxDataType.Client, data);
				}
			}
			else
			{
				if (this.taxDelivery.Manifest != null)
				{
					this.ReadManifest(this.taxDelivery.Manifest);
				}
				IndividualIncomeTaxDataType[] taxData = this.taxDelivery.TaxData;
				for (int j = 0; j < taxData.Length; j++)
				{
					IndividualIncomeTaxDataType taxpayerData = taxData[j];
					// Same lookup as the e-file branch, keyed by this entry's taxpayer identifier.
					ZenleRex.TDD.Schema.TDDDataRep tDDDataRep = this.VX(taxpayerData.IndividualTaxpayerIdentifier);
					this.FillSummary(taxpayerData.Summary, tDDDataRep);
					this.FillCarryOver(taxpayerData.CarryOver, tDDDataRep);
					this.FillSlips(taxpayerData.Slips, tDDDataRep);
				}
			}
		}

		/// <summary>
		/// Builds the records array, one element per manifest line, in the same order as the lines.
		/// Each element receives the referenced taxpayer identifier, a status mapped from the
		/// line's result code, and a new dataset in which every table holds one zeroed placeholder
		/// row.
		/// </summary>
		private void ReadManifest(Manifest manifest)
		{
			this.taxYear = manifest.TaxYear;
			if (manifest.ManifestLine.Length > 0)
			{
				// The array length is the number of manifest lines. index always equals i, so
				// element i describes line i.
				this.records = new PZ[manifest.ManifestLine.Length];
				int index = 0;
				ManifestType[] manifestLine = manifest.ManifestLine;
				for (int i = 0; i < manifestLine.Length; i++)
				{
					ManifestType manifestType = manifestLine[i];
					this.records[index].V = manifestType.ReferencedIndividualTaxpayerIdentifier;
					// FOUND, FOUND_INCOMPLETE, NO_DATA and ERROR each map to one QZ value. Any
					// other result code leaves L at the element's existing value.
					switch (manifestType.ResultCode)
					{
						case ResultCode.FOUND:
						{
							this.records[index].L = QZ.V;
							break;
						}
						case ResultCode.FOUND_INCOMPLETE:
						{
							this.records[index].L = QZ.L;
							break;
						}
						case ResultCode.NO_DATA:
						{
							this.records[index].L = QZ.B;
							break;
						}
						case ResultCode.ERROR:
						{
							this.records[index].L = QZ.K;
							break;
						}
					}
					// Every record gets a dataset, including lines with NO_DATA or ERROR, so VX
					// can find a dataset for any identifier listed in the manifest.
					this.records[index].B = new ZenleRex.TDD.Schema.TDDDataRep();
					// This placeholder row is what FillClient, FillSummary and EnsureRow(table, 0)
					// later write into, instead of adding a first row themselves.
					this.AddEmptyRows(this.records[index].B);
					index++;
				}
			}
		}

		/// <summary>
		/// Adds exactly one new row to each table in the dataset. Decimal and Int32 columns are set
		/// to zero, and every other column keeps the value DataTable gives a new row. Callers rely
		/// on each table having this row at index 0.
		/// </summary>
		private void AddEmptyRows(ZenleRex.TDD.Schema.TDDDataRep data)
		{
			foreach (DataTable table in data.Tables)
			{
				DataRow dataRow = table.NewRow();
				foreach (DataColumn column in table.Columns)
				{
					// The column type is compared by its full type name. Only System.Decimal and
					// System.Int32 are zeroed; strings, dates and other types are skipped.
					if (!column.DataType.ToString().Equals("System.Decimal"))
					{
						if (!column.DataType.ToString().Equals("System.Int32"))
						{
							continue;
						}
						dataRow[column.ColumnName] = 0;
					}
					else
					{
						dataRow[column.ColumnName] = 0d;
					}
				}
				table.Rows.Add(dataRow);
			}
		}

		/// <summary>
		/// Makes sure Rows[rowId] exists and carries ReccordID = rowId. Callers then cast
		/// Rows[rowId] to the table's row type. Because new rows are appended, calls must come in
		/// order 0, 1, 2 and so on for each table; skipping an id would make Rows[rowId] point at
		/// the wrong row.
		/// </summary>
		private void EnsureRow(DataTable table, int rowId)
		{
			// Row 0 is the placeholder from AddEmptyRows. It is reused and only stamped with
			// ReccordID 0, so the first slip of each kind does not create a second row.
			if (rowId == 0)
			{
				table.Rows[0]["ReccordID"] = 0;
				return;
			}
			// Later rows are zeroed the same way AddEmptyRows zeroes the placeholder, so amounts
			// that a slip does not supply read as 0.
			DataRow dataRow = table.NewRow();
			foreach (DataColumn column in table.Columns)
			{
				if (!column.DataType.ToString().Equals("System.Decimal"))
				{
					if (!column.DataType.ToString().Equals("System.Int32"))
					{
						continue;
					}
					dataRow[column.ColumnName] = 0;
				}
				else
				{
					dataRow[column.ColumnName] = 0d;
				}
			}
			// The column name ReccordID is spelled this way throughout this file, including in
			// AddLoadLog's check.
			dataRow["ReccordID"] = rowId;
			table.Rows.Add(dataRow);
		}

		/// <summary>
		/// Copies instalment, repayment and retirement-plan summary amounts into the first row of
		/// the CarryOvers table, not a table of its own. Each amount is copied only when the source
		/// marks it present. Dates are stored as culture-formatted short date strings.
		/// </summary>
		private void FillSummary(SummaryType summary, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			// This is the placeholder row from AddEmptyRows, so the method never adds rows.
			ZenleRex.TDD.Schema.TDDDataRep.SG row = data.CarryOvers.Rows[0] as ZenleRex.TDD.Schema.TDDDataRep.SG;
			if (summary.InstalmentAmountSpecified)
			{
				row.C = (double)summary.InstalmentAmount;
			}
			// The repayment amount and its updated date are copied together. A missing repayment
			// leaves both K and Z at their placeholder values.
			if (summary.HomeBuyerPlanRequiredRepaymentAmount != null)
			{
				row.K = (double)summary.HomeBuyerPlanRequiredRepaymentAmount.Value;
				row.Z = summary.HomeBuyerPlanRequiredRepaymentAmount.updatedDate.ToShortDateString();
			}
			if (summary.LifeLongLearningPlanRequiredRepaymentAmount != null)
			{
				row.R = (double)summary.LifeLongLearningPlanRequiredRepaymentAmount.Value;
				row.D = summary.LifeLongLearningPlanRequiredRepaymentAmount.updatedDate.ToShortDateString();
			}
			if (summary.RegisteredRetirementSavingsPlan != null)
			{
				if (summary.RegisteredRetirementSavingsPlan.DeductionLimitAmountSpecified)
				{
					row.S = (double)summary.RegisteredRetirementSavingsPlan.DeductionLimitAmount;
				}
				if (summary.RegisteredRetirementSavingsPlan.UnusedContributionAmountSpecified)
				{
					row.U = (double)summary.RegisteredRetirementSavingsPlan.UnusedContributionAmount;
				}
				// The plan's updated date is copied whenever the plan object exists, even when
				// neither of its amounts is specified.
				row.N = summary.RegisteredRetirementSavingsPlan.updatedDate.ToShortDateString();
			}
		}

		/// <summary>
		/// Copies the four carry-over lists into their tables, one row per list entry, with row i
		/// matching entry i. The three loss lists each have their own table. Federal and provincial
		/// tuition amounts share the TuitionEducationTextBook table, paired by position. The list
		/// properties are read without null checks, so each must be at least an empty array.
		/// </summary>
		private void FillCarryOver(CarryOverType carryOver, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			if (carryOver.CapitalGainDeductions.Length > 0)
			{
				for (int i = 0; i < carryOver.CapitalGainDeductions.Length; i++)
				{
					// Row i is ensured even when entry i turns out to be null. The table therefore
					// always has as many rows as the list has entries, and a null entry leaves its
					// row zeroed.
					this.EnsureRow(data.CapitalGainDeduction, i);
					ZenleRex.TDD.Schema.TDDDataRep.CG row = data.CapitalGainDeduction.Rows[i] as ZenleRex.TDD.Schema.TDDDataRep.CG;
					CapitalGainDeductionType capitalGainDeductionType = carryOver.CapitalGainDeductions[i];
					if (capitalGainDeductionType != null)
					{
						// K is set to 1 only for rows that received data, which tells them apart
						// from rows left zeroed for null entries.
						row.K = 1;
						if (capitalGainDeductionType.TaxYear != null)
						{
							row.Z = capitalGainDeductionType.TaxYear;
						}
						// The deduction amounts are decimals cast to double to fit the columns.
						row.R = (double)capitalGainDeductionType.CapitalGainDeductionAmount;
						row.D = (double)capitalGainDeductionType.NetCapitalGainLossAmount;
						row.C = (double)capitalGainDeductionType.NetFarmPropertyDispositionAmount;
						row.S = (double)capitalGainDeductionType.NetSmallBusinessShareDispositionAmount;
					}
				}
			}
			// Same row-per-entry pattern as capital gain deductions, with five amount columns
			// instead of four.
			if (carryOver.CapitalGainLosses.Length > 0)
			{
				for (int i = 0; i < carryOver.CapitalGainLosses.Length; i++)
				{
					this.EnsureRow(data.CapitalGainLoss, i);
					ZenleRex.TDD.Schema.TDDDataRep.GG lossRow = data.CapitalGainLoss.Rows[i] as ZenleRex.TDD.Schema.TDDDataRep.GG;
					CapitalGainLossType capitalGainLossType = carryOver.CapitalGainLosses[i];
					if (capitalGainLossType != null)
					{
						lossRow.K = 1;
						if (capitalGainLossType.TaxYear != null)
						{
							lossRow.Z = capitalGainLossType.TaxYear;
						}
						lossRow.R = (double)capitalGainLossType.InclusionRate;
						lossRow.D = (double)capitalGainLossType.TaxableCapitalGainAmount;
						lossRow.C = (double)capitalGainLossType.UnappliedNetLossAmount;
						lossRow.S = (double)capitalGainLossType.PriorYearNetLossAmount;
						lossRow.U = (double)capitalGainLossType.SubsequentYearNetLossAmount;
					}
				}
			}
			// Same pattern again, except that TaxYear is copied without a null check.
			if (carryOver.NonCapitalLosses.Length > 0)
			{
				for (int i = 0; i < carryOver.NonCapitalLosses.Length; i++)
				{
					this.EnsureRow(data.NonCapitalLoss, i);
					ZenleRex.TDD.Schema.TDDDataRep.QG row = data.NonCapitalLoss.Rows[i] as ZenleRex.TDD.Schema.TDDDataRep.QG;
					NonCapitalLossType nonCapitalLossType = carryOver.NonCapitalLosses[i];
					if (nonCapitalLossType != null)
					{
						row.K = 1;
						row.Z = nonCapitalLossType.TaxYear;
						row.R = (double)nonCapitalLossType.CurrentYearNonCapitalLossAmount;
						row.D = (double)nonCapitalLossType.PriorYearNonCapitalLossAmount;
						row.C = (double)nonCapitalLossType.SubsequentYearNonCapitalLossAmount;
					}
				}
			}
			// length is the larger of the two tuition list lengths. It is used only to skip the
			// whole block when both lists are empty. The loops below use each list's own length.
			int length = carryOver.FederalTuitionEducationTextBookAmounts.Length;
			if (length < carryOver.ProvincialTuitionEducationTextBookAmounts.Length)
			{
				length = carryOver.ProvincialTuitionEducationTextBookAmounts.Length;
			}
			if (length > 0)
			{
				// One row is created for each federal entry before any provincial entry is read,
				// so rows 0 to F-1 exist when provincial pairing starts, where F is the number of
				// federal entries.
				for (int j = 0; j < carryOver.FederalTuitionEducationTextBookAmounts.Length; j++)
				{
					this.EnsureRow(data.TuitionEducationTextBook, j);
				}
				// Federal entries fill Z with the year and R with the carry-forward amount. A null
				// federal entry leaves its row zeroed with no year.
				for (int k = 0; k < carryOver.FederalTuitionEducationTextBookAmounts.Length; k++)
				{
					ZenleRex.TDD.Schema.TDDDataRep.SS federalRow = data.TuitionEducationTextBook.Rows[k] as ZenleRex.TDD.Schema.TDDDataRep.SS;
					TuitionEducationTextBookAmountType tuitionEducationTextBookAmountType = carryOver.FederalTuitionEducationTextBookAmounts[k];
					if (tuitionEducationTextBookAmountType != null)
					{
						federalRow.Z = tuitionEducationTextBookAmountType.TaxYear;
						federalRow.R = (double)tuitionEducationTextBookAmountType.CarryForwardAvailableAmount;
					}
				}
				int provincialIndex = 0;
				int rowIndex = 0;
				// Both indices advance together, including when continue runs, because the
				// increments sit in the for header. Provincial entry p is therefore always
				// compared with row p.
				for (; provincialIndex < carryOver.ProvincialTuitionEducationTextBookAmounts.Length; provincialIndex++, rowIndex++)
				{
					// Provincial entries beyond the federal count get new rows. For example, with
					// two federal and three provincial entries, only the third provincial entry
					// calls EnsureRow, with id 2. With no federal entries, the first call uses id
					// 0 and reuses the placeholder.
					if (rowIndex >= carryOver.FederalTuitionEducationTextBookAmounts.Length)
					{
						this.EnsureRow(data.TuitionEducationTextBook, rowIndex);
					}
					ZenleRex.TDD.Schema.TDDDataRep.SS row = data.TuitionEducationTextBook.Rows[rowIndex] as ZenleRex.TDD.Schema.TDDDataRep.SS;
					TuitionEducationTextBookAmountType provincialAmount = carryOver.ProvincialTuitionEducationTextBookAmounts[provincialIndex];
					if (provincialAmount != null)
					{
						// The provincial amount is written into a row only when row.M() returns
						// true or the row's year equals the provincial year. Otherwise the entry
						// is dropped. For example, federal years 2019 and 2020 with provincial
						// years 2019 and 2021 fill D in row 0, and fill row 1 only if row.M() is
						// true there.
						if (!row.M())
						{
							if (row.Z != provincialAmount.TaxYear)
							{
								continue;
							}
						}
						// The year is rewritten here, which matters for the rows created for
						// provincial-only entries, since they had no year yet.
						row.Z = provincialAmount.TaxYear;
						row.D = (double)provincialAmount.CarryForwardAvailableAmount;
					}
				}
			}
		}

		/// <summary>
		/// Dispatches each slip list to its filler, in a fixed order, only when the list is
		/// non-null and non-empty. Every filler starts its table at row 0, so the placeholder row
		/// is reused for the first slip of each kind. RC210 and RC62 slips are handled inline.
		/// </summary>
		private void FillSlips(Slips slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			if (slips.T4Slip != null)
			{
				if (slips.T4Slip.Length > 0)
				{
					this.FillT4(slips.T4Slip, data);
				}
			}
			if (slips.T4ASlip != null)
			{
				if (slips.T4ASlip.Length > 0)
				{
					this.FillT4A(slips.T4ASlip, data);
				}
			}
			if (slips.T4APSlip != null && slips.T4APSlip.Length > 0)
			{
				this.FillT4AP(slips.T4APSlip, data);
			}
			if (slips.T4AOASSlip != null)
			{
				if (slips.T4AOASSlip.Length > 0)
				{
					this.FillT4AOAS(slips.T4AOASSlip, data);
				}
			}
			if (slips.T4ESlip != null && slips.T4ESlip.Length > 0)
			{
				this.FillT4E(slips.T4ESlip, data);
			}
			if (slips.T5Slip != null)
			{
				if (slips.T5Slip.Length > 0)
				{
					this.FillT5(slips.T5Slip, data);
				}
			}
			if (slips.T4RSPSlip != null)
			{
				if (slips.T4RSPSlip.Length > 0)
				{
					this.FillT4RSP(slips.T4RSPSlip, data);
				}
			}
			if (slips.T4RIFSlip != null && slips.T4RIFSlip.Length > 0)
			{
				this.FillT4RIF(slips.T4RIFSlip, data);
			}
			if (slips.T3Slip != null)
			{
				if (slips.T3Slip.Length > 0)
				{
					this.FillT3(slips.T3Slip, data);
				}
			}
			if (slips.T5007Slip != null)
			{
				if (slips.T5007Slip.Length > 0)
				{
					this.FillT5007(slips.T5007Slip, data);
				}
			}
			if (slips.T5008Slip != null)
			{
				if (slips.T5008Slip.Length > 0)
				{
					this.FillT5008(slips.T5008Slip, data);
				}
			}
			if (slips.RRSPContributionReceiptSlip != null && slips.RRSPContributionReceiptSlip.Length > 0)
			{
				this.FillRrspReceipts(slips.RRSPContributionReceiptSlip, data);
			}
			// RC210 slips follow the row-per-slip pattern. Here, though, K is set only when the
			// advance payment amount is present, so a slip without it leaves a zeroed row with K
			// unset.
			if (slips.RC210Slip != null && slips.RC210Slip.Length > 0)
			{
				int index = 0;
				RC210SlipType[] rC210Slip = slips.RC210Slip;
				for (int i = 0; i < rC210Slip.Length; i++)
				{
					RC210SlipType rC210SlipType = rC210Slip[i];
					// index and i advance together, so ids run 0, 1, 2 and so on, as EnsureRow
					// requires.
					this.EnsureRow(data.RC210, index);
					ZenleRex.TDD.Schema.TDDDataRep.AG row = data.RC210.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.AG;
					// A missing amount leaves D at the zero EnsureRow wrote.
					if (rC210SlipType.WorkingIncomeTaxBenefitAdvancePaymentAmount != null)
					{
						row.D = (double)rC210SlipType.WorkingIncomeTaxBenefitAdvancePaymentAmount.Value;
						row.K = 1;
					}
					index++;
				}
			}
			// RC62 slips mark K when either of their two amounts is present. A slip with neither
			// amount leaves a zeroed row.
			if (slips.RC62Slip != null && slips.RC62Slip.Length > 0)
			{
				int index = 0;
				RC62SlipType[] rC62Slip = slips.RC62Slip;
				for (int j = 0; j < rC62Slip.Length; j++)
				{
					RC62SlipType rC62SlipType = rC62Slip[j];
					this.EnsureRow(data.RC62, index);
					ZenleRex.TDD.Schema.TDDDataRep.MG row = data.RC62.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.MG;
					if (rC62SlipType.UniversalChildCareBenefitPaymentAmount != null)
					{
						row.D = (double)rC62SlipType.UniversalChildCareBenefitPaymentAmount.Value;
						row.K = 1;
					}
					if (rC62SlipType.UniversalChildCareBenefitRepaymentAmount != null)
					{
						row.C = (double)rC62SlipType.UniversalChildCareBenefitRepaymentAmount.Value;
						row.K = 1;
					}
					index++;
				}
			}
			// The three slip kinds after RC62 are handled by their own fillers, under the same
			// non-null and non-empty guard.
			if (slips.T1204Slip != null && slips.T1204Slip.Length > 0)
			{
				this.FillT1204(slips.T1204Slip, data);
			}
			if (slips.PRPPSlip != null && slips.PRPPSlip.Length > 0)
			{
				this.FillPrpp(slips.PRPPSlip, data);
			}
			if (slips.ManitobaRentAssistSlip != null && slips.ManitobaRentAssistSlip.Length > 0)
			{
				this.FillRentAssist(slips.ManitobaRentAssistSlip, data);
			}
		}

		/// <summary>
		/// Writes one T4 row per slip, in slip order. Amounts that have a column are copied after
		/// casting decimal to double. Amounts without a column are recorded as LoadLogs entries
		/// through AddLoadLog. Every amount is optional, and a missing one leaves the zero
		/// EnsureRow wrote.
		/// </summary>
		private void FillT4(T4SlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T4SlipType t4SlipType = slips[i];
				// index is incremented right after the row is fetched, so it always equals i at
				// this point and ids go 0, 1, 2 and so on.
				this.EnsureRow(data.T4, index);
				ZenleRex.TDD.Schema.TDDDataRep.WG row = data.T4.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.WG;
				index++;
				// Every T4 row is marked with K = 1 regardless of which amounts are present.
				row.K = 1;
				if (t4SlipType.TaxYear != null)
				{
					row.R = t4SlipType.TaxYear;
				}
				// Z is always blank for T4 rows; the employer name is stored in D instead.
				row.Z = "";
				if (t4SlipType.EmployerName != null)
				{
					row.D = t4SlipType.EmployerName.Value;
				}
				if (t4SlipType.EmploymentProvinceCode != null)
				{
					row.C = t4SlipType.EmploymentProvinceCode.Value;
				}
				if (t4SlipType.EmploymentIncomeAmount != null)
				{
					row.S = (double)t4SlipType.EmploymentIncomeAmount.Value;
				}
				if (t4SlipType.EmploymentCPPContributionAmount != null)
				{
					row.U = (double)t4SlipType.EmploymentCPPContributionAmount.Value;
				}
				if (t4SlipType.EmploymentQPPContributionAmount != null)
				{
					row.N = (double)t4SlipType.EmploymentQPPContributionAmount.Value;
				}
				if (t4SlipType.EmployeeEmploymentInsurancePremiumAmount != null)
				{
					row.Q = (double)t4SlipType.EmployeeEmploymentInsurancePremiumAmount.Value;
				}
				if (t4SlipType.EmployeeRegisteredPensionPlanContributionAmount != null)
				{
					row.A = (double)t4SlipType.EmployeeRegisteredPensionPlanContributionAmount.Value;
				}
				if (t4SlipType.IncomeTaxDeductedAmount != null)
				{
					row.VL = (double)t4SlipType.IncomeTaxDeductedAmount.Value;
				}
				if (t4SlipType.EmploymentInsuranceInsurableEarningsAmount != null)
				{
					row.M = (double)t4SlipType.EmploymentInsuranceInsurableEarningsAmount.Value;
				}
				if (t4SlipType.CPPQPPPensionableEarningsAmount != null)
				{
					row.O = (double)t4SlipType.CPPQPPPensionableEarningsAmount.Value;
				}
				if (t4SlipType.CPPQPPExemptCode != null)
				{
					// The exempt code enum is reduced to two strings: value 0 gets the IT.L string
					// for 7978, and any other value gets the one for 24868. The next two exempt
					// codes use the same mapping.
					row.TL = ((int)t4SlipType.CPPQPPExemptCode.Value == 0 ? IT.L(7978) : IT.L(24868));
				}
				if (t4SlipType.EmploymentInsurancePremiumExemptCode != null)
				{
					row.OL = ((int)t4SlipType.EmploymentInsurancePremiumExemptCode.Value == 0 ? IT.L(7978) : IT.L(24868));
				}
				if (t4SlipType.ProvincialParentalInsurancePlanExemptCode != null)
				{
					row.IL = ((int)t4SlipType.ProvincialParentalInsurancePlanExemptCode.Value == 0 ? IT.L(7978) : IT.L(24868));
				}
				if (t4SlipType.UnionDueAmount != null)
				{
					row.QL = (double)t4SlipType.UnionDueAmount.Value;
				}
				if (t4SlipType.CharitableDonationAmount != null)
				{
					row.PL = (double)t4SlipType.CharitableDonationAmount.Value;
				}
				if (t4SlipType.EmployeePensionAdjustmentAmount != null)
				{
					row.W = (double)t4SlipType.EmployeePensionAdjustmentAmount.Value;
				}
				if (t4SlipType.ProvincialParentalInsurancePlanPremiumAmount != null)
				{
					row.WL = (double)t4SlipType.ProvincialParentalInsurancePlanPremiumAmount.Value;
				}
				if (t4SlipType.ProvincialParentalInsurancePlanInsurableEarningsAmount != null)
				{
					row.VX = (double)t4SlipType.ProvincialParentalInsurancePlanInsurableEarningsAmount.Value;
				}
				if (t4SlipType.HousingBoardLodgingSubsidyAmount != null)
				{
					row.XL = (double)t4SlipType.HousingBoardLodgingSubsidyAmount.Value;
				}
				if (t4SlipType.SpecialWorkSiteBenefitAmount != null)
				{
					// For T4 slips the literal "14b" is passed in the slipKey position and the
					// amount's name in the fieldName position. Log entries from several T4 slips
					// therefore share one key and are told apart only by field name and amount.
					this.AddLoadLog(data, "14b", "SpecialWorkSiteBenefit", t4SlipType.SpecialWorkSiteBenefitAmount.Value, null, true, "This is the amount received from your employer for allowing you to work on a special work site.", "Aircraft maintenance - $10 lodging allowance per day not included unless aircraft flown daily.|");
				}
				if (t4SlipType.PrescribedZoneTravelAssistanceAmount != null)
				{
					row.BL = (double)t4SlipType.PrescribedZoneTravelAssistanceAmount.Value;
				}
				if (t4SlipType.MedicalTravelAssistanceAmount != null)
				{
					row.HL = (double)t4SlipType.MedicalTravelAssistanceAmount.Value;
				}
				if (t4SlipType.EmployerAutomobileMotorVehicleBenefitAmount != null)
				{
					row.KL = (double)t4SlipType.EmployerAutomobileMotorVehicleBenefitAmount.Value;
				}
				if (t4SlipType.LowerInterestLoanBenefitAmount != null)
				{
					row.ZL = (double)t4SlipType.LowerInterestLoanBenefitAmount.Value;
				}
				if (t4SlipType.EmployeeHomeRelocationLoanDedutionAmount != null)
				{
					row.JL = (double)t4SlipType.EmployeeHomeRelocationLoanDedutionAmount.Value;
				}
				if (t4SlipType.SecurityOptionBenefitAmount != null)
				{
					row.RL = (double)t4SlipType.SecurityOptionBenefitAmount.Value;
				}
				if (t4SlipType.FirstSecurityOptionDeductionAmount != null)
				{
					row.DL = (double)t4SlipType.FirstSecurityOptionDeductionAmount.Value;
				}
				if (t4SlipType.OtherTaxableAllowanceBenefitAmount != null)
				{
					row.GL = (double)t4SlipType.OtherTaxableAllowanceBenefitAmount.Value;
				}
				if (t4SlipType.SecondSecurityOptionDeductionAmount != null)
				{
					row.SL = (double)t4SlipType.SecondSecurityOptionDeductionAmount.Value;
				}
				if (t4SlipType.EmploymentCommissionAmount != null)
				{
					row.UL = (double)t4SlipType.EmploymentCommissionAmount.Value;
				}
				if (t4SlipType.CanadianForcesPersonnelPoliceDeductionAmount != null)
				{
					row.FL = (double)t4SlipType.CanadianForcesPersonnelPoliceDeductionAmount.Value;
				}
				if (t4SlipType.EligibleRetiringAllowanceAmount != null)
				{
					row.LX = (double)t4SlipType.EligibleRetiringAllowanceAmount.Value;
				}
				if (t4SlipType.NonEligibleRetiringAllowanceAmount != null)
				{
					row.XX = (double)t4SlipType.NonEligibleRetiringAllowanceAmount.Value;
				}
				if (t4SlipType.IndianExemptIncomeEligibleRetiringAllowanceAmount != null)
				{
					this.AddLoadLog(data, "14b", "IndianExemptIncomeEligibleRetiringAllowance", t4SlipType.IndianExemptIncomeEligibleRetiringAllowanceAmount.Value, null, true, "This is the eligible retiring allowance that is not taxable (i.e. Indian tax exempt income).", "Enter the Indian tax exempt eligible retiring allowance in this field as indicated on the T4.Eligible retiring allowance is limited to$2000 X total years of services + $1500 x total years of services before 1996Enter the amount in field 121 if the situation does not apply to the status Indian.");
				}
				if (t4SlipType.IndianExemptIncomeNonEligibleRetiringAllowanceAmount != null)
				{
					this.AddLoadLog(data, "14b", "IndianExemptIncomeNonEligibleRetiringAllowance", t4SlipType.IndianExemptIncomeNonEligibleRetiringAllowanceAmount.Value, null, true, "This is the eligible retiring allowance that is not taxable ( i. e. Indian tax exempt income).", "Enter the Indian tax exempt eligible retiring allowance in this field as indicated on the T4.Eligible retiring allowance is limited to$2000 X total years of services + $1500 x total years of services before 1996Enter the amount in field 121 if the situation does not apply to the status Indian.");
				}
				if (t4SlipType.MunicipalOfficerExpenseAllowanceAmount != null)
				{
					row.BX = (double)t4SlipType.MunicipalOfficerExpenseAllowanceAmount.Value;
				}
				if (t4SlipType.IndianExemptIncomeEmploymentAmount != null)
				{
					row.HX = (double)t4SlipType.IndianExemptIncomeEmploymentAmount.Value;
				}
				if (t4SlipType.OverseaEmploymentTaxCreditAmount != null)
				{
					this.AddLoadLog(data, "14b", "13aAt1-2(T1) - OverseaEmploymentTaxCredit", t4SlipType.OverseaEmploymentTaxCreditAmount.Value, null, false, "This credit reduces your net federal tax.Your employer will give you a separate T4 slip, marked th code \"13a\" in the space between Box 14 and Box 15 on the T4 slip.The credit is equal to $80 a day for each day you were outside Canada.", "equal to $80 a day|");
				}
				if (t4SlipType.OverseaEmploymentDayCount != null)
				{
					// This is a count rather than an amount, so it is passed as the text value
					// with an amount of zero.
					this.AddLoadLog(data, "14b", "13aAt3(T1) - OverseaEmploymentDayCount", new decimal(0), t4SlipType.OverseaEmploymentDayCount.Value, false, "This shows the number of days you received a specially designed $80 per day tax credit from your employer.", "The credit is equal to $80 a day for each day you were outside Canada.|");
				}
				if (t4SlipType.PriorPastServiceRegisteredPensionPlanContributorAmount != null)
				{
					this.AddLoadLog(data, "14b", "PriorPastServiceRegisteredPensionPlanContributor", t4SlipType.PriorPastServiceRegisteredPensionPlanContributorAmount.Value, null, false, "This is the amount of employee past service contributions made during the year  for the years 96 and before to a registered pension plan .", "Box 20|");
				}
				if (t4SlipType.PriorPastServiceRegisteredPensionPlanNonContributorAmount != null)
				{
					this.AddLoadLog(data, "14b", "PriorPastServiceRegisteredPensionPlanNonContributorAmount", t4SlipType.PriorPastServiceRegisteredPensionPlanNonContributorAmount.Value, null, false, "This is the amount your employer or former employer paid on your behalf for past service contributions to a registered pension plan for the years 96 and before.", "Box 20");
				}
				if (t4SlipType.WorkerCompensationBenefitRepaymentAmount != null)
				{
					row.KX = (double)t4SlipType.WorkerCompensationBenefitRepaymentAmount.Value;
				}
				if (t4SlipType.FisherGrossIncomeAmount != null)
				{
					row.ZX = (double)t4SlipType.FisherGrossIncomeAmount.Value;
				}
				if (t4SlipType.FisherNetPartnershipAmount != null)
				{
					row.JX = (double)t4SlipType.FisherNetPartnershipAmount.Value;
				}
				if (t4SlipType.FisherSharepersonAmount != null)
				{
					row.RX = (double)t4SlipType.FisherSharepersonAmount.Value;
				}
				if (t4SlipType.PlacementEmploymentAgencyWorkerIncomeAmount != null)
				{
					row.DX = (double)t4SlipType.PlacementEmploymentAgencyWorkerIncomeAmount.Value;
				}
				if (t4SlipType.TaxiDriverGrossIncomeAmount != null)
				{
					this.AddLoadLog(data, "14b", "TaxiDriverGrossIncome", t4SlipType.TaxiDriverGrossIncomeAmount.Value, null, false, "This is the amount the province said that the driver received from taxi operation.", "Bless you|");
				}
				if (t4SlipType.BarberHairdresserGrossIncomeAmount != null)
				{
					this.AddLoadLog(data, "14b", "BarberHairdresserGrossIncome", t4SlipType.BarberHairdresserGrossIncomeAmount.Value, null, false, "This is an amount paid to you by a tip credit proportionate amount.", "Dinner|");
				}
				if (t4SlipType.PublicTransitPassCostAmount != null)
				{
					row.CX = (double)t4SlipType.PublicTransitPassCostAmount.Value;
				}
				if (t4SlipType.EmployeePaidHealthServicePlanAmount != null)
				{
					row.GX = (double)t4SlipType.EmployeePaidHealthServicePlanAmount.Value;
				}
				if (t4SlipType.SecurityOptionCashOutAmount != null)
				{
					row.SX = (double)t4SlipType.SecurityOptionCashOutAmount.Value;
				}
				if (t4SlipType.VolunteerFirefighterExemptAmount != null)
				{
					row.UX = (double)t4SlipType.VolunteerFirefighterExemptAmount.Value;
				}
				if (t4SlipType.IndianTaxExemptSelfEmploymentIncomeAmount != null)
				{
					this.AddLoadLog(data, "14b", "IndianTaxExemptSelfEmploymentIncome", t4SlipType.IndianTaxExemptSelfEmploymentIncomeAmount.Value, null, false, "This is the Indian Tax Exempt income for this slip.", "Enter the Indian exempt doctors fees until October 30, 1994, fees from operating a tourist establishment in an Indian reserve|");
				}
			}
		}

		/// <summary>
		/// Writes one T4A row per slip. Payer names are prefixed with the agent label, and amounts
		/// without a column are logged through AddLoadLog under a key unique to the slip. Column
		/// order here does not follow the T4 filler; each slip type has its own mapping.
		/// </summary>
		private void FillT4A(T4ASlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T4ASlipType t4ASlipType = slips[i];
				this.EnsureRow(data.T4A, index);
				ZenleRex.TDD.Schema.TDDDataRep.VS row = data.T4A.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.VS;
				index++;
				row.K = 1;
				// The key uses the already-incremented index, so it is 1-based. The first slip
				// gets "T4A1" followed by the IT.L string for 39291, the second "T4A2" followed by
				// the same string, and so on.
				string slipKey = string.Concat("T4A", index, IT.L(39291));
				if (t4ASlipType.TaxYear != null)
				{
					row.R = t4ASlipType.TaxYear;
				}
				// The name starts empty, so a slip without a payer name gets an empty Z rather
				// than a leftover value from an earlier load.
				row.Z = this.EmptyName;
				if (t4ASlipType.PayerName != null && t4ASlipType.PayerName.Value != null)
				{
					// This inlines the same choice AgentPrefix makes; the result is identical.
					row.Z = string.Concat((this.IsEnglish ? "AGENT^" : "MANDATAIRE^"), t4ASlipType.PayerName.Value);
				}
				if (t4ASlipType.PensionSuperannuationPaymentAmount != null)
				{
					row.D = (double)t4ASlipType.PensionSuperannuationPaymentAmount.Value;
				}
				if (t4ASlipType.LumpSumPaymentAmount != null)
				{
					row.C = (double)t4ASlipType.LumpSumPaymentAmount.Value;
				}
				if (t4ASlipType.SelfEmploymentCommissionIncomeAmount != null)
				{
					row.S = (double)t4ASlipType.SelfEmploymentCommissionIncomeAmount.Value;
				}
				if (t4ASlipType.IncomeTaxDeductedAmount != null)
				{
					row.U = (double)t4ASlipType.IncomeTaxDeductedAmount.Value;
				}
				if (t4ASlipType.AnnuityIncomeAmount != null)
				{
					row.N = (double)t4ASlipType.AnnuityIncomeAmount.Value;
				}
				if (t4ASlipType.ServiceFeeIncomeAmount != null)
				{
					row.RL = (double)t4ASlipType.ServiceFeeIncomeAmount.Value;
				}
				if (t4ASlipType.EmployerSponsoredPensionRecipientNumber != null)
				{
					// A recipient number is text, so it is logged as the value with a zero amount.
					// Here the literal passed is a field name, unlike the T4 filler, where it is
					// passed as the key.
					this.AddLoadLog(data, slipKey, "14c", new decimal(0), t4ASlipType.EmployerSponsoredPensionRecipientNumber.Value, true, "This is the number assigned by your employer if this pension benefit is derived from a registered retirement plan sponsored by your employer, for the pension arrangement you belong to.If this number has not yet been assigned, this information will be upated by us when it becomes available.", "for the pension arrangement you belong to.");
				}
				if (t4ASlipType.EligibleRetirementAllowanceAmount != null)
				{
					row.A = (double)t4ASlipType.EligibleRetirementAllowanceAmount.Value;
				}
				if (t4ASlipType.NonEligibleRetirementAllowanceAmount != null)
				{
					row.M = (double)t4ASlipType.NonEligibleRetirementAllowanceAmount.Value;
				}
				if (t4ASlipType.OtherIncomeAmount != null)
				{
					row.O = (double)t4ASlipType.OtherIncomeAmount.Value;
				}
				if (t4ASlipType.PatronageAllocationIncomeAmount != null)
				{
					row.VL = (double)t4ASlipType.PatronageAllocationIncomeAmount.Value;
				}
				if (t4ASlipType.PastServicePensionPlanContributionAmount != null)
				{
					row.BL = (double)t4ASlipType.PastServicePensionPlanContributionAmount.Value;
				}
				if (t4ASlipType.PensionAdjustmentAmount != null)
				{
					row.HL = (double)t4ASlipType.PensionAdjustmentAmount.Value;
				}
				if (t4ASlipType.EmployerSponsoredPlanRegistrationNumber != null)
				{
					this.AddLoadLog(data, slipKey, "14t", new decimal(0), t4ASlipType.EmployerSponsoredPlanRegistrationNumber.Value, true, "This is the Registration number assigned by the Government of Canada to  the pension plan that your employer maintains.", "Registered retirement plan");
				}
				if (t4ASlipType.RESPAccumulatedIncomePaymentAmount != null)
				{
					row.KL = (double)t4ASlipType.RESPAccumulatedIncomePaymentAmount.Value;
				}
				if (t4ASlipType.RESPEducationalAssistancePaymentAmount != null)
				{
					row.ZL = (double)t4ASlipType.RESPEducationalAssistancePaymentAmount.Value;
				}
				if (t4ASlipType.CharitableDonationAmount != null)
				{
					row.JL = (double)t4ASlipType.CharitableDonationAmount.Value;
				}
				if (t4ASlipType.NonResidentLumpSumTransferredAmount != null)
				{
					// Amount-only log entries pass null as the value, so AddLoadLog leaves the log
					// row's C column untouched.
					this.AddLoadLog(data, slipKey, "14w", t4ASlipType.NonResidentLumpSumTransferredAmount.Value, null, false, "This is the amount of the eligible retiring allowance received at the death of the employee/member that your spouse transferred to a registered plan.The eligible retirement allowance amount will also be shown in box 20.", "Box 28");
				}
				if (t4ASlipType.ResearchGrantAmount != null)
				{
					row.FL = (double)t4ASlipType.ResearchGrantAmount.Value;
				}
				if (t4ASlipType.ScholarshipBursaryIncomeAmount != null)
				{
					row.WL = (double)t4ASlipType.ScholarshipBursaryIncomeAmount.Value;
				}
				if (t4ASlipType.DeathBenefitAmount != null)
				{
					row.VX = (double)t4ASlipType.DeathBenefitAmount.Value;
				}
				if (t4ASlipType.WageLossReplacementPlanPaymentAmount != null)
				{
					row.QL = (double)t4ASlipType.WageLossReplacementPlanPaymentAmount.Value;
				}
				if (t4ASlipType.EligibleRegisteredPensionPlanLumpSumPaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "18", t4ASlipType.EligibleRegisteredPensionPlanLumpSumPaymentAmount.Value, null, true, "This is an amount paid to you after December 31, 1975 under a registered pension plan or a deferred profit-sharing plan.", "deferred profit-sharing");
				}
				if (t4ASlipType.UnregisteredPensionPlanBenefitAmount != null)
				{
					row.LX = (double)t4ASlipType.UnregisteredPensionPlanBenefitAmount.Value;
				}
				if (t4ASlipType.PriorAccruedPensionLumpSumPaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "19", t4ASlipType.PriorAccruedPensionLumpSumPaymentAmount.Value, null, true, "This is an amount paid to you after December 31, 1975 under a registered pension plan for pension credits you had before that time ( only if you are not entitled to annual  pension or superannuation benefits.).", "box 20");
				}
				if (t4ASlipType.IncomeAveragingAnnuityContractPaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "23", t4ASlipType.IncomeAveragingAnnuityContractPaymentAmount.Value, null, true, "This is the total payment from a non-registered annuity established with an eligible retiring allowance of the type shown in Box 18.", "Box 24");
				}
				if (t4ASlipType.DeferredProfitSharingPlanInstalmentAnnuityAmount != null)
				{
					this.AddLoadLog(data, slipKey, "24", t4ASlipType.DeferredProfitSharingPlanInstalmentAnnuityAmount.Value, null, true, "This is the total estimated amount paid to you under an instalment annuity from a deferred profit-sharing plan ( this amount is not taxed at source).", "Box 23");
				}
				if (t4ASlipType.MedicalTravelAssistanceAmount != null)
				{
					this.AddLoadLog(data, slipKey, "28", t4ASlipType.MedicalTravelAssistanceAmount.Value, null, true, "Box 28", "or medical treatments. ");
				}
				if (t4ASlipType.ShareholderLoanBenefitAmount != null)
				{
					row.BX = (double)t4ASlipType.ShareholderLoanBenefitAmount.Value;
				}
				if (t4ASlipType.MedicalInsurancePremiumBenefitAmount != null)
				{
					row.PL = (double)t4ASlipType.MedicalInsurancePremiumBenefitAmount.Value;
				}
				if (t4ASlipType.GroupTermLifeInsuranceBenefitAmount != null)
				{
					row.ML = (double)t4ASlipType.GroupTermLifeInsuranceBenefitAmount.Value;
				}
				if (t4ASlipType.NonSubscriberRESPAccumulatedIncomePaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "29", t4ASlipType.NonSubscriberRESPAccumulatedIncomePaymentAmount.Value, null, false, "This is an amount paid to you by a registered education savings plan.", "part XI.5 tax");
				}
				if (t4ASlipType.RevokedDeferredProfitSharingPlanPaymentAmount != null)
				{
					row.HX = (double)t4ASlipType.RevokedDeferredProfitSharingPlanPaymentAmount.Value;
				}
				if (t4ASlipType.SpecialWorkSiteBoardLodgingBenefitAmount != null)
				{
					this.AddLoadLog(data, slipKey, "33", t4ASlipType.SpecialWorkSiteBoardLodgingBenefitAmount.Value, null, true, "This is the amount received from your employer for allowing you to work on a special work site.", "restricted period| ");
				}
				if (t4ASlipType.PensionSuperannuationDisabilityBenefitAmount != null)
				{
					row.KX = (double)t4ASlipType.PensionSuperannuationDisabilityBenefitAmount.Value;
				}
				if (t4ASlipType.PriorPastServiceRegisteredPensionPlanContributorAmount != null)
				{
					this.AddLoadLog(data, slipKey, "40", t4ASlipType.PriorPastServiceRegisteredPensionPlanContributorAmount.Value, null, true, "This is an amount paid to you by your employer to buy back years of service for those years after 1989.", "the employer p[aid for the past service");
				}
				if (t4ASlipType.VeteranBenefitAmount != null)
				{
					row.YL = (double)t4ASlipType.VeteranBenefitAmount.Value;
				}
				if (t4ASlipType.AgriculturalTaxDeferredPatronageDividendAmount != null)
				{
					row.ZX = (double)t4ASlipType.AgriculturalTaxDeferredPatronageDividendAmount.Value;
				}
				if (t4ASlipType.ApprenticeshipIncentiveCompletionGrantAmount != null)
				{
					row.JX = (double)t4ASlipType.ApprenticeshipIncentiveCompletionGrantAmount.Value;
				}
				if (t4ASlipType.RegisteredDisabilitySavingsPlanPaymentAmount != null)
				{
					row.EL = (double)t4ASlipType.RegisteredDisabilitySavingsPlanPaymentAmount.Value;
				}
				if (t4ASlipType.WageEarnerProtectionProgramPaymentAmount != null)
				{
					row.TL = (double)t4ASlipType.WageEarnerProtectionProgramPaymentAmount.Value;
				}
				if (t4ASlipType.VariablePensionBenefitAmount != null)
				{
					row.GL = (double)t4ASlipType.VariablePensionBenefitAmount.Value;
				}
				if (t4ASlipType.TaxableTaxFreeSavingsAccountPaymentAmount != null)
				{
					row.RX = (double)t4ASlipType.TaxableTaxFreeSavingsAccountPaymentAmount.Value;
				}
				if (t4ASlipType.RecipientPaidPrivateHealthServicePlanPremiumAmount != null)
				{
					row.UL = (double)t4ASlipType.RecipientPaidPrivateHealthServicePlanPremiumAmount.Value;
				}
				if (t4ASlipType.ParentOfMurderedMissingChildIncomeSupportAmount != null)
				{
					this.AddLoadLog(data, slipKey, "132", t4ASlipType.ParentOfMurderedMissingChildIncomeSupportAmount.Value, null, false, "This is amount received by the taxpayer as a parent of a murdered or missing child.", "income support amount|");
				}
				if (t4ASlipType.IndianTaxExemptEligibleRetiringAllowanceAmount != null)
				{
					// Several different amounts below are all logged under the field name "XX".
					// Within one slip they are told apart only by amount and description.
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.IndianTaxExemptEligibleRetiringAllowanceAmount.Value, null, true, "This is an indian tax exempt amount.", "Page 2");
				}
				if (t4ASlipType.IndianTaxExemptNonEligibleRetiringAllowanceAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.IndianTaxExemptNonEligibleRetiringAllowanceAmount.Value, null, true, "This is the eligible retiring allowance that is not taxable ( i. e. Indian tax exempt income).", "Page 2");
				}
				if (t4ASlipType.IndianTaxExemptOtherIncomeAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.IndianTaxExemptOtherIncomeAmount.Value, null, true, "This is the Indian exempt income for this slip.", "Page 2");
				}
				if (t4ASlipType.IndianTaxExemptPensionSuperannuationPaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.IndianTaxExemptPensionSuperannuationPaymentAmount.Value, null, true, "This is the amount of pension or superannuation that is considered tax exempt for Indians", "Page 2");
				}
				if (t4ASlipType.IndianTaxExemptLumpSumIncomeAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.IndianTaxExemptLumpSumIncomeAmount.Value, null, true, "This is the amount of unsegregated lump sum in box 16", "pension attributable");
				}
				if (t4ASlipType.LabourAdjustmentBenefitActAppropriationActPaymentAmount != null)
				{
					row.DX = (double)t4ASlipType.LabourAdjustmentBenefitActAppropriationActPaymentAmount.Value;
				}
				if (t4ASlipType.SupplementaryUnemploymentBenefitPlanPaymentAmount != null)
				{
					row.OL = (double)t4ASlipType.SupplementaryUnemploymentBenefitPlanPaymentAmount.Value;
				}
				if (t4ASlipType.EmploymentCashAwardPrizeAmount != null)
				{
					row.CX = (double)t4ASlipType.EmploymentCashAwardPrizeAmount.Value;
				}
				if (t4ASlipType.BankruptcyWageSettlementPaymentAmount != null)
				{
					row.IL = (double)t4ASlipType.BankruptcyWageSettlementPaymentAmount.Value;
				}
				if (t4ASlipType.NonEligibleLumpSumPaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.NonEligibleLumpSumPaymentAmount.Value, null, true, "(Box 27 is where you'd find the amount you received under a registered pension plan, if you were not entitled to an annual pension or superannuation for pension credits to the end of 1975.)", "on page 2 ");
				}
				if (t4ASlipType.PriorPastServiceRegisteredPensionPlanNonContributorAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.PriorPastServiceRegisteredPensionPlanNonContributorAmount.Value, null, false, "XX", "on page 2. ");
				}
				if (t4ASlipType.NonEligibleDeferreProfitSharingPlanLumpSumPaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.NonEligibleDeferreProfitSharingPlanLumpSumPaymentAmount.Value, null, true, "XX", "on page 2. ");
				}
				if (t4ASlipType.UnregisteredPensionPlanLumpSumPaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.UnregisteredPensionPlanLumpSumPaymentAmount.Value, null, true, "This is the amount to record any unregistered pension benefits received during the year.", "on page 2.| ");
				}
				if (t4ASlipType.PooledRegisteredPensionPlanTaxableIncomePaymentAmount != null)
				{
					row.GX = (double)t4ASlipType.PooledRegisteredPensionPlanTaxableIncomePaymentAmount.Value;
				}
				if (t4ASlipType.PooledRegisteredPensionPlanTaxExemptIncomePaymentAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t4ASlipType.PooledRegisteredPensionPlanTaxExemptIncomePaymentAmount.Value, null, true, "cross-reference to box 98 - pooled registered", "These are payments under a pooled registered pension plan that are exempt from tax under the Act.");
				}
			}
		}

		/// <summary>
		/// Writes one T4AP row per slip. The amounts are copied as doubles and the two month counts
		/// are parsed from text. Z is always left empty because this slip type carries no payer
		/// name here.
		/// </summary>
		private void FillT4AP(T4APSlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T4APSlipType t4APSlipType = slips[i];
				this.EnsureRow(data.T4AP, index);
				ZenleRex.TDD.Schema.TDDDataRep.XS row = data.T4AP.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.XS;
				index++;
				row.K = 1;
				if (t4APSlipType.TaxYear != null)
				{
					row.R = t4APSlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t4APSlipType.CanadaQuebecPensionPlanRetirementBenefitAmount != null)
				{
					row.D = (double)t4APSlipType.CanadaQuebecPensionPlanRetirementBenefitAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanSurvivorBenefitAmount != null)
				{
					row.C = (double)t4APSlipType.CanadaQuebecPensionPlanSurvivorBenefitAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanDisabilityBenefitAmount != null)
				{
					row.S = (double)t4APSlipType.CanadaQuebecPensionPlanDisabilityBenefitAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanChildBenefitAmount != null)
				{
					row.U = (double)t4APSlipType.CanadaQuebecPensionPlanChildBenefitAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanDeathBenefitAmount != null)
				{
					row.N = (double)t4APSlipType.CanadaQuebecPensionPlanDeathBenefitAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanPostRetirementBenefitAmount != null)
				{
					row.Q = (double)t4APSlipType.CanadaQuebecPensionPlanPostRetirementBenefitAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanTaxableBenefitAmount != null)
				{
					row.A = (double)t4APSlipType.CanadaQuebecPensionPlanTaxableBenefitAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanDisabilityBenefitMonthCount != null)
				{
					// int.TryParse sets its output to 0 on failure, so "7" gives 7 while "", "7.5"
					// or "x" give 0, and bad input never throws. The initial assignment of 0 is
					// overwritten either way.
					int disabilityMonths = 0;
					int.TryParse(t4APSlipType.CanadaQuebecPensionPlanDisabilityBenefitMonthCount.Value, out disabilityMonths);
					row.M = disabilityMonths;
				}
				if (t4APSlipType.IncomeTaxDeductionAmount != null)
				{
					row.O = (double)t4APSlipType.IncomeTaxDeductionAmount.Value;
				}
				if (t4APSlipType.CanadaQuebecPensionPlanRetirementBenefitMonthCount != null)
				{
					int retirementMonths = 0;
					int.TryParse(t4APSlipType.CanadaQuebecPensionPlanRetirementBenefitMonthCount.Value, out retirementMonths);
					row.W = retirementMonths;
				}
			}
		}

		/// <summary>
		/// Writes one T4AOAS row per slip with up to six amounts. There is no name and no log
		/// output, so every field present on the slip has a column.
		/// </summary>
		private void FillT4AOAS(T4AOASSlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T4AOASSlipType t4AOASSlipType = slips[i];
				this.EnsureRow(data.T4AOAS, index);
				ZenleRex.TDD.Schema.TDDDataRep.LS row = data.T4AOAS.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.LS;
				index++;
				row.K = 1;
				if (t4AOASSlipType.TaxYear != null)
				{
					row.R = t4AOASSlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t4AOASSlipType.NetOldAgeSecurityPensionPaymentAmount != null)
				{
					row.D = (double)t4AOASSlipType.NetOldAgeSecurityPensionPaymentAmount.Value;
				}
				if (t4AOASSlipType.GrossOldAgeSecurityPensionPaymentAmount != null)
				{
					row.C = (double)t4AOASSlipType.GrossOldAgeSecurityPensionPaymentAmount.Value;
				}
				if (t4AOASSlipType.OldAgeSecurityOverpaymentRepaymentAmount != null)
				{
					row.S = (double)t4AOASSlipType.OldAgeSecurityOverpaymentRepaymentAmount.Value;
				}
				if (t4AOASSlipType.OldAgeSecurityNetSupplementAmount != null)
				{
					row.U = (double)t4AOASSlipType.OldAgeSecurityNetSupplementAmount.Value;
				}
				if (t4AOASSlipType.IncomeTaxDeductedAmount != null)
				{
					row.N = (double)t4AOASSlipType.IncomeTaxDeductedAmount.Value;
				}
				if (t4AOASSlipType.QuebecIncomeTaxDeductedAmount != null)
				{
					row.Q = (double)t4AOASSlipType.QuebecIncomeTaxDeductedAmount.Value;
				}
			}
		}

		/// <summary>
		/// Writes one T4E row per slip. Every field has a column, so nothing is logged. The first
		/// copied field is a rate rather than an amount, but it goes through the same
		/// decimal-to-double cast.
		/// </summary>
		private void FillT4E(T4ESlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T4ESlipType t4ESlipType = slips[i];
				this.EnsureRow(data.T4E, index);
				ZenleRex.TDD.Schema.TDDDataRep.HS row = data.T4E.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.HS;
				index++;
				row.K = 1;
				if (t4ESlipType.TaxYear != null)
				{
					row.R = t4ESlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t4ESlipType.EmploymentInsuranceBenefitRepaymentRate != null)
				{
					row.D = (double)t4ESlipType.EmploymentInsuranceBenefitRepaymentRate.Value;
				}
				if (t4ESlipType.EmploymentInsuranceBenefitPaymentAmount != null)
				{
					row.C = (double)t4ESlipType.EmploymentInsuranceBenefitPaymentAmount.Value;
				}
				if (t4ESlipType.RegularEmploymentInsuranceBenefitPaymentAmount != null)
				{
					row.S = (double)t4ESlipType.RegularEmploymentInsuranceBenefitPaymentAmount.Value;
				}
				if (t4ESlipType.EmploymentInsuranceSupportPaymentAmount != null)
				{
					row.U = (double)t4ESlipType.EmploymentInsuranceSupportPaymentAmount.Value;
				}
				if (t4ESlipType.TaxableTuitionAssistanceAmount != null)
				{
					row.Q = (double)t4ESlipType.TaxableTuitionAssistanceAmount.Value;
				}
				if (t4ESlipType.NonTaxableTuitionAssistanceAmount != null)
				{
					row.A = (double)t4ESlipType.NonTaxableTuitionAssistanceAmount.Value;
				}
				if (t4ESlipType.IncomeTaxDeductedAmount != null)
				{
					row.M = (double)t4ESlipType.IncomeTaxDeductedAmount.Value;
				}
				if (t4ESlipType.QuebecIncomeTaxDeductedAmount != null)
				{
					row.O = (double)t4ESlipType.QuebecIncomeTaxDeductedAmount.Value;
				}
				if (t4ESlipType.TaxExemptEmploymentInsuranceBenefitAmount != null)
				{
					row.N = (double)t4ESlipType.TaxExemptEmploymentInsuranceBenefitAmount.Value;
				}
				if (t4ESlipType.NonResidentIncomeTaxDeductedAmount != null)
				{
					row.W = (double)t4ESlipType.NonResidentIncomeTaxDeductedAmount.Value;
				}
				if (t4ESlipType.EmploymentInsuranceOverpaymentRepaymentAmount != null)
				{
					row.VL = (double)t4ESlipType.EmploymentInsuranceOverpaymentRepaymentAmount.Value;
				}
				if (t4ESlipType.IncomeTaxDeductedReversalAmount != null)
				{
					row.XL = (double)t4ESlipType.IncomeTaxDeductedReversalAmount.Value;
				}
				if (t4ESlipType.EmploymentInsuranceBenefitRepaymentAmount != null)
				{
					row.BL = (double)t4ESlipType.EmploymentInsuranceBenefitRepaymentAmount.Value;
				}
				if (t4ESlipType.ConsolidatedRevenueFundPaymentAmount != null)
				{
					row.HL = (double)t4ESlipType.ConsolidatedRevenueFundPaymentAmount.Value;
				}
				if (t4ESlipType.ProvincialParentalInsurancePlanBenefitAmount != null)
				{
					row.KL = (double)t4ESlipType.ProvincialParentalInsurancePlanBenefitAmount.Value;
				}
			}
		}

		/// <summary>
		/// Writes one T5 row per slip. The payer name gets the agent prefix, dividend, interest and
		/// foreign amounts go into columns, and two text codes go to LoadLogs. Column D is never
		/// written here, so it keeps the zero from EnsureRow.
		/// </summary>
		private void FillT5(T5SlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T5SlipType t5SlipType = slips[i];
				this.EnsureRow(data.T5, index);
				ZenleRex.TDD.Schema.TDDDataRep.RS row = data.T5.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.RS;
				index++;
				row.K = 1;
				// The key is 1-based, built the same way as in the T4A filler, with "T5" in front.
				string slipKey = string.Concat("T5", index, IT.L(39291));
				if (t5SlipType.TaxYear != null)
				{
					row.R = t5SlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t5SlipType.PayerName != null && t5SlipType.PayerName.Value != null)
				{
					// Without a payer name, Z keeps the empty default set just above.
					row.Z = string.Concat(this.AgentPrefix, t5SlipType.PayerName.Value);
				}
				if (t5SlipType.ActualNonEligibleDividendAmount != null)
				{
					row.C = (double)t5SlipType.ActualNonEligibleDividendAmount.Value;
				}
				if (t5SlipType.TaxableNonEligibleDividendAmount != null)
				{
					row.S = (double)t5SlipType.TaxableNonEligibleDividendAmount.Value;
				}
				if (t5SlipType.NonEligibleDividendTaxCreditAmount != null)
				{
					row.U = (double)t5SlipType.NonEligibleDividendTaxCreditAmount.Value;
				}
				if (t5SlipType.CanadianInterestAmount != null)
				{
					row.N = (double)t5SlipType.CanadianInterestAmount.Value;
				}
				if (t5SlipType.CapitalGainDividendAmount != null)
				{
					row.VL = (double)t5SlipType.CapitalGainDividendAmount.Value;
				}
				if (t5SlipType.ActualEligibleDividendAmount != null)
				{
					row.ZL = (double)t5SlipType.ActualEligibleDividendAmount.Value;
				}
				if (t5SlipType.TaxableEligibleDividendAmount != null)
				{
					row.KL = (double)t5SlipType.TaxableEligibleDividendAmount.Value;
				}
				if (t5SlipType.EligibleDividentTaxCreditAmount != null)
				{
					row.JL = (double)t5SlipType.EligibleDividentTaxCreditAmount.Value;
				}
				if (t5SlipType.ReportedSlipRecipientTypeCode != null)
				{
					// Codes are logged as text with a zero amount. The flag passed is false for
					// both T5 codes.
					this.AddLoadLog(data, slipKey, "5a", new decimal(0), t5SlipType.ReportedSlipRecipientTypeCode.Value, false, "This code tells us who received the amounts reported on this T5 slip. ", "C Corporation");
				}
				if (t5SlipType.CurrencyTypeCode != null)
				{
					this.AddLoadLog(data, slipKey, "5b", new decimal(0), t5SlipType.CurrencyTypeCode.Value, false, "This code tells us if the amounts on the T5 slip were paid to you in Canadian currency. ", "certificate for the slip|");
				}
				if (t5SlipType.CanadianSourceOtherIncomeAmount != null)
				{
					row.Q = (double)t5SlipType.CanadianSourceOtherIncomeAmount.Value;
				}
				if (t5SlipType.ForeignIncomeTaxPaidAmount != null)
				{
					row.M = (double)t5SlipType.ForeignIncomeTaxPaidAmount.Value;
				}
				if (t5SlipType.ForeignSourceIncomeAmount != null)
				{
					row.A = (double)t5SlipType.ForeignSourceIncomeAmount.Value;
				}
				if (t5SlipType.CanadianSourceRoyaltyAmount != null)
				{
					row.O = (double)t5SlipType.CanadianSourceRoyaltyAmount.Value;
				}
				if (t5SlipType.AnnuityAccruedIncomeAmount != null)
				{
					row.BL = (double)t5SlipType.AnnuityAccruedIncomeAmount.Value;
				}
			}
		}

		/// <summary>
		/// Writes one T4RSP row per slip. All amounts have columns, and the spouse indicator
		/// becomes one of two strings.
		/// </summary>
		private void FillT4RSP(T4RSPSlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T4RSPSlipType t4RSPSlipType = slips[i];
				this.EnsureRow(data.T4RSP, index);
				ZenleRex.TDD.Schema.TDDDataRep.JS row = data.T4RSP.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.JS;
				index++;
				row.K = 1;
				if (t4RSPSlipType.TaxYear != null)
				{
					row.R = t4RSPSlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t4RSPSlipType.PayerName != null && t4RSPSlipType.PayerName.Value != null)
				{
					row.Z = string.Concat(this.AgentPrefix, t4RSPSlipType.PayerName.Value);
				}
				if (t4RSPSlipType.RRSPAnnuityIncomeAmount != null)
				{
					row.D = (double)t4RSPSlipType.RRSPAnnuityIncomeAmount.Value;
				}
				if (t4RSPSlipType.RRSPSpouseRefundAmount != null)
				{
					row.S = (double)t4RSPSlipType.RRSPSpouseRefundAmount.Value;
				}
				if (t4RSPSlipType.RRSPExcessContributionRefundAmount != null)
				{
					row.U = (double)t4RSPSlipType.RRSPExcessContributionRefundAmount.Value;
				}
				if (t4RSPSlipType.RRSPWithdrawalCommutationAmount != null)
				{
					row.N = (double)t4RSPSlipType.RRSPWithdrawalCommutationAmount.Value;
				}
				if (t4RSPSlipType.LLPWithdrawalAmount != null)
				{
					row.A = (double)t4RSPSlipType.LLPWithdrawalAmount.Value;
				}
				if (t4RSPSlipType.RRSPDeregistrationAmount != null)
				{
					row.M = (double)t4RSPSlipType.RRSPDeregistrationAmount.Value;
				}
				if (t4RSPSlipType.HBPWithdrawalAmount != null)
				{
					row.O = (double)t4RSPSlipType.HBPWithdrawalAmount.Value;
				}
				if (t4RSPSlipType.OtherIncomeDeductionAmount != null)
				{
					row.W = (double)t4RSPSlipType.OtherIncomeDeductionAmount.Value;
				}
				if (t4RSPSlipType.IncomeTaxDeductedAmount != null)
				{
					row.VL = (double)t4RSPSlipType.IncomeTaxDeductedAmount.Value;
				}
				if (t4RSPSlipType.DeceasedAnnuitantRRSPAmount != null)
				{
					row.XL = (double)t4RSPSlipType.DeceasedAnnuitantRRSPAmount.Value;
				}
				if (t4RSPSlipType.MarriageBreakdownTransferAmount != null)
				{
					row.BL = (double)t4RSPSlipType.MarriageBreakdownTransferAmount.Value;
				}
				if (t4RSPSlipType.RRSPSpouseContributionIndicator != null)
				{
					// Same two-way mapping as the T4 exempt codes: enum value 0 gives the IT.L
					// string for 7978, and anything else the one for 24868.
					row.Q = ((int)t4RSPSlipType.RRSPSpouseContributionIndicator.Value == 0 ? IT.L(7978) : IT.L(24868));
				}
			}
		}

		/// <summary>
		/// Writes one T4RIF row per slip. Five amounts and the tax deducted go into columns. The
		/// spouse indicator, the deceased annuitant date and two further amounts go to LoadLogs
		/// under a 1-based slip key.
		/// </summary>
		private void FillT4RIF(T4RIFSlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T4RIFSlipType t4RIFSlipType = slips[i];
				this.EnsureRow(data.T4RIF, index);
				ZenleRex.TDD.Schema.TDDDataRep.ZS row = data.T4RIF.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.ZS;
				index++;
				row.K = 1;
				string slipKey = string.Concat("T4RIF", index, IT.L(39291));
				if (t4RIFSlipType.TaxYear != null)
				{
					row.R = t4RIFSlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t4RIFSlipType.PayerName != null && t4RIFSlipType.PayerName.Value != null)
				{
					row.Z = string.Concat(this.AgentPrefix, t4RIFSlipType.PayerName.Value);
				}
				if (t4RIFSlipType.RIFTaxablePaymentAmount != null)
				{
					row.D = (double)t4RIFSlipType.RIFTaxablePaymentAmount.Value;
				}
				if (t4RIFSlipType.DeceasedAnnuitantRIFAmount != null)
				{
					row.C = (double)t4RIFSlipType.DeceasedAnnuitantRIFAmount.Value;
				}
				if (t4RIFSlipType.RIFDeregistrationAmount != null)
				{
					row.S = (double)t4RIFSlipType.RIFDeregistrationAmount.Value;
				}
				if (t4RIFSlipType.OtherIncomeDeductionAmount != null)
				{
					row.N = (double)t4RIFSlipType.OtherIncomeDeductionAmount.Value;
				}
				if (t4RIFSlipType.RIFExcessPaymentAmount != null)
				{
					row.Q = (double)t4RIFSlipType.RIFExcessPaymentAmount.Value;
				}
				if (t4RIFSlipType.RIFSpouseContributionIndicator != null)
				{
					// The indicator is mapped to the same pair of strings as in T4RSP, but here it
					// is logged as text instead of being stored in a column.
					this.AddLoadLog(data, slipKey, "16", new decimal(0), ((int)t4RIFSlipType.RIFSpouseContributionIndicator.Value == 0 ? IT.L(7978) : IT.L(24868)), false, "The code '1' indicates there is a spouse or a common-law partner on the slip.If the annuitant had a spouse or a common-law partner, contributions may have been made to a spousal or common-law partner plan.Depending on the contribution periods of the spousal or common-law partner plans, amounts may be claimed by the annuitant with a spouse or common-law partner, rather than the annuitant.", "The code '1' indicates there is a|");
				}
				if (t4RIFSlipType.IncomeTaxDeductedAmount != null)
				{
					row.A = (double)t4RIFSlipType.IncomeTaxDeductedAmount.Value;
				}
				if (t4RIFSlipType.RIFDeceasedAnnuitantDate != null)
				{
					// The date is logged as a culture-formatted short date string with a zero
					// amount.
					this.AddLoadLog(data, slipKey, "20", new decimal(0), t4RIFSlipType.RIFDeceasedAnnuitantDate.Value.ToShortDateString(), false, "The annuitant could only make a contribution to a workers RRSP in the current year or in sixty days of the following year.If the contribution was made in the first 60 days of the next year, the amount would be shown in box 9 of this slip.", "The annuitant could only make|");
				}
				if (t4RIFSlipType.MarriageBreakdownTransferAmount != null)
				{
					this.AddLoadLog(data, slipKey, "26", t4RIFSlipType.MarriageBreakdownTransferAmount.Value, null, true, "The annuitant could only make a contribution to a workers RRSP in the current year or in sixty days of the following year.If the contribution was made in the first 60 days of the next year, the amount would be shown in box 9 of this slip.", "The annuitant could only make|");
				}
				if (t4RIFSlipType.RIFTaxPaidAmount != null)
				{
					this.AddLoadLog(data, slipKey, "14t", t4RIFSlipType.RIFTaxPaidAmount.Value, null, false, "", "Alberta RRIF minimum annual withdrawal amount|");
				}
			}
		}

		/// <summary>
		/// Writes one T5007 row per slip with two benefit amounts. The Manitoba percentage is
		/// logged through the amount argument, so it lands in the log row's numeric D column.
		/// </summary>
		private void FillT5007(T5007SlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T5007SlipType t5007SlipType = slips[i];
				this.EnsureRow(data.T5007, index);
				ZenleRex.TDD.Schema.TDDDataRep.CS row = data.T5007.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.CS;
				index++;
				row.K = 1;
				string slipKey = string.Concat("T5007", index, IT.L(39291));
				if (t5007SlipType.TaxYear != null)
				{
					row.R = t5007SlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t5007SlipType.PayerName != null && t5007SlipType.PayerName.Value != null)
				{
					row.Z = string.Concat(this.AgentPrefix, t5007SlipType.PayerName.Value);
				}
				if (t5007SlipType.WorkerCompensationBenefitAmount != null)
				{
					row.D = (double)t5007SlipType.WorkerCompensationBenefitAmount.Value;
				}
				if (t5007SlipType.SocialAssistanceBenefitAmount != null)
				{
					row.C = (double)t5007SlipType.SocialAssistanceBenefitAmount.Value;
				}
				if (t5007SlipType.ManitobaSocialAssistanceBenefitPercent != null)
				{
					this.AddLoadLog(data, slipKey, "14c", t5007SlipType.ManitobaSocialAssistanceBenefitPercent.Value, null, false, "The recipient should show the amount in box 50 or box 51 of the T5007 slip as income on line 144 of the return. ", "Register | ");
				}
			}
		}

		/// <summary>
		/// Writes one T3 row per slip. The trust name, rather than a payer name, gets the agent
		/// prefix, and investment credit details and several transferable amounts go to LoadLogs.
		/// </summary>
		private void FillT3(T3SlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T3SlipType t3SlipType = slips[i];
				this.EnsureRow(data.T3, index);
				ZenleRex.TDD.Schema.TDDDataRep.EG row = data.T3.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.EG;
				index++;
				row.K = 1;
				string slipKey = string.Concat("T3", index, IT.L(39291));
				if (t3SlipType.TaxYear != null)
				{
					row.R = t3SlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t3SlipType.TrustName != null && t3SlipType.TrustName.Value != null)
				{
					// Without a trust name, Z keeps the empty default.
					row.Z = string.Concat(this.AgentPrefix, t3SlipType.TrustName.Value);
				}
				if (t3SlipType.ActualEligibleDividendAmount != null)
				{
					row.UL = (double)t3SlipType.ActualEligibleDividendAmount.Value;
				}
				if (t3SlipType.TaxableEligibleDividendAmount != null)
				{
					row.SL = (double)t3SlipType.TaxableEligibleDividendAmount.Value;
				}
				if (t3SlipType.EligibleDividendTaxCreditAmount != null)
				{
					row.FL = (double)t3SlipType.EligibleDividendTaxCreditAmount.Value;
				}
				if (t3SlipType.PostBudgetCapitalGainAmount != null)
				{
					row.C = (double)t3SlipType.PostBudgetCapitalGainAmount.Value;
				}
				if (t3SlipType.DeductibleCapitalGainAmount != null)
				{
					row.W = (double)t3SlipType.DeductibleCapitalGainAmount.Value;
				}
				if (t3SlipType.ActualNonEligibleDividendAmount != null)
				{
					row.U = (double)t3SlipType.ActualNonEligibleDividendAmount.Value;
				}
				if (t3SlipType.TaxableNonEligibleDividendAmount != null)
				{
					row.XL = (double)t3SlipType.TaxableNonEligibleDividendAmount.Value;
				}
				if (t3SlipType.NonEligibleDividendTaxCreditAmount != null)
				{
					row.RL = (double)t3SlipType.NonEligibleDividendTaxCreditAmount.Value;
				}
				if (t3SlipType.OtherIncomeAmount != null)
				{
					row.M = (double)t3SlipType.OtherIncomeAmount.Value;
				}
				if (t3SlipType.LumpSumPensionBenefitAmount != null)
				{
					row.S = (double)t3SlipType.LumpSumPensionBenefitAmount.Value;
				}
				if (t3SlipType.ForeignBusinessIncomeAmount != null)
				{
					row.N = (double)t3SlipType.ForeignBusinessIncomeAmount.Value;
				}
				if (t3SlipType.ForeignNonBusinessIncomeAmount != null)
				{
					row.Q = (double)t3SlipType.ForeignNonBusinessIncomeAmount.Value;
				}
				if (t3SlipType.EligiblePensionIncomeAmount != null)
				{
					row.O = (double)t3SlipType.EligiblePensionIncomeAmount.Value;
				}
				if (t3SlipType.ForeignBusinessIncomeTaxPaidAmount != null)
				{
					row.BL = (double)t3SlipType.ForeignBusinessIncomeTaxPaidAmount.Value;
				}
				if (t3SlipType.ForeignNonBusinessIncomeTaxPaidAmount != null)
				{
					row.HL = (double)t3SlipType.ForeignNonBusinessIncomeTaxPaidAmount.Value;
				}
				if (t3SlipType.EligibleDeathBenefitAmount != null)
				{
					row.KL = (double)t3SlipType.EligibleDeathBenefitAmount.Value;
				}
				if (t3SlipType.InsuranceSegregatedFundCapitalLossAmount != null)
				{
					row.ZL = (double)t3SlipType.InsuranceSegregatedFundCapitalLossAmount.Value;
				}
				if (t3SlipType.InvestmentTaxCreditAmount != null)
				{
					row.DL = (double)t3SlipType.InvestmentTaxCreditAmount.Value;
				}
				if (t3SlipType.ReportedSlipRecipientTypeCode != null)
				{
					// The recipient type code is logged as text with a zero amount, under a key
					// starting with "T3".
					this.AddLoadLog(data, slipKey, "3a", new decimal(0), t3SlipType.ReportedSlipRecipientTypeCode.Value, false, "This code tells us who received the amounts reported on this T5 slip. ", "C Corporation");
				}
				if (t3SlipType.InvestmentTaxCreditCostAmount != null)
				{
					this.AddLoadLog(data, slipKey, "3b", t3SlipType.InvestmentTaxCreditCostAmount.Value, null, false, "This field shows the total cost of property that was obtained through investments and included in box 54.", "Show you|");
				}
				if (t3SlipType.InvestmentTaxCreditTypeCode != null)
				{
					this.AddLoadLog(data, slipKey, "3c", new decimal(0), t3SlipType.InvestmentTaxCreditTypeCode.Value, false, "This code indicates additional information about the cost of property obtained through investments that is included in box 55.", "Tells you");
				}
				if (t3SlipType.PartXII2TrustTaxCreditAmount != null)
				{
					row.JL = (double)t3SlipType.PartXII2TrustTaxCreditAmount.Value;
				}
				if (t3SlipType.OtherTrustCreditAmount != null)
				{
					this.AddLoadLog(data, slipKey, "58", t3SlipType.OtherTrustCreditAmount.Value, null, false, "This amount is the amount of political contribution tax credit   These are the amounts and the property eligible for certain credits allocated by the trust.", "political contribution tax credit receivedspecified credits | ");
				}
				if (t3SlipType.CostBaseAdjustmentAmount != null)
				{
					row.GL = (double)t3SlipType.CostBaseAdjustmentAmount.Value;
				}
				if (t3SlipType.TransferrablePensionIncomeAmount != null)
				{
					this.AddLoadLog(data, slipKey, "78", t3SlipType.TransferrablePensionIncomeAmount.Value, null, true, "This is  a transferable amount of pension income reported.", "T5008 slip |");
				}
				if (t3SlipType.TransferrableRetirementAllowanceAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t3SlipType.TransferrableRetirementAllowanceAmount.Value, null, true, "This amount is a retiring allowance in which some of the amounts may be transferable.", "the T4 slip, as |");
				}
				if (t3SlipType.EligibleCharitableDonationAmount != null)
				{
					this.AddLoadLog(data, slipKey, "XX", t3SlipType.EligibleCharitableDonationAmount.Value, null, false, "XX", "exceed 75% of net income |");
				}
			}
		}

		/// <summary>
		/// Writes one T5008 row per slip. Security amounts and the description go into columns,
		/// while currency, type and identification codes and the received quantity go to LoadLogs.
		/// </summary>
		private void FillT5008(T5008SlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T5008SlipType t5008SlipType = slips[i];
				this.EnsureRow(data.T5008, index);
				ZenleRex.TDD.Schema.TDDDataRep.GS row = data.T5008.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.GS;
				index++;
				row.K = 1;
				string slipKey = string.Concat("T5008", index, IT.L(39291));
				if (t5008SlipType.TaxYear != null)
				{
					// Unlike most slip fillers, T5008 stores the tax year in column D, not R.
					row.D = t5008SlipType.TaxYear;
				}
				row.Z = this.EmptyName;
				if (t5008SlipType.IssuerName != null && t5008SlipType.IssuerName.Value != null)
				{
					row.Z = string.Concat(this.AgentPrefix, t5008SlipType.IssuerName.Value);
				}
				if (t5008SlipType.CurrencyTypeCode != null)
				{
					// Currency and several other codes below are logged as text with a zero
					// amount. The received quantity, by contrast, is logged as an amount.
					this.AddLoadLog(data, slipKey, "NPL 118", new decimal(0), t5008SlipType.CurrencyTypeCode.Value, false, "This code tells us if the amounts received in the tax year on this T5008 slip were reported to you in Canadian currency", "Tells you|");
				}
				if (t5008SlipType.SecuritySettlementAmount != null)
				{
					row.M = (double)t5008SlipType.SecuritySettlementAmount.Value;
				}
				if (t5008SlipType.SecurityFaceValueAmount != null)
				{
					row.Q = (double)t5008SlipType.SecurityFaceValueAmount.Value;
				}
				if (t5008SlipType.SecurityBookValueAmount != null)
				{
					row.A = (double)t5008SlipType.SecurityBookValueAmount.Value;
				}
				if (t5008SlipType.DisposedSecurityQuantity != null)
				{
					row.U = (double)t5008SlipType.DisposedSecurityQuantity.Value;
				}
				if (t5008SlipType.DisposedSecurityDescription != null)
				{
					// The description is text, so it is copied as is without a cast.
					row.N = t5008SlipType.DisposedSecurityDescription.Value;
				}
				if (t5008SlipType.ReportedSlipRecipientTypeCode != null)
				{
					this.AddLoadLog(data, slipKey, "I", new decimal(0), t5008SlipType.ReportedSlipRecipientTypeCode.Value, true, "This code tells us who received the amounts reported on this T5 slip. ", "C Corporation");
				}
				if (t5008SlipType.DisposedSecurityTypeCode != null)
				{
					this.AddLoadLog(data, slipKey, "2", new decimal(0), t5008SlipType.DisposedSecurityTypeCode.Value, true, "This code identifies the type of the disposed security", "organization |");
				}
				if (t5008SlipType.DisposedSecurityIdentificationNumber != null)
				{
					this.AddLoadLog(data, slipKey, "3a", new decimal(0), t5008SlipType.DisposedSecurityIdentificationNumber.Value, true, "The issuer of the disposed securities is responsible to assign an identification number", "municipal or an order|");
				}
				if (t5008SlipType.ReceivedSecurityQuantity != null)
				{
					this.AddLoadLog(data, slipKey, "5a", t5008SlipType.ReceivedSecurityQuantity.Value, null, true, "This is the quantity of the received securities for the disposition  related to the settlement of a security.", "securities were bonus issues. |");
				}
				if (t5008SlipType.ReceivedSecurityTypeCode != null)
				{
					this.AddLoadLog(data, slipKey, "D", new decimal(0), t5008SlipType.ReceivedSecurityTypeCode.Value, true, "This code identifies the type of the received securities.", "COMMON-SHARE");
				}
				if (t5008SlipType.ReceivedSecurityIdentificationNumber != null)
				{
					this.AddLoadLog(data, slipKey, "E", new decimal(0), t5008SlipType.ReceivedSecurityIdentificationNumber.Value, true, "The issuer of the received securities is responsible to assign an identification number", "COMMON-SHARE");
				}
			}
		}

		/// <summary>
		/// Writes one T1204 row per slip. The payer name is stored without the agent prefix, and
		/// amended slips are marked in S.
		/// </summary>
		private void FillT1204(T1204SlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				T1204SlipType t1204SlipType = slips[i];
				this.EnsureRow(data.T1204, index);
				ZenleRex.TDD.Schema.TDDDataRep.OG row = data.T1204.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.OG;
				index++;
				row.K = 1;
				if (t1204SlipType.TaxYear != null)
				{
					row.R = t1204SlipType.TaxYear;
				}
				// Only a non-empty payer name is copied. Otherwise Z keeps whatever value the new
				// or placeholder row had.
				if (t1204SlipType.PayerName != null && t1204SlipType.PayerName.Value.Length > 0)
				{
					row.Z = t1204SlipType.PayerName.Value;
				}
				if (t1204SlipType.ServicePaymentAmount != null)
				{
					row.D = (double)t1204SlipType.ServicePaymentAmount.Value;
				}
				if (t1204SlipType.MixedServiceGoodsPaymentAmount != null)
				{
					row.C = (double)t1204SlipType.MixedServiceGoodsPaymentAmount.Value;
				}
				// Only amended slips write S. Other versions leave it at the row's initial value
				// instead of writing the second string.
				if (t1204SlipType.SlipVersionDescription == SlipVersionDescriptionType.Amended)
				{
					row.S = IT.L(14010);
				}
			}
		}

		/// <summary>
		/// Writes one PRPP row per slip. The contract number goes into Z, and the five contribution
		/// amounts are copied only when their Specified flags are set.
		/// </summary>
		private void FillPrpp(PRPPSlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				PRPPSlipType pRPPSlipType = slips[i];
				this.EnsureRow(data.PRPP, index);
				ZenleRex.TDD.Schema.TDDDataRep.PG row = data.PRPP.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.PG;
				index++;
				row.K = 1;
				if (pRPPSlipType.TaxYear != null)
				{
					row.R = pRPPSlipType.TaxYear;
				}
				if (pRPPSlipType.PooledRegisteredPensionPlanContractNumber != null)
				{
					row.Z = pRPPSlipType.PooledRegisteredPensionPlanContractNumber;
				}
				// These amounts are plain decimals guarded by Specified flags instead of null
				// checks. An unspecified amount keeps the zero from EnsureRow.
				if (pRPPSlipType.EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmountSpecified)
				{
					row.C = (double)pRPPSlipType.EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount;
				}
				if (pRPPSlipType.EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified)
				{
					row.U = (double)pRPPSlipType.EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount;
				}
				if (pRPPSlipType.EmployeePriorYearPooledRegisteredPensionPlanContributionAmountSpecified)
				{
					row.D = (double)pRPPSlipType.EmployeePriorYearPooledRegisteredPensionPlanContributionAmount;
				}
				if (pRPPSlipType.EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified)
				{
					row.S = (double)pRPPSlipType.EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount;
				}
				if (pRPPSlipType.EmployerPooledRegisteredPensionPlanContributionAmountSpecified)
				{
					row.N = (double)pRPPSlipType.EmployerPooledRegisteredPensionPlanContributionAmount;
				}
				if (pRPPSlipType.SlipVersionDescription == SlipVersionDescriptionType.Amended)
				{
					row.Q = IT.L(14010);
				}
			}
		}

		/// <summary>
		/// Writes one rent assistance row per slip. The year goes into Z and the payer into R, the
		/// opposite of most slip fillers, and the shelter benefit is always copied.
		/// </summary>
		private void FillRentAssist(ManitobaRentAssistSlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				ManitobaRentAssistSlipType manitobaRentAssistSlipType = slips[i];
				this.EnsureRow(data.RentAssist, index);
				ZenleRex.TDD.Schema.TDDDataRep.YG row = data.RentAssist.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.YG;
				index++;
				row.K = 1;
				if (manitobaRentAssistSlipType.TaxYear != null)
				{
					row.Z = manitobaRentAssistSlipType.TaxYear;
				}
				if (manitobaRentAssistSlipType.PayerName != null && manitobaRentAssistSlipType.PayerName.Value != null)
				{
					row.R = manitobaRentAssistSlipType.PayerName.Value;
				}
				// The benefit is a plain decimal with no presence check, so a slip always writes
				// it, even when it is 0.
				row.D = (double)manitobaRentAssistSlipType.ManitobaShelterBenefitAmount;
				if (manitobaRentAssistSlipType.TaxYear != null)
				{
					row.Z = manitobaRentAssistSlipType.TaxYear;
				}
				// C always receives one of two strings, the first for amended slips, unlike T1204
				// and PRPP, which write only the amended case.
				row.C = (manitobaRentAssistSlipType.SlipVersionDescription == SlipVersionDescriptionType.Amended ? IT.L(14010) : IT.L(46281));
			}
		}

		/// <summary>
		/// Writes one RRSP row per contribution receipt. Issuer, plan number and contract number
		/// are stored as text, and both contribution amounts are always written.
		/// </summary>
		private void FillRrspReceipts(RRSPContributionReceiptSlipType[] slips, ZenleRex.TDD.Schema.TDDDataRep data)
		{
			int index = 0;
			for (int i = 0; i < slips.Length; i++)
			{
				RRSPContributionReceiptSlipType rRSPContributionReceiptSlipType = slips[i];
				this.EnsureRow(data.RRSP, index);
				ZenleRex.TDD.Schema.TDDDataRep.TG row = data.RRSP.Rows[index] as ZenleRex.TDD.Schema.TDDDataRep.TG;
				index++;
				row.K = 1;
				// R is cleared first so that a receipt without an issuer shows an empty issuer.
				row.R = "";
				if (rRSPContributionReceiptSlipType.IssuerName != null)
				{
					row.R = rRSPContributionReceiptSlipType.IssuerName.Value;
				}
				if (rRSPContributionReceiptSlipType.RRSPNumber != null)
				{
					row.D = rRSPContributionReceiptSlipType.RRSPNumber;
				}
				if (rRSPContributionReceiptSlipType.RRSPContractNumber != null)
				{
					row.C = rRSPContributionReceiptSlipType.RRSPContractNumber;
				}
				if (rRSPContributionReceiptSlipType.RRSPSpouseContributionIndicator != null)
				{
					// The indicator is compared as text with the IT.L string for 13191. A match
					// gives the first of the two output strings, and anything else, including
					// other casing, gives the second.
					row.S = (rRSPContributionReceiptSlipType.RRSPSpouseContributionIndicator.Equals(IT.L(13191)) ? IT.L(14010) : IT.L(46281));
				}
				// Both contribution amounts are plain decimals with no presence check, so zeros
				// are written when the receipt has none.
				row.U = (double)rRSPContributionReceiptSlipType.PriorYearRRSPContributionAmount;
				row.N = (double)rRSPContributionReceiptSlipType.CurrentYearRRSPContributionAmount;
			}
		}

		/// <summary>
		/// Appends one entry to LoadLogs for a slip value that has no column of its own. The entry
		/// holds the key, field name, amount, optional text value, description, help text and a
		/// two-way flag string. Amount-only callers pass null for value, and text-only callers pass
		/// a zero amount.
		/// </summary>
		private void AddLoadLog(ZenleRex.TDD.Schema.TDDDataRep data, string slipKey, string fieldName, decimal amount, string value, bool flagged, string description, string help)
		{
			DataRow logRow = null;
			// The single placeholder row is reused only when it is the table's only row and its
			// ReccordID is null. In every other case, a new row is added.
			if (data.LoadLogs.Rows.Count != 1 || !data.LoadLogs.Rows[0].IsNull("ReccordID"))
			{
				logRow = data.LoadLogs.NewRow();
				data.LoadLogs.Rows.Add(logRow);
			}
			else
			{
				logRow = data.LoadLogs.Rows[0];
			}
			ZenleRex.TDD.Schema.TDDDataRep.FG log = logRow as ZenleRex.TDD.Schema.TDDDataRep.FG;
			log.B = slipKey;
			log.K = fieldName;
			log.D = (double)amount;
			// A null value leaves C at the new or reused row's existing content instead of writing
			// an empty string.
			if (value != null)
			{
				log.C = value;
			}
			log.Z = description;
			log.R = help;
			// The flag is stored as one of two IT.L strings, the first when true, matching the
			// indicator columns set elsewhere in this file.
			log.S = (flagged ? IT.L(14010) : IT.L(46281));
		}

		/// <summary>
		/// Returns the live records array itself, not a copy. It is null when no manifest lines
		/// were read.
		/// </summary>
		public PZ[] WL
		{
			get
			{
				return this.records;
			}
		}

		/// <summary>
		/// Linear search over records for the first entry whose V equals the identifier. It returns
		/// that entry's dataset, or null when no entry matches. Load uses the result as the target
		/// of every Fill call.
		/// </summary>
		public ZenleRex.TDD.Schema.TDDDataRep VX(string V)
		{
			foreach (PZ record in this.records)
			{
				// The comparison is ordinal and case-sensitive, so an identifier that differs only
				// in case or surrounding spaces is not found.
				if (record.V.Equals(V))
				{
					return record.B;
				}
			}
			return null;
		}

		/// <summary>
		/// Reports a status for the loaded delivery as an FZ value.
		/// </summary>
		public FZ LX
		{
			get
			{
				// Returns FZ.Q when neither delivery reference is set, which happens only when a
				// constructor was given null.
				if (this.eFileDelivery == null && this.taxDelivery == null)
				{
					return FZ.Q;
				}
				int status = 0;
				switch (status)
				{
					case 0:
					{
						return FZ.V;
					}
					case 10:
					{
						return FZ.L;
					}
					case 20:
					{
						return FZ.B;
					}
					case 201:
					{
						return FZ.K;
					}
					case 202:
					{
						return FZ.Z;
					}
					case 203:
					{
						return FZ.R;
					}
					case 204:
					{
						return FZ.D;
					}
					case 205:
					{
						return FZ.C;
					}
					case 501:
					{
						return FZ.S;
					}
					case 502:
					{
						return FZ.U;
					}
					case 503:
					{
						return FZ.N;
					}
				}
				return FZ.Q;
			}
		}
	}
}
