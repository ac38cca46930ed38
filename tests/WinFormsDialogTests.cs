/*
 * Exercises WinForms dialogs and the auto-fill adapter inside the test process. Each UI test
 * builds a control, shows it on its own or on a host form, and calls Application.DoEvents so load
 * and layout handlers run. It then reads non-public fields by name through Field, or runs a
 * private handler through Call, and checks what it finds. Several tests touch static state shared
 * with other tests: the current return made by QAN.XW, QAN.L, TZ.V and
 * ApplicationConfiguration.CurrentCustomerOnly. The language and the TZ.V handler are put back in
 * finally blocks. The auto-fill tests build their deliveries through the Delivery and Taxpayer
 * helpers.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using A;
using Xunit;
using ZenleRex;
using ZenleRex.TDD_SOAP;

// The 003 WinForms dialogs and the auto-fill adapter KZ, run through the first commit's own code
// under Xvfb. Modal message boxes are avoided: every path taken here shows none.
public class WinFormsDialogTests
{
	/// <summary>
	/// Reads a non-public instance field by its exact name and casts it to T. GetField returns null
	/// for a missing name, so a renamed field shows up only at run time, as a
	/// NullReferenceException. Private fields declared on a base class are not found by this
	/// lookup.
	/// </summary>
	private static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	/// <summary>
	/// Invokes a private instance handler with the owner as sender and EventArgs.Empty, so the
	/// handler needs the (object, EventArgs) shape. Anything the handler throws arrives wrapped in
	/// TargetInvocationException, and the report test catches exactly that.
	/// </summary>
	private static void Call(object owner, string name)
	{
		owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { owner, EventArgs.Empty });
	}

	// ---- BA, the About dialog, and HA, the help pane --------------------------------------------

	[Fact]
	public void AboutOpensWithVersionAndRuntime()
	{
		using (BA about = new BA())
		{
			about.Show();
			Application.DoEvents();
			// Only the endings are compared, so each label may carry any caption before the value.
			Assert.EndsWith(VO.QE, Field<Label>(about, "_versionLabel").Text);
			Assert.EndsWith(Environment.Version.ToString(), Field<Label>(about, "_runtimeLabel").Text);
			about.Close();
		}
	}

	[Fact]
	public void HelpPaneOpensAndPointsTheEditionTopicAtTheEditionsPage()
	{
		using (Form host = new Form())
		{
			HA pane = new HA("about:blank");
			pane.Dock = DockStyle.Fill;
			host.Controls.Add(pane);
			host.Show();
			Application.DoEvents();
			TreeView tree = Field<TreeView>(pane, "_treeView");
			// The root node's Tag is expected to hold the address given to the constructor.
			Assert.Equal("about:blank", tree.Nodes[0].Tag);
			TreeNode edition = Field<TreeNode>(pane, "_editionNode");
			tree.SelectedNode = edition;
			// The expected Tag is picked by the running product version, so the same assertion
			// holds for either edition.
			Assert.Equal(ZenleRex.TaxEngine.TaxApplication.ProductVersion == ZenleRex.TaxEngine.ProductVersionType.Free ? IT.L(704267) : IT.L(704386), edition.Tag);
			host.Close();
		}
	}

	// ---- FK, the NETFILE print dialog, and the divider line ------------------------------------

	[Fact]
	public void NetFilePrintDialogOpensWithItsTitleAndDefaultSavePath()
	{
		// Makes a current return before the dialog is built. The static language is saved first so
		// the finally block can restore it even when an assertion fails.
		QAN.XW(true);
		LAN language = QAN.L;
		QAN.L = LAN.W;
		try
		{
			using (FK dialog = new FK(StringTable.Get(36724), "return"))
			{
				dialog.Show();
				Application.DoEvents();
				Assert.Equal(StringTable.Get(36790), dialog.Text);
				// Only the start of the default path is checked: it must lie under the NETFILE
				// save folder.
				Assert.StartsWith(ZenleRex.TaxEngine.ApplicationStorage.NetFileSaveDir, Field<TextBox>(dialog, "txt1").Text);
				dialog.Close();
			}
		}
		finally
		{
			QAN.L = language;
		}
	}

	[Fact]
	public void NetFileCheckDigitIsElevenMinusTheWeightedSumModElevenBelowTen()
	{
		// The private static method is fetched by name. Weights 2 to 7 run from the rightmost
		// digit and repeat. The remainder of the weighted sum mod 11 gives the digit as 11 minus
		// that remainder.
		MethodInfo digit = typeof(FK).GetMethod("CalculateCheckDigit", BindingFlags.NonPublic | BindingFlags.Static);
		Func<string, int> check = text => (int)digit.Invoke(null, new object[] { text });
		Assert.Equal(5, check("12345"));   // 5*2+4*3+3*4+2*5+1*6 = 50, 50 mod 11 = 6
		Assert.Equal(4, check("1234567")); // weights wrap from 7 back to 2: 106 mod 11 = 7
		// "0" sums to 0, and 11 - 0 = 11 is not below ten, so 1 is expected. "6" gives 12 mod 11 =
		// 1, and 11 - 1 = 10, so 0 is expected.
		Assert.Equal(1, check("0"));       // remainder 0
		Assert.Equal(0, check("6"));       // remainder 1
	}

	[Fact]
	public void DivideLineOpensAndPaintsInItsColour()
	{
		using (Form host = new Form())
		{
			// The control's size matches the 40 by 4 bitmap, and the sampled pixel (20, 2) lies
			// inside it.
			DivideLine line = new DivideLine { DividerColor = System.Drawing.Color.DeepSkyBlue, Width = 40, Height = 4 };
			host.Controls.Add(line);
			host.Show();
			Application.DoEvents();
			using (System.Drawing.Bitmap image = new System.Drawing.Bitmap(40, 4))
			{
				// DrawToBitmap renders the control into memory, so no screen capture is needed
				// under a virtual display.
				line.DrawToBitmap(image, new System.Drawing.Rectangle(0, 0, 40, 4));
				Assert.Equal(System.Drawing.Color.DeepSkyBlue.ToArgb(), image.GetPixel(20, 2).ToArgb());
			}
			host.Close();
		}
	}

	// ---- BJ, the schedule grid ------------------------------------------------------------------

	[Fact]
	public void ScheduleGridOpensWithOneColumnPerDefinitionAndShowsTheStoredLines()
	{
		SBN taxReturn = QAN.XW(true);
		// The table is added to the return under the name that the definition passed to SL carries
		// in its first row. Its "amount" column is the one named in the second row.
		DataTable schedule = new DataTable("W003BJ");
		schedule.Columns.Add("cue", typeof(int));
		schedule.Columns.Add("amount", typeof(double));
		schedule.Rows.Add(1, 12.5);
		schedule.Rows.Add(0, 0.00005);
		taxReturn.KS.Tables.Add(schedule);
		using (Form host = new Form())
		{
			BJ grid = new BJ();
			grid.Dock = DockStyle.Fill;
			host.Controls.Add(grid);
			host.Show();
			Application.DoEvents();
			grid.SL(new string[,] { { "", "", "Sch ", "W003BJ", "", "", "" }, { "Amount", "Importe", "1", "amount", "C", "", "" } });
			DataGridView view = Field<DataGridView>(grid, "grid");
			// Two columns are expected: the label column Columna_0 and the single amount column
			// defined by the second row.
			Assert.Equal(2, view.Columns.Count);
			// Each stored row goes to the grid line its "cue" names; amounts near zero stay empty.
			Assert.Equal("Sch Línea2 ", view.Rows[1].Cells["Columna_0"].Value);
			Assert.Equal(12.5, Convert.ToDouble(view.Rows[1].Cells["amount"].Value));
			Assert.Null(view.Rows[0].Cells["amount"].Value);
			host.Close();
		}
	}

	// ---- TZ: the auto-fill preview of KZ's data ------------------------------------------------

	[Fact]
	public void AutoFillPreviewListsEachFilledSlipAndRendersItsAmounts()
	{
		// TZ.Z registers each entry through the static TZ.V event. The delegate hands out ids from
		// 10 upward, so a key set of exactly { 10 } means one registration.
		TaxDataDelivery delivery = Delivery(new ManifestType { ReferencedIndividualTaxpayerIdentifier = "5", ResultCode = ResultCode.FOUND });
		T4SlipType t4 = new T4SlipType { TaxYear = "2015", EmployerName = new TextType { Value = "ACME" }, EmploymentIncomeAmount = new AmountType { Value = 52345.67m } };
		delivery.TaxData = new[] { Taxpayer("5", new Slips { T4Slip = new[] { t4 } }) };
		ZenleRex.TDD.Schema.TDDDataRep data = new KZ(delivery).VX("5");
		int next = 10;
		TZ.YZ register = delegate(string title, out int id) { id = next++; };
		TZ.V += register;
		try
		{
			var entries = TZ.Z(data);
			// Only the filled T4 row becomes an entry; the empty rows of the other tables do not.
			Assert.Equal(new[] { 10 }, entries.Keys.ToArray());
			Assert.Equal(ZenleRex.TDD.TaxRowType.T4, entries[10].type);
			// The issuer's source-deductions line, then one report line per filled field (the
			// employer's name and the income); the empty ones are left out.
			string html = TZ.R(entries[10]);
			Assert.StartsWith(TZ.L, html);
			// Counts the report-line marker by removing every occurrence and dividing the length
			// lost by the marker's length. The expected 3 is the issuer line plus the two filled
			// fields.
			Assert.Equal(3, (html.Length - html.Replace(IT.L(155741), "").Length) / IT.L(155741).Length);
		}
		finally
		{
			TZ.V -= register;
		}
	}

	// ---- HF, the invoice dialog: totals follow every edit -------------------------------------

	private static HF OpenInvoice()
	{
		HF invoice = new HF();
		// The dialog is shown modeless so its text-change handlers run while the test goes on.
		invoice.Show();
		Application.DoEvents();
		return invoice;
	}

	/// <summary>
	/// Each Text assignment raises TextChanged, so totals are worked out again after every field.
	/// The values checked are those after the last assignment, the tax rate.
	/// </summary>
	private static void Enter(HF invoice, string fee, string q1, string p1, string q3, string p3, string rate)
	{
		Field<TextBox>(invoice, "feeTextBox").Text = fee;
		Field<TextBox>(invoice, "firstItemQuantityTextBox").Text = q1;
		Field<TextBox>(invoice, "firstItemPriceTextBox").Text = p1;
		Field<TextBox>(invoice, "thirdItemQuantityTextBox").Text = q3;
		Field<TextBox>(invoice, "thirdItemPriceTextBox").Text = p3;
		Field<TextBox>(invoice, "taxRateTextBox").Text = rate;
	}

	[Fact]
	public void InvoiceOpensAndTotalsFeePlusItemsLessThirdItemWithTax()
	{
		using (HF invoice = OpenInvoice())
		{
			// 100 + 2 x 50 - 1 x 30 = 170, at 10 % tax 17, total 187
			Enter(invoice, "100", "2", "50", "1", "30", "10");
			// SHU.N formats the expected amount. StartsWith lets the box hold more text after the
			// formatted number.
			Assert.StartsWith(SHU.N(17), Field<TextBox>(invoice, "taxAmountTextBox").Text);
			Assert.StartsWith(SHU.N(187), Field<TextBox>(invoice, "totalTextBox").Text);
			Assert.True(Field<ZenleRexButton>(invoice, "generateButton").Enabled);
			invoice.Close();
		}
	}

	[Fact]
	public void InvoiceClampsANegativeSubtotalToZeroAndDisablesGenerate()
	{
		using (HF invoice = OpenInvoice())
		{
			// 10 + (no first item) - 1 x 30 = -20, which is expected to show as 0 with Generate
			// disabled.
			Enter(invoice, "10", "", "", "1", "30", "10");
			Assert.StartsWith(SHU.N(0), Field<TextBox>(invoice, "totalTextBox").Text);
			Assert.False(Field<ZenleRexButton>(invoice, "generateButton").Enabled);
			invoice.Close();
		}
	}

	[Fact]
	public void InvoiceDropsExcludedItemsAndClearsTotalsOnUnreadableText()
	{
		using (HF invoice = OpenInvoice())
		{
			Enter(invoice, "100", "2", "50", "", "", "0");
			// Once the first item is excluded, its 2 x 50 drops out: 100 + 0 - 0, at 0% tax, gives
			// 100.
			Field<CheckBox>(invoice, "firstItemExcludeCheckBox").Checked = true;
			Assert.StartsWith(SHU.N(100), Field<TextBox>(invoice, "totalTextBox").Text);
			// A fee that is not an amount makes the pass fail; the totals are cleared and
			// Generate is disabled.
			Field<TextBox>(invoice, "feeTextBox").Text = "abc";
			// The total is expected to be empty text rather than a formatted zero.
			Assert.Equal("", Field<TextBox>(invoice, "totalTextBox").Text);
			Assert.False(Field<ZenleRexButton>(invoice, "generateButton").Enabled);
			invoice.Close();
		}
	}

	// ---- EmailBox -----------------------------------------------------------------------------

	[Fact]
	public void EmailBoxOpensAndReturnsAWellFormedAddressTypedTwice()
	{
		using (EmailBox box = new EmailBox())
		{
			box.Show();
			Application.DoEvents();
			box.EmailAddress = "jean.tremblay@example.ca";
			Assert.Equal("jean.tremblay@example.ca", box.EmailAddress);
			box.Close();
		}
	}

	[Fact]
	public void EmailBoxResetClearsTheAddressAndClosesWithCancel()
	{
		using (EmailBox box = new EmailBox())
		{
			box.Show();
			Application.DoEvents();
			box.EmailAddress = "jean.tremblay@example.ca";
			// The reset button sits inside the OkCancelBar held in the "analytics" field, so two
			// Field calls reach it. PerformClick runs its click handler as a user click would.
			Field<Button>(Field<OkCancelBar>(box, "analytics"), "resetButton").PerformClick();
			Assert.Equal(DialogResult.Cancel, box.DialogResult);
			Assert.False(box.Visible);
			Assert.Equal("", box.EmailAddress);
			box.Close();
		}
	}

	// ---- OutputFields: the field report of the open return ------------------------------------

	[Fact]
	public void OutputFieldsOpensAndWritesTheOpenReturnsFieldsToTheReport()
	{
		SBN taxReturn = QAN.XW(true);
		// Picks the first table that has a row and a string column, and writes a value there so
		// the report has at least one filled field to list.
		DataTable table = taxReturn.KS.Tables.Cast<DataTable>().First(t => t.Rows.Count > 0 && t.Columns.Cast<DataColumn>().Any(c => c.DataType == typeof(string)));
		DataColumn text = table.Columns.Cast<DataColumn>().First(c => c.DataType == typeof(string));
		table.Rows[0][text] = "W003";
		string file = Path.Combine(Path.GetTempPath(), "w003-output-" + Guid.NewGuid().ToString("N") + ".txt");
		ApplicationConfiguration.CurrentCustomerOnly = true;
		using (OutputFields dialog = new OutputFields())
		{
			dialog.Show();
			Application.DoEvents();
			Field<TextBox>(dialog, "tbFileName").Text = file;
			Field<CheckBox>(dialog, "rbBounds").Checked = true;
			try
			{
				// Runs the Generate handler directly. Only a Win32Exception inside the handler is
				// tolerated, and the report file is read after the dialog closes.
				Call(dialog, "customOutputHeaderFooter_Generate");
			}
			catch (TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception)
			{
				// Opening the finished report with the desktop's viewer is not possible here.
			}
			dialog.Close();
		}
		string report = File.ReadAllText(file);
		File.Delete(file);
		// With the bounds columns shown, each filled field is listed by its name.
		Assert.Contains(text.ColumnName, report);
	}

	// ---- KZ: an auto-fill delivery into per-taxpayer data sets ----------------------------------

	private static TaxDataDelivery Delivery(params ManifestType[] lines)
	{
		// TaxData starts as an empty array, so taxpayers exist only where a test assigns TaxData
		// afterwards.
		return new TaxDataDelivery
		{
			Manifest = new Manifest { TaxYear = "2015", ManifestLine = lines },
			TaxData = new IndividualIncomeTaxDataType[0]
		};
	}

	private static IndividualIncomeTaxDataType Taxpayer(string id, Slips slips)
	{
		// Every carry-over list is an empty array rather than null, and the Summary is present but
		// empty.
		return new IndividualIncomeTaxDataType
		{
			IndividualTaxpayerIdentifier = id,
			Summary = new SummaryType(),
			CarryOver = new CarryOverType
			{
				CapitalGainDeductions = new CapitalGainDeductionType[0],
				CapitalGainLosses = new CapitalGainLossType[0],
				NonCapitalLosses = new NonCapitalLossType[0],
				FederalTuitionEducationTextBookAmounts = new TuitionEducationTextBookAmountType[0],
				ProvincialTuitionEducationTextBookAmounts = new TuitionEducationTextBookAmountType[0]
			},
			Slips = slips
		};
	}

	[Fact]
	public void AutoFillCopiesEachSlipIntoItsTaxpayersDataSet()
	{
		TaxDataDelivery delivery = Delivery(new ManifestType { ReferencedIndividualTaxpayerIdentifier = "046454286", ResultCode = ResultCode.FOUND });
		T4SlipType t4 = new T4SlipType { TaxYear = "2015", EmployerName = new TextType { Value = "ACME" }, EmploymentIncomeAmount = new AmountType { Value = 52345.67m } };
		// The same slip appears twice, so two T4 rows are expected. The decimal amount is compared
		// as a double to two places.
		delivery.TaxData = new[] { Taxpayer("046454286", new Slips { T4Slip = new[] { t4, t4 } }) };
		KZ adapter = new KZ(delivery);
		ZenleRex.TDD.Schema.TDDDataRep data = adapter.VX("046454286");
		Assert.Equal(FZ.V, adapter.LX);
		Assert.Equal(QZ.V, adapter.WL[0].L);
		Assert.Equal(2, data.T4.Rows.Count);
		Assert.Equal(52345.67, Convert.ToDouble(data.T4.Rows[1]["EmploymentIncomeAmount"]), 2);
		// An id that is in neither the manifest nor the data yields null.
		Assert.Null(adapter.VX("999999999"));
	}

	[Fact]
	public void AutoFillMapsManifestResultsAndGivesEveryTaxpayerOneEmptyRowPerTable()
	{
		KZ adapter = new KZ(Delivery(
			new ManifestType { ReferencedIndividualTaxpayerIdentifier = "1", ResultCode = ResultCode.FOUND_INCOMPLETE },
			new ManifestType { ReferencedIndividualTaxpayerIdentifier = "2", ResultCode = ResultCode.NO_DATA },
			new ManifestType { ReferencedIndividualTaxpayerIdentifier = "3", ResultCode = ResultCode.ERROR }));
		// Result codes map in manifest order: FOUND_INCOMPLETE, NO_DATA and ERROR become QZ.L,
		// QZ.B and QZ.K.
		Assert.Equal(new[] { QZ.L, QZ.B, QZ.K }, adapter.WL.Select(r => r.L).ToArray());
		// Taxpayer "2" has no slips, yet every table in its data set is expected to hold exactly
		// one row.
		foreach (DataTable table in adapter.VX("2").Tables)
		{
			Assert.Equal(1, table.Rows.Count);
		}
	}

	[Fact]
	public void AutoFillPacksClientSetOffsAndDisabilityCodes()
	{
		EFileIndividualIncomeTaxDataType taxpayer = new EFileIndividualIncomeTaxDataType
		{
			IndividualTaxpayerIdentifier = "7",
			Summary = new SummaryType(),
			CarryOver = Taxpayer("7", new Slips()).CarryOver,
			Slips = new Slips(),
			Client = new ClientType
			{
				DisabilityEligibilities = new[] { DisabilityAmountEligibilityCodeType.SELF, DisabilityAmountEligibilityCodeType.DEPENDENTS },
				RefundSetOffs = new[]
				{
					new RefundSetoffType { RefundSetoffProgramCode = new TextType { Value = "A" }, RefundSetoffProgramAmount = 12.5m },
					new RefundSetoffType { RefundSetoffProgramCode = new TextType { Value = "B" }, RefundSetoffProgramAmount = 3m }
				}
			}
		};
		EFileTaxDataDelivery delivery = new EFileTaxDataDelivery
		{
			Manifest = new Manifest { TaxYear = "2015", ManifestLine = new[] { new ManifestType { ReferencedIndividualTaxpayerIdentifier = "7", ResultCode = ResultCode.FOUND } } },
			EFileTaxData = new[] { taxpayer }
		};
		// The expected values pack the disability codes as "S|D". Set-offs become code^amount
		// joined by '|', and Convert.ToString(12.5m) follows the current culture, so the
		// expectation is built the same way. B is expected to be 1.
		ZenleRex.TDD.Schema.TDDDataRep.NG client = new KZ(delivery).VX("7").Client.Rows[0] as ZenleRex.TDD.Schema.TDDDataRep.NG;
		Assert.Equal("S|D", client.K);
		Assert.Equal("A^" + Convert.ToString(12.5m) + "|B^3", client.D);
		Assert.Equal(1, client.B);
	}
}
