using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using A;
using PdfSharp.Pdf.IO;
using Xunit;
using ZenleRex;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine2015.TaxDataRep;

// The main window's jobs as a user runs them: amounts typed into the pages' grids, the menus'
// commands, and the dialogs they open (modal; each is answered from its own message loop).
public class MainWindowJobsTests
{
	// Province keys of QAN.ZW's table: Alberta (LHU) and Quebec (DGK).
	private const int Alberta = 1942678;
	private const int Quebec = 1943061;

	private static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	private static MainWindow Open()
	{
		MainWindow window = new MainWindow();
		window.Show();
		window.NewReturn();
		Application.DoEvents();
		return window;
	}

	private static void Click(MainWindow window, params string[] path)
	{
		ToolStripItemCollection items = window.MainMenuStrip.Items;
		ToolStripMenuItem item = null;
		foreach (string text in path)
		{
			item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
			items = item.DropDownItems;
		}
		item.PerformClick();
	}

	// Types into the grid of the table's page, as a user edits a cell and leaves it.
	private static void Type(MainWindow window, string table, string column, string text)
	{
		TabPage page = (TabPage)window.Get(table).Control;
		window.Get(table).Selected = true;
		Application.DoEvents();
		DataGridView grid = (DataGridView)page.Controls[0];
		grid.CurrentCell = grid.Rows[0].Cells[column];
		grid.BeginEdit(true);
		grid.EditingControl.Text = text;
		grid.EndEdit();
	}

