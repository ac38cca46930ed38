/*
 * Copies a dependent's fields from one source table into whichever form table a clicked component
 * belongs to, clears those fields again, and re-syncs earlier copies against the source. Q reads
 * the component's table name and dispatches to a Copy helper, QD performs the matching clears, and
 * DD runs the re-sync pass on the current engine and, for linked returns, on the spouse engine.
 * Every write goes through the current TaxEngineManager, grouped between StartTransaction and
 * CommitTransaction and usually followed by RefreshTable. CopyToRow and FillEligibleColumns open
 * no transaction themselves, so their callers must wrap them.
 */
using System;
using ZenleRex.TaxEngine;

namespace A
{
	class JD
	{
		public JD()
		{
		}

		/// <summary>
		/// dependantRow indexes the source table AU.D(90127), and the component's table name alone
		/// picks the helper; a table name that matches no branch does nothing.
		/// </summary>
		public static void Q(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow)
		{
			ZenleRex.TaxEngine.TaxEngineManager engine;
			string tableName;

			engine = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
			tableName = component.TableName;
			if (tableName == AU.D(9219))
			{
				CopyToNumberedColumns(component, dependantRow, engine);
			}
			else if (tableName == AU.D(89950))
			{
				CopyToAccountRow(component, dependantRow, engine);
			}
			else if (tableName == AU.D(89965))
			{
				CopyWithBirthDate(component, dependantRow, engine);
			}
			else if (tableName == AU.D(89978))
			{
				CopyToDetailTable(dependantRow, engine);
			}
			else if (tableName == AU.D(89985))
			{
				CopyToSummaryTable(dependantRow, engine);
			}
			else if (tableName == AU.D(90018))
			{
				CopyToSelectionTable(component, dependantRow, engine);
			}
			else if (tableName == AU.D(90027) || tableName == AU.D(90040) || tableName == AU.D(90053) || tableName == AU.D(90066))
			{
				// The transaction and refresh belong to this caller because CopyToRow is also run
				// inside RefreshLinkedData's own per-row transactions.
				engine.StartTransaction();
				CopyToRow(component.TableName, component.RowId, dependantRow, engine);
				engine.CommitTransaction();
				engine.RefreshTable(component.TableName);
			}
			else if (tableName == AU.D(90079))
			{
				CopyToEligibleColumns(component, dependantRow, engine);
			}
			else if (tableName == AU.D(90088))
			{
				CopyToSuffixedColumns(component, dependantRow, engine);
			}
			else if (tableName == AU.D(90097))
			{
				CopyToPrefixedColumns(component, dependantRow, engine);
			}
		}

