using System;
using System.Data;
using System.IO;
using System.Reflection;
using A;
using AppKit;
using ElbeNor;
using Foundation;
using ObjCRuntime;
using StubServers;
using Xunit;
using ZenleRex;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
	/// <summary>
	/// The Mac screens (004 ElbeNor) on the AppKit stand-in: each controller is made as the host
	/// makes it, its nib outlets come from the stand-in, and the user's clicks are its actions
	/// (queued on the run loop when a modal sheet is up), all against a return of the engine.
	/// </summary>
	public class MacScreensTests
	{
		private static TaxEngineManager NewReturn()
		{
			SBN ret = new SBN(true);
			QAN.YW = ret;
			return TaxApplication.CurrentEngineManager;
		}

		/// <summary>
		/// A table of the return with one row (index 0) of this taxpayer: the id and index columns the
		/// engine keys rows on, then the named columns (strings "" and amounts 0).
		/// </summary>
		private static DataTable AddTable(TaxEngineManager mgr, string name, params string[] columns)
		{
			DataTable t = new DataTable(name);
			t.Columns.Add(NON.W(7217), typeof(int));
			t.Columns.Add(NON.W(5466), typeof(int));
			foreach (string c in columns)
			{
				bool amount = c.StartsWith("$");
				DataColumn col = t.Columns.Add(amount ? c.Substring(1) : c, amount ? typeof(double) : typeof(string));
				col.DefaultValue = amount ? (object)0d : "";
			}
			DataRow row = t.NewRow();
			row[NON.W(7217)] = mgr.Return.KS.Tables[NON.W(799)].Rows[0][NON.W(7217)];
			row[NON.W(5466)] = 0;
			t.Rows.Add(row);
			mgr.Return.KS.Tables.Add(t);
			return t;
		}

		private static T Outlet<T>(NSObject owner, string name) where T : NSObject
		{
			return (T)owner.ValueForKey(new NSString(name));
		}

		/// <summary>The user clicks now.</summary>
		private static void Click(NSObject target, string action)
		{
			target.PerformSelector(new Selector(action), null);
		}

		/// <summary>The user clicks once the sheet shown by then is up (the click waits on the run loop).</summary>
		private static void ClickLater(NSObject target, string action)
		{
			target.PerformSelector(new Selector(action), null, 0);
		}

		// ---- NETFILE wizard ----

		private static TaxEngineManager NetfileReturn()
		{
			TaxEngineManager mgr = NewReturn();
			AddTable(mgr, Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LAST_NAME, Profile.PROFILE_DATA_FIRST_NAME,
				Profile.PROFILE_DATA_NETFILE_EXCLUSION, Profile.PROFILE_DATA_SIN, Profile.PROFILE_DATA_DATE_OF_BIRTH, "Language");
			mgr.SetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LAST_NAME, "Smith-Jones");
			mgr.SetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_FIRST_NAME, "Ann");
			AddTable(mgr, "_tax_data", "$Case1000", "$Case5000");
			return mgr;
		}

		// Province key of QAN.ZW's table for Alberta (see EngineTests).
		private const int Alberta = 1942678;

		private static TaxEngineManager ReturnToFile()
		{
			// A new return of a province, with the engine attached, as the program makes them.
			SBN ret = QAN.XW(true);
			ret.RS(NON.W(799), NON.W(6546), NON.W(Alberta));
			ret.ZD = QAN.ZW(ret, 0);
			// What NETFILE asks of the filer: an address with city and a postal code of the
			// province (Alberta's code, T), the date of birth, and the residency answer.
			ret.RS(NON.W(799), "O", "100 Main Street");
			ret.RS(NON.W(799), "WD", "Calgary");
			ret.RS(NON.W(799), "KD", NON.W(7207));
			ret.RS(NON.W(799), "SD", "T2P1J9");
			ret.RS(NON.W(799), "XD", "19800115");
			ret.RS(NON.W(5789), "K", NON.W(888));
			// The province as the NETFILE file names it (the code, read through SBN.NK), once the
			// engine of the province is attached.
			ret.RS(NON.W(799), NON.W(6546), NON.W(7207));
			TaxEngineManager mgr = TaxApplication.CurrentEngineManager;
			AddTable(mgr, Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LAST_NAME, Profile.PROFILE_DATA_FIRST_NAME,
				Profile.PROFILE_DATA_NETFILE_EXCLUSION, Profile.PROFILE_DATA_SIN, Profile.PROFILE_DATA_DATE_OF_BIRTH, "Language");
			mgr.SetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LAST_NAME, "Smith-Jones");
			mgr.SetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_FIRST_NAME, "Ann");
			AddTable(mgr, "_tax_data", "$Case1000", "$Case5000");
			return mgr;
		}

		private static void WaitFor(Func<bool> done)
		{
			for (int i = 0; i < 300 && !done(); i++)
				System.Threading.Thread.Sleep(50);
			Assert.True(done());
		}

		[Fact]
		public void NetfileWizardWritesTheReturnsFileGoingForwardAndBack()
		{
			using (CraServer server = new CraServer())
			{
				server.TermsRequest = CRAWebServiceHandler.TermsAndConditionsRequest;
				server.EnglishElement = AUD(166710);
				server.FrenchElement = AUD(166751);
				server.ConfirmationElement = AUD(171991);
				server.Stopped += () => ApplicationStorage.SetProperty("CRAWebServiceServer", "");
				ApplicationStorage.SetProperty("CRAWebServiceServer", server.Address);

				TaxEngineManager mgr = ReturnToFile();
				NetfileWizard wizard = new NetfileWizard(false);
				NSWindow window = wizard.Window;
				NSTextField subtitle = Outlet<NSTextField>(wizard, "_subtitleLbl");
				NSButton next = Outlet<NSButton>(wizard, "_nextButton");
				NSButton back = Outlet<NSButton>(wizard, "_backButton");
				NSView content = Outlet<NSView>(wizard, "_contentView");
				Func<NSView> page = () => content.Subviews[0];

				// The default NETFILE file: at most 8 letters of each name, no spaces or hyphens.
				Assert.Equal(ApplicationStorage.NetFileSaveDir + "SMITHJOANN15.ind", Outlet<NSTextField>(wizard, "_filePathText").StringValue);
				Assert.Same(Outlet<NSView>(wizard, "_instructionPage"), page());
				Assert.False(back.Enabled);

				Click(wizard, "NextClicked:");
				Assert.Equal("Choose how to transmit your return", subtitle.StringValue);
				Assert.True(back.Enabled);
				// No balance and no refund: neither payment box is shown.
				Assert.True(Outlet<NSBox>(wizard, "_transOptionsBalanceBox").Hidden);
				Assert.True(Outlet<NSBox>(wizard, "_transDDbox").Hidden);

				// Changes to your information: Next waits for the confirmation.
				Click(wizard, "NextClicked:");
				Assert.False(next.Enabled);
				Outlet<NSButton>(wizard, "_infoChgConfirmCheck").State = NSCellStateValue.On;
				Click(wizard, "InfoChgConfirmCheck:");
				Assert.True(next.Enabled);
				Click(wizard, "BackClicked:");
				Assert.Same(Outlet<NSView>(wizard, "_transOptionPage"), page());
				Assert.Single(content.Subviews);
				Click(wizard, "NextClicked:");
				Click(wizard, "InfoChgConfirmCheck:");

				Click(wizard, "NextClicked:");
				Assert.Equal("Check whether your return can be filed by NETFILE", subtitle.StringValue);
				Assert.Equal(NSCellStateValue.On, Outlet<NSButtonCell>(wizard, "_netfileExclusionRadioNO").State);

				// Leaving the exclusions page checks the return with the engine: no errors, so the
				// file page follows, where the user names the file.
				Click(wizard, "NextClicked:");
				Assert.Same(Outlet<NSView>(wizard, "_filePage"), page());
				Assert.Equal(Profile.PROFILE_DATA_FALSE, mgr.GetString(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_NETFILE_EXCLUSION));
				string file = Path.Combine(Path.GetTempPath(), "SMITHJOANN15.ind");
				File.Delete(file);
				Outlet<NSTextField>(wizard, "_filePathText").StringValue = file;

				// Terms: asked of the server; Next waits for the link to be opened and the box ticked.
				Click(wizard, "NextClicked:");
				Assert.Same(Outlet<NSView>(wizard, "_termCndPage"), page());
				WaitFor(() => Outlet<NSTextField>(wizard, "_termCndLink").StringValue == server.TermsLinkTitle);
				Assert.False(next.Enabled);
				Click(wizard, "TermAndCondClicked:");
				Outlet<NSButton>(wizard, "_termCondAckCheck").State = NSCellStateValue.On;
				Click(wizard, "TermCndCheck:");
				Assert.True(next.Enabled);

				// Transmit: entering the page writes the NETFILE file, the engine's T1 return.
				Click(wizard, "NextClicked:");
				Assert.Same(Outlet<NSView>(wizard, "_craWebServPage"), page());
				Assert.True(back.Hidden);
				string written = File.ReadAllText(file);
				File.Delete(file);
				Assert.Contains("<AddressPostalCode>T2P1J9</AddressPostalCode>", written);
				Assert.Contains("<AddressProvinceCode>AB</AddressProvinceCode>", written);

				Click(wizard, "NextClicked:");
				Assert.Same(Outlet<NSView>(wizard, "_paymentPage"), page());
				Assert.False(Outlet<NSButton>(wizard, "_finishButton").Hidden);
				Assert.True(next.Hidden);
			}
		}

		// The NETFILE file holds one selected-financial-data record for the meal and lodging amounts (TL2,
		// whose meals line sums the trip columns): the record count (GQK.YC) sizes the array the file's
		// writer (GQK.CZ) fills.
		[Fact]
		public void TheNetfileFileHoldsTheMealAndLodgingRecord()
		{
			TaxEngineManager mgr = ReturnToFile();
			mgr.Return.RS(mgr.Return.KS.TL2, "T2200A141", 0, 120d);
			string file = Path.GetTempFileName();
			mgr.NetfileEfileHandler.GenNetFile(file, null);
			string written = File.ReadAllText(file);
			File.Delete(file);

			Assert.Contains("<SelectedFinancialDataRecordCount>" + NON.W(100) + "1</SelectedFinancialDataRecordCount>", written);
			Assert.Contains("MealLodgingExpenseData", written);
		}

		[Fact]
		public void AnExcludedReturnEndsTheWizardOnTheErrorsPage()
		{
			TaxEngineManager mgr = NetfileReturn();
			mgr.SetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_NETFILE_EXCLUSION, Profile.PROFILE_DATA_TRUE);
			NetfileWizard wizard = new NetfileWizard(false);
			NSWindow window = wizard.Window;
			Click(wizard, "NextClicked:");
			Click(wizard, "NextClicked:");
			Outlet<NSButton>(wizard, "_infoChgConfirmCheck").State = NSCellStateValue.On;
			Click(wizard, "InfoChgConfirmCheck:");
			Click(wizard, "NextClicked:");
			Assert.Equal(NSCellStateValue.On, Outlet<NSButtonCell>(wizard, "_netfileExclusionRadioYes").State);

			Click(wizard, "NextClicked:");
			Assert.Same(Outlet<NSView>(wizard, "_errorsPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
			Assert.Contains("You must first retrieve your Print ID.", Outlet<NSTextView>(wizard, "_errorsPgTextView").Value);
			Click(wizard, "NextClicked:");
			Assert.Same(Outlet<NSView>(wizard, "_lastErrorPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
			Assert.True(Outlet<NSButton>(wizard, "_nextButton").Hidden);
			Assert.False(Outlet<NSButton>(wizard, "_finishButton").Hidden);
			Assert.Equal(Profile.PROFILE_DATA_TRUE, mgr.GetString(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_NETFILE_EXCLUSION));
		}

		// ---- amount lists ----

		private const string AmountTab = "OtherDeductionsDetail";

		private static TaxEngineManager AmountReturn()
		{
			TaxEngineManager mgr = NewReturn();
			AddTable(mgr, AmountTab, ZenleRexIRS.c1FiDtlDescText, "$" + ZenleRexIRS.c1FiDtlAmt);
			mgr.SetData(AmountTab, ZenleRexIRS.c1FiDtlDescText, 0, "Union dues");
			mgr.SetData(AmountTab, ZenleRexIRS.c1FiDtlAmt, 0, 120.0);
			mgr.SetData(AmountTab, ZenleRexIRS.c1FiDtlDescText, 1, "Professional fees");
			mgr.SetData(AmountTab, ZenleRexIRS.c1FiDtlAmt, 1, 480.5);
			return mgr;
		}

		private static DetailedAmountViewController ListOf(EditAmountList sheet)
		{
			NSWindow window = sheet.Window;
			return (DetailedAmountViewController)Outlet<NSView>(sheet, "_contentView").Subviews[0].NextResponder;
		}

		[Fact]
		public void AnAmountRemovedFromTheListIsCommittedToTheReturn()
		{
			TaxEngineManager mgr = AmountReturn();
			EditAmountList sheet = new EditAmountList(AmountTab, true);
			DetailedAmountViewController list = ListOf(sheet);
			Assert.Equal("600.50", Outlet<NSTextField>(list, "_total").StringValue);

			list.BeginInvokeOnMainThread(() => Outlet<NSArrayController>(list, "_arrayControler").SelectionIndex = 0);
			ClickLater(list, "RemoveEntry:");
			ClickLater(sheet, "OKClick:");
			Assert.True(sheet.ShowModal(new NSWindow()));

			Assert.Equal(480.5, sheet.Total);
			Assert.Equal("Professional fees", mgr.GetString(AmountTab, ZenleRexIRS.c1FiDtlDescText, 0));
			Assert.Equal(480.5, mgr.GetValue(AmountTab, ZenleRexIRS.c1FiDtlAmt, 0));
			Assert.Equal("", mgr.GetString(AmountTab, ZenleRexIRS.c1FiDtlDescText, 1));
			Assert.Equal(0.0, mgr.GetValue(AmountTab, ZenleRexIRS.c1FiDtlAmt, 1));
		}

		[Fact]
		public void AnAmountThatIsNotANumberAddsNothingAndCancelLeavesTheReturn()
		{
			TaxEngineManager mgr = AmountReturn();
			EditAmountList sheet = new EditAmountList(AmountTab, true);
			DetailedAmountViewController list = ListOf(sheet);

			ClickLater(list, "AddEntry:");
			list.BeginInvokeOnMainThread(() =>
			{
				EditAmount editor = (EditAmount)NSApplication.SharedApplication.ModalWindow.WindowController;
				Outlet<NSTextField>(editor, "_descField").StringValue = "Tools";
				Outlet<NSTextField>(editor, "_amountField").StringValue = "twelve";
				Click(editor, "OkClick:");
				Assert.False(editor.DialogResult);
			});
			ClickLater(sheet, "CancelClick:");
			Assert.False(sheet.ShowModal(new NSWindow()));

			Assert.Equal(2, Outlet<NSArrayController>(list, "_arrayControler").ArrangedObjects().Length);
			Assert.Equal(600.5, sheet.Total);
			Assert.Equal("Union dues", mgr.GetString(AmountTab, ZenleRexIRS.c1FiDtlDescText, 0));
		}

		[Fact]
		public void AdditionalInfoWritesTheTypedAmountsAndStopsAtANegativeOne()
		{
			TaxEngineManager mgr = NewReturn();
			AddTable(mgr, "MovingExpenses", "$Kilometres", "$Meals");
			string[,] info =
			{
				{ "Moving expenses", "Frais de déménagement", "", "", "", "" },
				{ "Kilometres", "Kilomètres", "MovingExpenses", "Kilometres", Constant.CHARGE_FLAG, "0" },
				{ "Meals", "Repas", "MovingExpenses", "Meals", Constant.CHARGE_FLAG, "0" },
				{ "", "", "", "", "", "" },
			};
			AdditionInfo dialog = new AdditionInfo();
			dialog.Initialize(info);
			NSTextField kilometres = null, meals = null;
			foreach (NSView v in Outlet<NSBox>(dialog, "_topView").Subviews)
			{
				NSTextField f = v as NSTextField;
				if (f != null && f.Editable && f.Tag == 1) kilometres = f;
				if (f != null && f.Editable && f.Tag == 2) meals = f;
			}
			Assert.Equal("0.00", meals.StringValue);

			kilometres.StringValue = "1,250";
			meals.StringValue = "-5";
			Click(dialog, "OKBntClick:");
			Assert.Equal(1250.0, mgr.GetValue("MovingExpenses", "Kilometres"));
			Assert.Equal(0.0, mgr.GetValue("MovingExpenses", "Meals"));
			Assert.Equal("", meals.StringValue);

			meals.StringValue = "45.50";
			ClickLater(dialog, "OKBntClick:");
			Assert.True(dialog.ShowModal(new NSWindow()));
			Assert.Equal(45.5, mgr.GetValue("MovingExpenses", "Meals"));
		}

		// ---- dependants ----

		[Fact]
		public void ADependantAddedOnTheScreenIsCommittedToTheReturn()
		{
			TaxEngineManager mgr = NewReturn();
			AddTable(mgr, TaxGlobalContants.Table_Children, TaxGlobalContants.Field_FirstName, TaxGlobalContants.Field_LastName,
				TaxGlobalContants.Field_DOB, TaxGlobalContants.Field_Relationship, TaxGlobalContants.Field_SIN,
				TaxGlobalContants.Field_DesabiltyLevel, TaxGlobalContants.Field_LivingWithBnF, "$" + TaxGlobalContants.Field_NetIncome);
			DependantInfo screen = new DependantInfo();
			NSWindow main = new NSWindow();
			screen.SetParent(main);
			NSView view = screen.View;

			screen.BeginInvokeOnMainThread(() =>
			{
				Outlet<NSTextField>(screen, "_depFirstName").StringValue = "Emma";
				Outlet<NSTextField>(screen, "_depLastName").StringValue = "Tremblay";
				Click(screen, "DepOKBnt:");
			});
			Click(screen, "AddBnt:");
			Assert.Equal(1, Outlet<NSArrayController>(screen, "_depArrayControler").ArrangedObjects().Length);

			Outlet<NSTextField>(screen, "_dobYear").StringValue = "2010";
			Outlet<NSPopUpButton>(screen, "_dobMonth").SelectItem(2);
			Outlet<NSPopUpButton>(screen, "_dobDay").SelectItem(4);
			Click(screen, "DOBDay:");
			Outlet<NSPopUpButton>(screen, "_relatioship").SelectItem(1);
			Click(screen, "Relationship:");

			bool notified = false;
			EventHandler h = (s, e) => notified = true;
			MainForm.DataChange += h;
			try
			{
				screen.Commit();
			}
			finally
			{
				MainForm.DataChange -= h;
			}

			Assert.True(notified);
			Assert.Equal("Emma", mgr.GetString(TaxGlobalContants.Table_Children, TaxGlobalContants.Field_FirstName, 0));
			Assert.Equal("Tremblay", mgr.GetString(TaxGlobalContants.Table_Children, TaxGlobalContants.Field_LastName, 0));
			Assert.Equal("20100305", mgr.GetString(TaxGlobalContants.Table_Children, TaxGlobalContants.Field_DOB, 0));
			Assert.Equal(ChildInfo.Relation_en[1], mgr.GetString(TaxGlobalContants.Table_Children, TaxGlobalContants.Field_Relationship, 0));
			Assert.Equal("1", mgr.GetString(TaxGlobalContants.Table_Children, TaxGlobalContants.Field_LivingWithBnF, 0));
		}

		// ---- printing ----

		/// <summary>The program's hidden-string accessor of part 004 (internal), reached by name.</summary>
		private static string AUD(int id)
		{
			Type au = typeof(TaxEngineManager).Assembly.GetType("A.AU");
			return (string)au.GetMethod("D", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { id });
		}

		[Fact]
		public void PrintingTheT1135PrintsItsThreePagesAndEachDeclaredSection()
		{
			TaxEngineManager mgr = NewReturn();
			string tab = AUD(8445);
			AddTable(mgr, tab, "$" + AUD(284179), "$" + AUD(284212));
			mgr.SetData(tab, AUD(284179), 1.0);
			mgr.SetData(tab, AUD(284212), 1.0);
			PrintHelperView view = new PrintHelperView(IntPtr.Zero);

			// Each printed page is drawn with the watermark hook.
			int pages = 0;
			TaxComponentCollection.PrintWaterMarkEventHandler counter = ctx => pages++;
			TaxComponentCollection.PrintWaterMark += counter;
			try
			{
				view.PrintT1135();
			}
			finally
			{
				TaxComponentCollection.PrintWaterMark -= counter;
			}

			Assert.Equal(5, pages);
			Assert.False(TaxFormPage.IsPrinting);
			Assert.Equal(100, TaxFormComponent.ScaleFactor);
		}

		// ---- interview wizard pages ----

		[Fact]
		public void ElectionPageShowsAndStoresTheReturnsAnswers()
		{
			TaxEngineManager mgr = NewReturn();
			AddTable(mgr, "Return", "CitizenOfCanada", "ElectCanadaTaxRules");
			mgr.SetData("Return", "CitizenOfCanada", "Yes");
			mgr.SetData("Return", "ElectCanadaTaxRules", "yes");
			WizardElectionCanada page = new WizardElectionCanada();
			NSView view = page.View;

			page.PageEnter();
			Assert.Equal(NSCellStateValue.On, Outlet<NSButtonCell>(page, "_citizenYes").State);
			// Only the exact "Yes" counts: the lower-case answer shows as unanswered.
			Assert.Equal(NSCellStateValue.Off, Outlet<NSButtonCell>(page, "_electionYes").State);
			Assert.Equal(NSCellStateValue.Off, Outlet<NSButtonCell>(page, "_electionNo").State);

			Outlet<NSButtonCell>(page, "_citizenYes").State = NSCellStateValue.Off;
			Outlet<NSButtonCell>(page, "_electionNo").State = NSCellStateValue.On;
			page.PageLeave();
			Assert.Equal("", mgr.GetString("Return", "CitizenOfCanada"));
			Assert.Equal("No", mgr.GetString("Return", "ElectCanadaTaxRules"));
		}
		[Fact]
		public void LanguagePageEnablesNextOnceBothQuestionsAreAnswered()
		{
			TaxEngineManager mgr = NewReturn();
			AddTable(mgr, "Return", "LanguageChosen");
			AddTable(mgr, "ReturnSpecial", "ForeignProperty");
			mgr.SetData("Return", "LanguageChosen", "French");
			WizardLanguagePage page = new WizardLanguagePage();
			NSView view = page.View;
			bool next = true;
			page.EnableNext += (sender, enable) => next = enable;

			// The language is known, the foreign property is not: Next waits for it.
			page.PageEnter();
			Assert.Equal(NSCellStateValue.On, Outlet<NSButtonCell>(page, "_languageFrench").State);
			Assert.False(next);
			Outlet<NSButtonCell>(page, "_foreignNo").State = NSCellStateValue.On;
			Click(page, "ForeignProperty:");
			Assert.True(next);
			page.PageLeave();
			Assert.Equal("No", mgr.GetString("ReturnSpecial", "ForeignProperty"));
			Assert.Equal("French", mgr.GetString("Return", "LanguageChosen"));
		}

	}
}