	// Runs `open`, which shows modal forms; each new one is handed to `answer` from its own loop.
	private static void Answering(Action<Form> answer, Action open)
	{
		List<Form> seen = new List<Form>();
		Exception failed = null;
		using (Timer timer = new Timer { Interval = 50 })
		{
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (form.Modal && !seen.Contains(form))
					{
						seen.Add(form);
						form.BeginInvoke(new MethodInvoker(delegate
						{
							try
							{
								answer(form);
							}
							catch (Exception e)
							{
								failed = failed ?? e;
							}
							if (form.DialogResult == DialogResult.None)
							{
								form.Close();
							}
						}));
					}
				}
			};
			timer.Start();
			open();
		}
		if (failed != null)
		{
			throw new Exception("answer failed", failed);
		}
	}

	private static double FederalTax(SBN taxReturn)
	{
		return ((JNS)taxReturn.KS.UserFederalTax.Rows[0]).S;
	}

	[Fact]
	public void AWrongProvinceThenTheRightOneAttachesTheEngineAndRecalculates()
	{
		using (MainWindow window = Open())
		{
			SBN taxReturn = QAN.YW;
			List<string> shown = new List<string>();
			Answering(form => shown.Add(form.GetType().Name), () => Type(window, NON.W(799), NON.W(6546), "XX"));
			// The engine's error is shown; the return gets no engine.
			Assert.Single(shown);
			Assert.Null(taxReturn.ZD);

			Type(window, NON.W(799), NON.W(6546), NON.W(Alberta));
			Assert.IsType<LHU>(taxReturn.ZD);
			Type(window, NON.W(1068), NON.W(4608), "50000");
			Assert.Equal(7870.78, FederalTax(taxReturn), 2);
		}
	}

	[Fact]
	public void AClearedAmountReadsZeroAndTheTaxFollows()
	{
		using (MainWindow window = Open())
		{
			SBN taxReturn = QAN.YW;
			Type(window, NON.W(799), NON.W(6546), NON.W(Alberta));
			Type(window, NON.W(1068), NON.W(4608), "50000");
			Assert.Equal(7870.78, FederalTax(taxReturn), 2);

			Type(window, NON.W(1068), NON.W(4608), "");
			Assert.Equal(0d, taxReturn.KS.Tables[NON.W(1068)].Rows[0][NON.W(4608)]);
			Assert.Equal(0, FederalTax(taxReturn), 2);
		}
	}

	private static double Owing(SBN taxReturn)
	{
		return ((NIS)taxReturn.KS.UserTaxResult.Rows[0]).RD;
	}

	// A married couple made from the File menu, in Alberta: the taxpayer's T4A pension (60,000) and
	// the spouse's T4 income (10,000, 1,000 deducted). Both elect the pension split on T1032, the spouse as the one
	// receiving it, keeping the amount the taxpayer enters. The split search (about 90 trials of both
	// returns) reports its split; then the slider picks another, which OK commits.
	[Fact]
	public void SpouseSplitOpensForACoupleMadeFromTheFileMenuAndMovesThePensionToTheSpouse()
	{
		using (MainWindow window = Open())
		{
			SBN taxpayer = QAN.YW;
			// A single return: the split says why it does not open, and the return stays.
			List<Form> said = new List<Form>();
			Answering(said.Add, () => Click(window, "&Tools", "&Spouse split..."));
			Assert.Single(said);
			Assert.Same(taxpayer, QAN.YW);

			Click(window, "&File", "S&pouse's return");
			SBN spouse = QAN.YW;
			Assert.NotSame(taxpayer, spouse);
			Assert.Same(taxpayer, spouse.JW);
			Assert.Same(spouse, taxpayer.JW);
			string t1032 = spouse.KS.T1032.TableName;
			foreach (SBN taxReturn in new[] { spouse, taxpayer })
			{
				Assert.Same(taxReturn, QAN.YW);
				Type(window, NON.W(799), NON.W(6546), NON.W(Alberta));
				Type(window, NON.W(799), "FD", NON.W(366));
				Type(window, t1032, NON.W(4474), NON.W(1759));
				if (taxReturn == spouse)
				{
					Type(window, NON.W(1068), NON.W(4608), "10000");
					Type(window, NON.W(1068), NON.W(7371), "1000");
					Type(window, t1032, NON.W(4529), NON.W(1759));
					Type(window, t1032, NON.W(15300), NON.W(1759));
					Click(window, "&File", "S&pouse's return");
				}
			}
			Type(window, NON.W(4160), NON.W(3808), "60000");
			MSS split = (MSS)taxpayer.KS.T1032.Rows[0];
			SLS netIncome = (SLS)taxpayer.KS.UserNetIncome.Rows[0];
			DLS spouseIncome = (DLS)spouse.KS.UserIncome.Rows[0];
			// The engine splits half of the pension unless an amount is entered.
			Assert.Equal(30000, ((MSS)spouse.KS.T1032.Rows[0]).BD);
			Assert.Equal(30000, netIncome.LW);
			Assert.Equal(40000, spouseIncome.LW);
			Assert.Equal(5500.95, Owing(taxpayer), 2);
			Assert.Equal(6829.05, Owing(spouse), 2);
			// Each T1032 shows the other's tax deducted (1,000 on the spouse's T4).
			Assert.Equal(1000, split.UW);

			Answering(form =>
			{
				TaxPaySplitCalculator calculator = form.Controls[0].Controls.OfType<TaxPaySplitCalculator>().Single();
				TrackBar slider = Field<TrackBar>(calculator, "trackBarAllocation");
				calculator.MaximizeSharedRefund();
				Assert.Equal(49, slider.Value);
				Assert.Equal("$29,999", Field<TextBox>(calculator, "textTaxpayerAllocatedShare").Text);
				slider.Value = 25;
				typeof(TrackBar).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(slider, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
				// The result of 25% is shown; the saved entry stays until OK commits it.
				Assert.Equal("$15,000", Field<TextBox>(calculator, "textTaxpayerAllocatedShare").Text);
				Assert.Equal(30000, split.BD);
				form.DialogResult = DialogResult.OK;
			}, () => Click(window, "&Tools", "&Spouse split..."));
			Assert.Equal(15000, ((MSS)spouse.KS.T1032.Rows[0]).BD);
			Assert.Equal(45000, netIncome.LW);
			Assert.Equal(25000, spouseIncome.LW);
			Assert.Equal(9271.73, Owing(taxpayer), 2);
			Assert.Equal(3079.05, Owing(spouse), 2);
		}
	}

	[Fact]
	public void EachNetFileDocumentSavesAPdf()
	{
		using (MainWindow window = Open())
		{
			// ETR first checks the return's NETFILE table, which no table of the return is named by.
			foreach (int type in new[] { 36724, 25024, 36735, 36744, 36759, 36766 })
			{
				string file = Path.Combine(Path.GetTempPath(), "netfile-" + Guid.NewGuid().ToString("N") + ".pdf");
				Answering(form =>
				{
					if (form is FK)
					{
						Field<RadioButton>(form, "rb2").Checked = true;
						Field<TextBox>(form, "txt1").Text = file;
						Field<ZenleRexButton>(form, "btnPrint").PerformClick();
					}
				}, () => Click(window, "&Tools", "&NetFile documents", StringTable.Get(type)));
				using (PdfSharp.Pdf.PdfDocument pdf = PdfReader.Open(file, PdfDocumentOpenMode.Import))
				{
					Assert.True(pdf.PageCount > 0);
				}
				File.Delete(file);
			}
		}
	}

	[Fact]
	public void InvoiceGenerateWritesTheFeeItemsTaxAndTotal()
	{
		using (MainWindow window = Open())
		{
			File.Delete(A.DocumentViewer.FileName);
			Answering(form =>
			{
				if (form is HF)
				{
					Field<TextBox>(form, "invoiceNumberTextBox").Text = Guid.NewGuid().ToString("N");
					Field<TextBox>(form, "feeTextBox").Text = "100";
					Field<TextBox>(form, "firstItemQuantityTextBox").Text = "2";
					Field<TextBox>(form, "firstItemPriceTextBox").Text = "50";
					Field<TextBox>(form, "secondItemQuantityTextBox").Text = "";
					Field<TextBox>(form, "thirdItemQuantityTextBox").Text = "";
					Field<TextBox>(form, "taxRateTextBox").Text = "13";
					Field<ZenleRexButton>(form, "generateButton").PerformClick();
				}
			}, () => Click(window, "&Tools", "&Invoice..."));
			string invoice = File.ReadAllText(A.DocumentViewer.FileName);
			Assert.Contains(SHU.N(200), invoice);
			Assert.Contains(SHU.N(26), invoice);
			Assert.Contains(SHU.N(226), invoice);
		}
	}

	[Fact]
	public void TheQuebecPrintListIsBuiltOnceTheEngineIsAttached()
	{
		using (MainWindow window = Open())
		{
			Type(window, NON.W(799), NON.W(6546), NON.W(Quebec));
			// The Quebec engine's DataSet has its pages.
			Assert.NotNull(window.Get(new ZenleRex.TaxEngine2015.TaxQCDataRep().TP_D.TableName));
			Assert.Equal(NON.W(1097), TaxApplication.CurrentEngineManager.ProvSymbol);
			List<string> pages = new List<string>();
			Answering(form => pages.AddRange(form.Controls.OfType<ListBox>().Single().Items.Cast<string>()),
				() => Click(window, "&Tools", "&Print list..."));
			Assert.Contains("f11026v.pdf", pages);
		}
	}

	[Fact]
	public void OutputFieldsFromTheWindowReportTheCurrentReturnsFields()
	{
		ApplicationConfiguration.CurrentCustomerOnly = false;
		string file = Path.Combine(Path.GetTempPath(), "output-" + Guid.NewGuid().ToString("N") + ".txt");
		using (MainWindow window = Open())
		{
			Type(window, NON.W(1068), NON.W(4608), "52345.67");
			Answering(form =>
			{
				Field<TextBox>(form, "tbFileName").Text = file;
				Field<CheckBox>(form, "rbBounds").Checked = true;
				try
				{
					form.GetType().GetMethod("customOutputHeaderFooter_Generate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
				}
				catch (TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception)
				{
					// Opening the finished report with the desktop's viewer is not possible here.
				}
			}, () => Click(window, "&Tools", "&Output fields..."));
		}
		string report = File.ReadAllText(file);
		File.Delete(file);
		Assert.Contains(NON.W(4608), report);
	}
}