		/// <summary>
		/// Only row 0 of the target is written, and each target column takes the source column
		/// listed beside it, in the same order.
		/// </summary>
		private static void CopyToSummaryTable(int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			engine.SetData(AU.D(89985), AU.D(90106), 0, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(AU.D(89985), AU.D(90157), 0, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.SetData(AU.D(89985), AU.D(90189), 0, engine.GetData(AU.D(90127), AU.D(90208), dependantRow));
			engine.SetData(AU.D(89985), AU.D(90219), 0, engine.GetData(AU.D(90127), AU.D(90238), dependantRow));
			engine.SetData(AU.D(89985), AU.D(90249), 0, engine.GetData(AU.D(90127), AU.D(90268), dependantRow));
			engine.CommitTransaction();
			engine.RefreshTable(AU.D(89985));
		}

		private static void CopyToDetailTable(int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			engine.SetData(AU.D(89978), AU.D(90279), 0, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(AU.D(89978), AU.D(90302), 0, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.SetData(AU.D(89978), AU.D(90325), 0, engine.GetData(AU.D(90127), AU.D(90346), dependantRow));
			engine.SetData(AU.D(89978), AU.D(90357), 0, engine.GetData(AU.D(90127), AU.D(90378), dependantRow));
			engine.SetData(AU.D(89978), AU.D(90389), 0, engine.GetData(AU.D(90127), AU.D(90410), dependantRow));
			engine.CommitTransaction();
			engine.RefreshTable(AU.D(89978));
		}

		/// <summary>
		/// The first write passes no row argument and stores two source fields joined by the
		/// separator AU.D(5416) into the clicked column itself.
		/// </summary>
		private static void CopyWithBirthDate(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			string columnName;
			string birthDate;

			columnName = component.ColumnName;
			engine.StartTransaction();
			engine.SetData(AU.D(89965), columnName, engine.GetData(AU.D(90127), AU.D(90146), dependantRow) + AU.D(5416) + engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			birthDate = engine.GetString(AU.D(90127), AU.D(90421), dependantRow);
			// Only an eight-character value is split: "abcdefgh" yields "abcd", "ef" and "gh",
			// each written to a column named by a fixed part plus the clicked column's name from
			// index 4 on; any other length leaves those three columns unchanged.
			if (birthDate.Length == 8)
			{
				string columnSuffix = columnName.Substring(4);
				engine.SetData(AU.D(89965), AU.D(9216) + columnSuffix, birthDate.Substring(0, 4));
				engine.SetData(AU.D(89965), AU.D(90428) + columnSuffix, birthDate.Substring(4, 2));
				engine.SetData(AU.D(89965), AU.D(25379) + columnSuffix, birthDate.Substring(6, 2));
			}
			engine.CommitTransaction();
			engine.RefreshTable(AU.D(89965));
		}

		/// <summary>
		/// Writes two source fields into the component's own row. The column prefix is AU.D(90431)
		/// unless the clicked column's name contains AU.D(90440), in which case that text becomes
		/// the prefix.
		/// </summary>
		private static void CopyToAccountRow(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			int row;
			string prefix;

			row = component.RowId;
			engine.StartTransaction();
			prefix = AU.D(90431);
			if (component.ColumnName.Contains(AU.D(90440)))
			{
				prefix = AU.D(90440);
			}
			engine.SetData(AU.D(89950), prefix + AU.D(90449), row, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(AU.D(89950), prefix + AU.D(90454), row, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.CommitTransaction();
			engine.RefreshTable(AU.D(9219));
		}

		/// <summary>
		/// The clicked column's name must have at least four characters: the first four give the
		/// prefix and the last one gives the slot number.
		/// </summary>
		private static void CopyToNumberedColumns(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			string columnName;
			int number;
			string prefix;

			columnName = component.ColumnName;
			number = 0;
			prefix = "";
			prefix = columnName.Substring(0, 4);
			columnName = columnName.Substring(columnName.Length - 1, 1);
			// A non-digit last character makes Convert.ToInt32 throw; the exception is swallowed
			// and number stays 0, so only the prefix AU.D(90459) then lets the copy go on.
			try
			{
				if (columnName.Length == 1)
				{
					number = System.Convert.ToInt32(columnName);
				}
			}
			catch (System.Exception)
			{
			}
			if (number > 0 || prefix.Equals(AU.D(90459)))
			{
				string suffix, filingOption, birthDate, relation, name;
				double income;
				int flag, age;

				suffix = "";
				income = engine.GetValue(AU.D(90127), AU.D(90468), dependantRow);
				// An income strictly between -0.001 and 0.01 counts as zero; the copy is then
				// refused with an error, writing nothing, unless field AU.D(90475) equals
				// AU.D(3950).
				if (income < 0.01 && income > -0.001)
				{
					if (!engine.GetString(AU.D(90127), AU.D(90475), dependantRow).Equals(AU.D(3950)))
					{
						engine.ReportError(ZenleRex.TaxEngine.TaxEngineSeverity.Error, ZenleRex.TaxEngine.MSGID._errorInFillingTableCampFullname);
						return;
					}
				}
				filingOption = engine.GetString(AU.D(319), AU.D(9130));
				flag = engine.GetInt(AU.D(1155), AU.D(90488));
				// This check only reports an error; unlike the zero-income check it does not stop
				// the copy.
				if (filingOption.Equals(AU.D(9157)) || filingOption.Equals(AU.D(9160)))
				{
					if (flag != 1)
					{
						engine.ReportError(ZenleRex.TaxEngine.TaxEngineSeverity.Error, ZenleRex.TaxEngine.MSGID._finYearInFill163);
					}
				}
				birthDate = engine.GetString(AU.D(90127), AU.D(90421), dependantRow);
				age = -1;
				// Age is TAX_YEAR minus the first four date characters, so a year of TAX_YEAR-20
				// gives 20. Any other length leaves -1, and an unparsable year leaves 0 because
				// TryParse sets its out value to 0 on failure; both skip the adult check.
				if (birthDate.Length == 8)
				{
					if (int.TryParse(birthDate.Substring(0, 4), out age))
					{
						age = ZenleRex.TaxEngine.TaxEngineManager.TAX_YEAR - age;
					}
				}
				relation = engine.GetString(AU.D(90127), AU.D(90499), dependantRow);
				name = engine.GetString(AU.D(90127), AU.D(90146), dependantRow);
				// For an adult whose relation equals AU.D(43169), TaxProcessor.EligibleDepend is
				// asked by name; a false result reports an error, but the copy still happens.
				if (age >= 18)
				{
					if (relation.Equals(AU.D(43169)))
					{
						if (!ZenleRex.TaxEngine.TaxProcessor.EligibleDepend(engine, name))
						{
							engine.ReportError(ZenleRex.TaxEngine.TaxEngineSeverity.Error, ZenleRex.TaxEngine.MSGID._listOfDependentInFeild);
						}
					}
				}
				engine.StartTransaction();
				// A slot number of 3 makes the targets prefix + AU.D(90449) + "3" and prefix +
				// AU.D(90454) + "3"; when number is 0 the suffix stays empty.
				if (number > 0)
				{
					suffix = System.Convert.ToString(number);
				}
				engine.SetData(AU.D(9219), prefix + AU.D(90449) + suffix, 0, name);
				engine.SetData(AU.D(9219), prefix + AU.D(90454) + suffix, 0, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
				engine.CommitTransaction();
				engine.RefreshTable(AU.D(9219));
			}
		}

		/// <summary>
		/// Five columns are common to all four tables; the final chain adds one column that depends
		/// on which table is named, and a name matching none of them adds nothing.
		/// </summary>
		private static void CopyToRow(string tableName, int row, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.SetData(tableName, AU.D(90512), row, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(tableName, AU.D(90523), row, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.SetData(tableName, AU.D(90534), row, engine.GetData(AU.D(90127), AU.D(90543), dependantRow));
			engine.SetData(tableName, AU.D(90554), row, engine.GetData(AU.D(90127), AU.D(90421), dependantRow));
			engine.SetData(tableName, AU.D(90561), row, engine.GetData(AU.D(90127), AU.D(90568), dependantRow));
			if (tableName == AU.D(90027))
			{
				engine.SetData(tableName, AU.D(8993), row, engine.GetData(AU.D(90127), AU.D(90579), dependantRow));
			}
			else if (tableName == AU.D(90040))
			{
				engine.SetData(tableName, AU.D(90590), row, engine.GetData(AU.D(90127), AU.D(90603), dependantRow));
			}
			else if (tableName == AU.D(90053))
			{
				engine.SetData(tableName, AU.D(90618), row, engine.GetData(AU.D(90127), AU.D(90579), dependantRow));
			}
			else if (tableName == AU.D(90066))
			{
				engine.SetData(tableName, AU.D(90631), row, engine.GetData(AU.D(90127), AU.D(90644), dependantRow));
			}
		}

		/// <summary>
		/// Always fills row 0 of the component's table, whichever row was clicked.
		/// </summary>
		private static void CopyToSelectionTable(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			engine.SetData(component.TableName, AU.D(89253), 0, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(component.TableName, AU.D(88796), 0, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.SetData(component.TableName, AU.D(90661), 0, engine.GetData(AU.D(90127), AU.D(90543), dependantRow));
			engine.CommitTransaction();
			engine.RefreshTable(component.TableName);
		}

		/// <summary>
		/// A dependent qualifies only with an eight-character birth date whose first four
		/// characters parse as a year and with field AU.D(90674) equal to AU.D(3950). An age of 70
		/// or more then suffices, while ages 18 to 69 also need the relation field to equal
		/// AU.D(9160). The GetData results are cast to string, so a non-string value throws.
		/// </summary>
		private static bool IsEligible(ZenleRex.TaxEngine.TaxEngineManager engine, int dependantRow)
		{
			string birthDate;
			int birthYear, age;

			birthDate = (string)engine.GetData(AU.D(90127), AU.D(90421), dependantRow);
			if (birthDate.Length != 8)
			{
				return false;
			}
			birthYear = 0;
			if (!int.TryParse(birthDate.Substring(0, 4), out birthYear))
			{
				return false;
			}
			if (!((string)engine.GetData(AU.D(90127), AU.D(90674), dependantRow)).Equals(AU.D(3950)))
			{
				return false;
			}
			age = ZenleRex.TaxEngine.TaxEngineManager.TAX_YEAR - birthYear;
			if (age >= 70 || (age >= 18 && ((string)engine.GetData(AU.D(90127), AU.D(90499), dependantRow)).Equals(AU.D(9160))))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// For an ineligible dependent the empty transaction is still committed, and the table is
		/// neither written nor refreshed.
		/// </summary>
		private static void CopyToEligibleColumns(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();

			if (!IsEligible(engine, dependantRow))
			{
				engine.CommitTransaction();
				return;
			}

			FillEligibleColumns(component.ColumnName, dependantRow, engine);
			engine.CommitTransaction();
			engine.RefreshTable(component.TableName);
		}

		/// <summary>
		/// A columnName equal to AU.D(90746) selects the second set of five target columns,
		/// otherwise the first set is used, and the named column itself receives source field
		/// AU.D(90178). Only row 0 of AU.D(90079) is written, and the last column takes a number
		/// from GetValue rather than GetData.
		/// </summary>
		private static void FillEligibleColumns(string columnName, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			string a1, a2, a3, a4, a5;
			a1 = AU.D(90687);
			a2 = AU.D(90696);
			a3 = AU.D(90707);
			a4 = AU.D(90718);
			a5 = AU.D(90729);
			if (columnName.Equals(AU.D(90746)))
			{
				a1 = AU.D(90757);
				a2 = AU.D(90766);
				a3 = AU.D(90777);
				a4 = AU.D(90788);
				a5 = AU.D(90799);
			}
			engine.SetData(AU.D(90079), a1, 0, engine.GetData(AU.D(90127), AU.D(90568), dependantRow));
			engine.SetData(AU.D(90079), a2, 0, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(AU.D(90079), columnName, 0, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.SetData(AU.D(90079), a3, 0, engine.GetData(AU.D(90127), AU.D(90543), dependantRow));
			engine.SetData(AU.D(90079), a4, 0, engine.GetData(AU.D(90127), AU.D(90421), dependantRow));
			engine.SetData(AU.D(90079), a5, 0, engine.GetValue(AU.D(90127), AU.D(90579), dependantRow));
		}

		/// <summary>
		/// Makes the same column-set choice as FillEligibleColumns so the same set is cleared,
		/// blanking the text columns and setting the last one to 0.0 in the component's own table.
		/// </summary>
		private static void ClearEligibleColumns(ZenleRex.Graphics.TaxFormWinFormComponent component, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			string a1, a2, a3, a4, a5;
			a1 = AU.D(90687);
			a2 = AU.D(90696);
			a3 = AU.D(90707);
			a4 = AU.D(90718);
			a5 = AU.D(90729);
			if (component.ColumnName.Equals(AU.D(90746)))
			{
				a1 = AU.D(90757);
				a2 = AU.D(90766);
				a3 = AU.D(90777);
				a4 = AU.D(90788);
				a5 = AU.D(90799);
			}
			engine.SetData(component.TableName, a1, 0, "");
			engine.SetData(component.TableName, a2, 0, "");
			engine.SetData(component.TableName, component.ColumnName, 0, "");
			engine.SetData(component.TableName, a3, 0, "");
			engine.SetData(component.TableName, a4, 0, "");
			engine.SetData(component.TableName, a5, 0, 0d);
			engine.CommitTransaction();
			engine.RefreshTable(component.TableName);
		}

		/// <summary>
		/// When the clicked column is not the base name AU.D(8993), its name from index 6 on is
		/// appended to all five base names, so such a name needs at least six characters.
		/// </summary>
		private static void CopyToSuffixedColumns(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			string c1, c2, c3, c4, c5;
			c1 = AU.D(8993);
			c2 = AU.D(6456);
			c3 = AU.D(43005);
			c4 = AU.D(90816);
			c5 = AU.D(90829);
			if (!component.ColumnName.Equals(AU.D(8993)))
			{
				string columnSuffix = component.ColumnName.Substring(6);
				c1 += columnSuffix;
				c2 += columnSuffix;
				c3 += columnSuffix;
				c4 += columnSuffix;
				c5 += columnSuffix;
			}
			engine.SetData(component.TableName, c1, 0, engine.GetData(AU.D(90127), AU.D(90568), dependantRow));
			engine.SetData(component.TableName, c2, 0, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(component.TableName, c3, 0, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.SetData(component.TableName, c4, 0, engine.GetData(AU.D(90127), AU.D(90543), dependantRow));
			engine.SetData(component.TableName, c5, 0, engine.GetData(AU.D(90127), AU.D(90421), dependantRow));
			engine.CommitTransaction();
			engine.RefreshTable(component.TableName);
		}

		private static void ClearSuffixedColumns(ZenleRex.Graphics.TaxFormWinFormComponent component, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			string c1, c2, c3, c4, c5;
			c1 = AU.D(8993);
			c2 = AU.D(6456);
			c3 = AU.D(43005);
			c4 = AU.D(90816);
			c5 = AU.D(90829);
			if (!component.ColumnName.Equals(AU.D(8993)))
			{
				string columnSuffix = component.ColumnName.Substring(6);
				c1 += columnSuffix;
				c2 += columnSuffix;
				c3 += columnSuffix;
				c4 += columnSuffix;
				c5 += columnSuffix;
			}
			engine.SetData(component.TableName, c1, 0, "");
			engine.SetData(component.TableName, c2, 0, "");
			engine.SetData(component.TableName, c3, 0, "");
			engine.SetData(component.TableName, c4, 0, "");
			engine.SetData(component.TableName, c5, 0, "");
			engine.CommitTransaction();
			engine.RefreshTable(component.TableName);
		}

		/// <summary>
		/// Acts only on columns starting with AU.D(90842), and the rest of the name from index 7 is
		/// the suffix shared by three columns. Source field AU.D(90146) goes to the second column
		/// and AU.D(90178) to the first.
		/// </summary>
		private static void CopyToPrefixedColumns(ZenleRex.Graphics.TaxFormWinFormComponent component, int dependantRow, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			if (!component.ColumnName.StartsWith(AU.D(90842)))
			{
				return;
			}
			string columnSuffix, c1, c2, c3;
			columnSuffix = component.ColumnName.Substring(7);
			c1 = AU.D(90842) + columnSuffix;
			c2 = AU.D(90857) + columnSuffix;
			c3 = AU.D(90872) + columnSuffix;
			engine.SetData(component.TableName, c2, 0, engine.GetData(AU.D(90127), AU.D(90146), dependantRow));
			engine.SetData(component.TableName, c1, 0, engine.GetData(AU.D(90127), AU.D(90178), dependantRow));
			engine.SetData(component.TableName, c3, 0, engine.GetData(AU.D(90127), AU.D(90421), dependantRow));
			engine.CommitTransaction();
			engine.RefreshTable(component.TableName);
		}

		/// <summary>
		/// Clears the same three columns that CopyToPrefixedColumns fills, under the same prefix
		/// test.
		/// </summary>
		private static void ClearPrefixedColumns(ZenleRex.Graphics.TaxFormWinFormComponent component, ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			engine.StartTransaction();
			if (!component.ColumnName.StartsWith(AU.D(90842)))
			{
				return;
			}
			string columnSuffix, c1, c2, c3;
			columnSuffix = component.ColumnName.Substring(7);
			c1 = AU.D(90842) + columnSuffix;
			c2 = AU.D(90857) + columnSuffix;
			c3 = AU.D(90872) + columnSuffix;
			engine.SetData(component.TableName, c1, 0, "");
			engine.SetData(component.TableName, c2, 0, "");
			engine.SetData(component.TableName, c3, 0, "");
			engine.CommitTransaction();
			engine.RefreshTable(component.TableName);
		}

		/// <summary>
		/// Clears what Q copied, using the same dispatch, except that the four per-row tables are
		/// matched by the prefix AU.D(90887) instead of by exact name.
		/// </summary>
		public static void QD(ZenleRex.Graphics.TaxFormWinFormComponent component)
		{
			ZenleRex.TaxEngine.TaxEngineManager engine;
			engine = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;

			if (component.TableName.Equals(AU.D(9219)))
			{
				string suffix, prefix;
				suffix = component.ColumnName;
				prefix = suffix.Substring(0, 4);
				// With the prefix AU.D(90459) the columns carry no slot suffix; otherwise the last
				// character of the column name is used as the suffix as it is.
				if (prefix.Equals(AU.D(90459)))
				{
					suffix = "";
				}
				else
				{
					suffix = suffix.Substring(suffix.Length - 1, 1);
				}
				try
				{
					engine.StartTransaction();
					engine.SetData(AU.D(9219), prefix + AU.D(90449) + suffix, 0, "");
					engine.SetData(AU.D(9219), prefix + AU.D(90454) + suffix, 0, "");
					engine.CommitTransaction();
					engine.RefreshTable(AU.D(9219));
				}
				catch (System.Exception)
				{
					// On any failure the transaction is still committed, and the refresh is
					// skipped.
					engine.CommitTransaction();
				}
			}
			else if (component.TableName.Equals(AU.D(89950)))
			{
				int row;
				string prefix;
				row = component.RowId;
				prefix = AU.D(90431);
				if (component.ColumnName.Contains(AU.D(90440)))
				{
					prefix = AU.D(90440);
				}
				engine.StartTransaction();
				engine.SetData(AU.D(89950), prefix + AU.D(90449), row, "");
				engine.SetData(AU.D(89950), prefix + AU.D(90454), row, "");
				engine.CommitTransaction();
				engine.RefreshTable(AU.D(9219));
			}
			else if (component.TableName.StartsWith(AU.D(90887)))
			{
				engine.StartTransaction();
				engine.SetData(component.TableName, AU.D(90512), component.RowId, "");
				engine.SetData(component.TableName, AU.D(90523), component.RowId, "");
				// Column AU.D(90534) is reset to the number 0 rather than an empty string, and the
				// table-specific column below is reset to 0.0.
				engine.SetData(component.TableName, AU.D(90534), component.RowId, 0);
				engine.SetData(component.TableName, AU.D(90554), component.RowId, "");
				engine.SetData(component.TableName, AU.D(90561), component.RowId, "");
				if (component.TableName == AU.D(90027))
				{
					engine.SetData(AU.D(90027), AU.D(8993), component.RowId, 0d);
				}
				else if (component.TableName == AU.D(90040))
				{
					engine.SetData(AU.D(90040), AU.D(90590), component.RowId, 0d);
				}
				else if (component.TableName == AU.D(90053))
				{
					engine.SetData(AU.D(90053), AU.D(90618), component.RowId, 0d);
				}
				else if (component.TableName == AU.D(90066))
				{
					engine.SetData(AU.D(90066), AU.D(90631), component.RowId, 0d);
				}
				engine.CommitTransaction();
				engine.RefreshTable(component.TableName);
			}
			else if (component.TableName.Equals(AU.D(90018)))
			{
				engine.StartTransaction();
				engine.SetData(component.TableName, AU.D(89253), 0, "");
				engine.SetData(component.TableName, AU.D(88796), 0, "");
				engine.SetData(component.TableName, AU.D(90661), 0, 0);
				engine.CommitTransaction();
				engine.RefreshTable(component.TableName);
			}
			else if (component.TableName.Equals(AU.D(90079)))
			{
				ClearEligibleColumns(component, engine);
			}
			else if (component.TableName.Equals(AU.D(90088)))
			{
				ClearSuffixedColumns(component, engine);
			}
			else if (component.TableName.Equals(AU.D(90097)))
			{
				ClearPrefixedColumns(component, engine);
			}
		}

		/// <summary>
		/// Re-syncs copied data for the current return and, when returns are linked, repeats the
		/// same pass on the spouse's engine.
		/// </summary>
		public static void DD()
		{
			ZenleRex.TaxEngine.TaxEngineManager engine;
			engine = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
			RefreshLinkedData(engine);
			if (engine.IsLinkedReturns)
			{
				RefreshLinkedData(engine.SpouseEngineMgr);
			}
		}

		/// <summary>
		/// Each copied dependent is looked up again by its stored name and id: a match rewrites the
		/// copy from the current source row, and a miss clears it.
		/// </summary>
		private static void RefreshLinkedData(ZenleRex.TaxEngine.TaxEngineManager engine)
		{
			string name = "";
			string id = "";

			foreach (string tableName in new string[] { AU.D(90027), AU.D(90040), AU.D(90053), AU.D(90066) })
			{
				int count, row;
				count = engine.RowCount(tableName);
				for (row = 0; row < count; row++)
				{
					name = engine.GetString(tableName, AU.D(90512), row);
					id = engine.GetString(tableName, AU.D(90523), row);
					// Rows missing either the name or the id are skipped and left untouched.
					if (name.Length == 0)
					{
						continue;
					}
					if (id.Length == 0)
					{
						continue;
					}
					// Each row gets its own transaction and its own table refresh.
					engine.StartTransaction();
					// FindT778Index returns 0 when nothing matches and otherwise a one-based
					// index, so an index of 3 refers to source row 2.
					int index = engine.FindT778Index(name, id);

					if (index != 0)
					{
						CopyToRow(tableName, row, index - 1, engine);
					}
					else
					{
						engine.SetData(tableName, AU.D(90512), row, "");
						engine.SetData(tableName, AU.D(90523), row, "");
						engine.SetData(tableName, AU.D(90534), row, 0);
						engine.SetData(tableName, AU.D(90554), row, "");
						engine.SetData(tableName, AU.D(90561), row, "");
						if (tableName == AU.D(90027))
						{
							engine.SetData(tableName, AU.D(8993), row, 0d);
						}
						else if (tableName == AU.D(90040))
						{
							engine.SetData(tableName, AU.D(90590), row, 0d);
						}
						else if (tableName == AU.D(90053))
						{
							engine.SetData(tableName, AU.D(90618), row, 0d);
						}
						else if (tableName == AU.D(90066))
						{
							engine.SetData(tableName, AU.D(90631), row, 0d);
						}
					}
					engine.CommitTransaction();
					engine.RefreshTable(tableName);
				}
			}

			name = engine.GetString(AU.D(90018), AU.D(89253));
			id = engine.GetString(AU.D(90018), AU.D(88796));
			// The selection table is cleared only when its stored dependent is no longer found; on
			// a match its values stay as they are instead of being rewritten.
			if (name.Length != 0 && id.Length != 0)
			{
				if (engine.FindT778Index(name, id) == 0)
				{
					engine.StartTransaction();
					engine.SetData(AU.D(90018), AU.D(89253), 0, "");
					engine.SetData(AU.D(90018), AU.D(88796), 0, "");
					engine.SetData(AU.D(90018), AU.D(90661), 0, 0);
					engine.CommitTransaction();
					engine.RefreshTable(AU.D(90018));
				}
			}

			// The first eligible slot is keyed by columns AU.D(90696) and AU.D(90898). It is
			// refilled only when the dependent is found and still passes IsEligible; otherwise
			// twelve columns are cleared, including several that FillEligibleColumns never writes.
			name = engine.GetString(AU.D(90079), AU.D(90696));
			id = engine.GetString(AU.D(90079), AU.D(90898));
			if (name.Length != 0)
			{
				if (id.Length != 0)
				{
					engine.StartTransaction();
					int index = engine.FindT778Index(name, id);
					if (index != 0 && IsEligible(engine, index - 1))
					{
						FillEligibleColumns(AU.D(90898), index - 1, engine);
					}
					else
					{
						engine.SetData(AU.D(90079), AU.D(90687), 0, "");
						engine.SetData(AU.D(90079), AU.D(90898), 0, "");
						engine.SetData(AU.D(90079), AU.D(90696), 0, "");
						engine.SetData(AU.D(90079), AU.D(90707), 0, 0);
						engine.SetData(AU.D(90079), AU.D(90718), 0, "");
						engine.SetData(AU.D(90079), AU.D(90909), 0, "");
						engine.SetData(AU.D(90079), AU.D(90922), 0, "");
						engine.SetData(AU.D(90079), AU.D(90935), 0, "");
						engine.SetData(AU.D(90079), AU.D(90948), 0, "");
						engine.SetData(AU.D(90079), AU.D(90961), 0, "");
						engine.SetData(AU.D(90079), AU.D(90974), 0, "");
						engine.SetData(AU.D(90079), AU.D(90729), 0, 0d);
					}
					engine.CommitTransaction();
					engine.RefreshTable(AU.D(90079));
				}
			}

			// The second slot repeats the same steps with the alternate column set that
			// AU.D(90746) selects.
			name = engine.GetString(AU.D(90079), AU.D(90766));
			id = engine.GetString(AU.D(90079), AU.D(90746));
			if (name.Length != 0)
			{
				if (id.Length != 0)
				{
					engine.StartTransaction();
					int index = engine.FindT778Index(name, id);
					if (index != 0 && IsEligible(engine, index - 1))
					{
						FillEligibleColumns(AU.D(90746), index - 1, engine);
					}
					else
					{
						engine.SetData(AU.D(90079), AU.D(90757), 0, "");
						engine.SetData(AU.D(90079), AU.D(90746), 0, "");
						engine.SetData(AU.D(90079), AU.D(90766), 0, "");
						engine.SetData(AU.D(90079), AU.D(90777), 0, 0);
						engine.SetData(AU.D(90079), AU.D(90788), 0, "");
						engine.SetData(AU.D(90079), AU.D(90987), 0, "");
						engine.SetData(AU.D(90079), AU.D(91000), 0, "");
						engine.SetData(AU.D(90079), AU.D(91013), 0, "");
						engine.SetData(AU.D(90079), AU.D(91026), 0, "");
						engine.SetData(AU.D(90079), AU.D(91039), 0, "");
						engine.SetData(AU.D(90079), AU.D(91052), 0, "");
						engine.SetData(AU.D(90079), AU.D(90799), 0, 0d);
					}
					engine.CommitTransaction();
					engine.RefreshTable(AU.D(90079));
				}
			}
		}
	}
}
