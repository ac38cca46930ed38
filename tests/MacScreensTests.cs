using System;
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

		// ---- the Mac start ----

		/// <summary>The host's launch: a new delegate is sent DidFinishLaunching (a new return and the menu).</summary>
		private static AppDelegate Launch()
		{
			AppDelegate app = new AppDelegate();
			NSApplication.SharedApplication.Delegate = app;
			app.DidFinishLaunching(new NSNotification("NSApplicationDidFinishLaunchingNotification", NSApplication.SharedApplication));
			return app;
		}

		/// <summary>
		/// Clicks the start menu's item of that title; the user's work queued before it runs while the
		/// screen it opens is up.
		/// </summary>
		private static void ClickMenu(string title)
		{
			NSMenu menu = NSApplication.SharedApplication.MainMenu.Items[0].Submenu;
			menu.PerformActionForItem(Array.FindIndex(menu.Items, i => i.Title == title));
		}

		/// <summary>The user's work once the next screen is up, ending with the screen closed.</summary>
		private static void WhenShown(Action<NSWindow> work)
		{
			NSRunLoop.Main.BeginInvokeOnMainThread(() =>
			{
				work(NSApplication.SharedApplication.ModalWindow);
				NSApplication.SharedApplication.StopModal();
			});
		}

		[Fact]
		public void TheMacStartsMenuOpensEachScreen()
		{
			Launch();
			Assert.Same(QAN.YW, TaxApplication.CurrentEngineManager.Return);
			Assert.Null(QAN.YW.ZD);
			foreach (var screen in new[] {
				Tuple.Create("NETFILE", typeof(NetfileWizard)), Tuple.Create("Print", typeof(NetfileWizard)),
				Tuple.Create("Dependants", typeof(DependantInfo)), Tuple.Create("Additional information", typeof(AdditionInfo)),
				Tuple.Create("Detailed amounts", typeof(EditAmountList)), Tuple.Create("Interview", typeof(WizardController)) })
			{
				object shown = null;
				WhenShown(w => shown = (object)w.WindowController ?? w.ContentView.Subviews[0].NextResponder);
				ClickMenu(screen.Item1);
				Assert.IsType(screen.Item2, shown);
			}

			// The detailed amounts' list, and its entry sheet.
			EditAmount editor = null;
			WhenShown(w =>
			{
				DetailedAmountViewController list = ListOf((EditAmountList)w.WindowController);
				list.BeginInvokeOnMainThread(() => editor = (EditAmount)NSApplication.SharedApplication.ModalWindow.WindowController);
				Click(list, "AddEntry:");
			});
			ClickMenu("Detailed amounts");
			Assert.NotNull(editor);

			// The interview's pages, one after the other.
			WhenShown(w =>
			{
				WizardController interview = (WizardController)w.WindowController;
				Assert.IsType<WizardLanguagePage>(interview.CurrentPage);
				Outlet<NSButtonCell>((NSObject)interview.CurrentPage, "_languageEnglish").State = NSCellStateValue.On;
				Outlet<NSButtonCell>((NSObject)interview.CurrentPage, "_foreignNo").State = NSCellStateValue.On;
				Click((NSObject)interview.CurrentPage, "ForeignProperty:");
				Click(interview, "nextClicked:");
				Assert.IsType<WizardElectionCanada>(interview.CurrentPage);
				Click(interview, "nextClicked:");
				Assert.IsType<WizardInstPageController>(interview.CurrentPage);
			});
			ClickMenu("Interview");

			// The T1135 prints its three pages.
			Assert.Equal(3, PagesPrinted(() => ClickMenu("Print T1135")));

			// Once the province is entered the return has its engine.
			QAN.YW.RS(NON.W(799), NON.W(6546), NON.W(Alberta));
			Assert.IsType<LHU>(QAN.YW.ZD);
		}

		/// <summary>The pages printed while the action runs (each is drawn with the watermark hook).</summary>
		private static int PagesPrinted(Action print)
		{
			int pages = 0;
			TaxComponentCollection.PrintWaterMarkEventHandler counter = ctx => pages++;
			TaxComponentCollection.PrintWaterMark += counter;
			try
			{
				print();
			}
			finally
			{
				TaxComponentCollection.PrintWaterMark -= counter;
			}
			return pages;
		}

		[Fact]
		public void ThePrintWizardRunsFromItsFirstPageToItsEnd()
		{
			// A return of a province: its engine reviews it.
			Launch();
			QAN.YW.RS(NON.W(799), NON.W(6546), NON.W(Alberta));
			NetfileWizard wizard = null;
			int pages = PagesPrinted(() =>
			{
				NSRunLoop.Main.BeginInvokeOnMainThread(() =>
				{
					wizard = (NetfileWizard)NSApplication.SharedApplication.ModalWindow.WindowController;
					Assert.Same(Outlet<NSView>(wizard, "_printInstView"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
					Outlet<NSButtonCell>(wizard, "_printForRecords").State = NSCellStateValue.On;
					Click(wizard, "NextClicked:");
					Assert.Same(Outlet<NSView>(wizard, "_netfileExclusionPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
					// Leaving the exclusions page reviews the return: the engine finds errors in this
					// bare return, so it is printed for filing on paper, on the last page.
					Click(wizard, "NextClicked:");
					Assert.Equal("Your return contains errors", Outlet<NSTextField>(wizard, "_subtitleLbl").StringValue);
					Click(wizard, "NextClicked:");
					Assert.Same(Outlet<NSView>(wizard, "_paymentPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
					Click(wizard, "FinishClicked:");
				});
				ClickMenu("Print");
			});
			Assert.True(wizard._printHelperView.ForRecords);
			Assert.True(pages > 0);
			Assert.False(wizard.Window.IsVisible);
		}

		[Fact]
		public void ADependantEnteredOnTheScreenIsInTheEnginesDependantTable()
		{
			Launch();
			SBN ret = QAN.YW;
			WhenShown(w =>
			{
				DependantInfo screen = (DependantInfo)w.ContentView.Subviews[0].NextResponder;
				screen.BeginInvokeOnMainThread(() =>
				{
					Outlet<NSTextField>(screen, "_depFirstName").StringValue = "Emma";
					Outlet<NSTextField>(screen, "_depLastName").StringValue = "Tremblay";
					Click(screen, "DepOKBnt:");
				});
				Click(screen, "AddBnt:");
				Outlet<NSTextField>(screen, "_dobYear").StringValue = "2010";
				Outlet<NSPopUpButton>(screen, "_dobMonth").SelectItem(2);
				Outlet<NSPopUpButton>(screen, "_dobDay").SelectItem(4);
				Click(screen, "DOBDay:");
				Outlet<NSPopUpButton>(screen, "_relatioship").SelectItem(1);
				Click(screen, "Relationship:");
			});
			// Closing the screen commits it.
			ClickMenu("Dependants");

			// The columns the engine's dependant credits read (N, L, U, R), and its own lookup of a dependant.
			Assert.Equal("Emma", ret.BU(NON.W(3603), "N", 0));
			Assert.Equal("Tremblay", ret.BU(NON.W(3603), "L", 0));
			Assert.Equal("20100305", ret.BU(NON.W(3603), "U", 0));
			Assert.Equal(ChildInfo.Relation_en[1], ret.BU(NON.W(3603), "R", 0));
			Assert.Equal(1, ret.GW("Emma", "Tremblay"));
		}

		// ---- NETFILE wizard ----

		// Province key of QAN.ZW's table for Alberta (see EngineTests).
		private const int Alberta = 1942678;

		internal static TaxEngineManager ReturnToFile()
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
			// The filer's family and given names, in the columns GQK.CZ writes into the file.
			ret.RS(NON.W(799), "S", "Smith-Jones");
			ret.RS(NON.W(799), "K", "Ann");
			return TaxApplication.CurrentEngineManager;
		}

		/// <summary>The user answers yes to the wizard's n-th question (its yes cells carry the question's number).</summary>
		private static void AnswerYes(NetfileWizard wizard, int n)
		{
			NSMatrix yes = new NSMatrix();
			yes.SelectCell(new NSButtonCell { Tag = n, State = NSCellStateValue.On });
			wizard.PerformSelector(new Selector("PrmtYes:"), yes);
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

				// The default NETFILE file: the names the return holds, at most 8 letters of each, no
				// spaces or hyphens.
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

				// Leaving the exclusions page reviews the return with the engine: no errors, but a
				// question (Next waits for its answer) and warnings, then the file page, where the
				// user names the file.
				Click(wizard, "NextClicked:");
				Assert.Same(Outlet<NSView>(wizard, "_prmtPage"), page());
				XBN question = ((ZQK)mgr.Return.ZD).MF()[0] as XBN;
				Assert.Equal(question.W, Outlet<NSTextField>(wizard, "_prmtMsg1").StringValue);
				Assert.False(next.Enabled);
				AnswerYes(wizard, 1);
				Assert.True(next.Enabled);
				Click(wizard, "NextClicked:");
				Assert.Equal("Please review the warnings", subtitle.StringValue);
				Assert.Contains(((ZQK)mgr.Return.ZD).VF()[0], Outlet<NSTextView>(wizard, "_errorsPgTextView").Value);
				Click(wizard, "NextClicked:");
				Assert.Same(Outlet<NSView>(wizard, "_filePage"), page());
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

		// The working income tax benefit page is offered for a return with employment income (the
		// engine's line 101, UserIncome S, which it totals from the T4 slips).
		[Fact]
		public void TheWitbPageFollowsForAReturnWithEmploymentIncome()
		{
			TaxEngineManager mgr = ReturnToFile();
			mgr.Return.RS(mgr.Return.KS.T4, NON.W(4608), 0, 21000d);
			NetfileWizard wizard = new NetfileWizard(false);
			NSWindow window = wizard.Window;
			Click(wizard, "NextClicked:");
			Click(wizard, "NextClicked:");
			Outlet<NSButton>(wizard, "_infoChgConfirmCheck").State = NSCellStateValue.On;
			Click(wizard, "InfoChgConfirmCheck:");
			Click(wizard, "NextClicked:");
			Assert.Same(Outlet<NSView>(wizard, "_gstIncHighPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
		}

		[Fact]
		public void AnExclusionAnswerEndsTheWizardOnTheErrorsPage()
		{
			TaxEngineManager mgr = ReturnToFile();
			NetfileWizard wizard = new NetfileWizard(false);
			NSWindow window = wizard.Window;
			Click(wizard, "NextClicked:");
			Click(wizard, "NextClicked:");
			Outlet<NSButton>(wizard, "_infoChgConfirmCheck").State = NSCellStateValue.On;
			Click(wizard, "InfoChgConfirmCheck:");
			Click(wizard, "NextClicked:");
			Outlet<NSButtonCell>(wizard, "_netfileExclusionRadioNO").State = NSCellStateValue.Off;
			Outlet<NSButtonCell>(wizard, "_netfileExclusionRadioYes").State = NSCellStateValue.On;

			Click(wizard, "NextClicked:");
			Assert.Same(Outlet<NSView>(wizard, "_errorsPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
			Assert.Contains("You must first retrieve your Print ID.", Outlet<NSTextView>(wizard, "_errorsPgTextView").Value);
			Click(wizard, "NextClicked:");
			Assert.Same(Outlet<NSView>(wizard, "_lastErrorPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
			Assert.True(Outlet<NSButton>(wizard, "_nextButton").Hidden);
			Assert.False(Outlet<NSButton>(wizard, "_finishButton").Hidden);
		}

		// The answers on the working income tax benefit page: a Yes means 75% or more of the income
		// is pensionable employment income, not less.
		[Fact]
		public void AYesOnTheWitbPageSaysMostOfTheIncomeIsPensionableEmploymentIncome()
		{
			TaxEngineManager mgr = ReturnToFile();
			mgr.Return.RS(mgr.Return.KS.T4, NON.W(4608), 0, 21000d);
			NetfileWizard wizard = new NetfileWizard(false);
			NSWindow window = wizard.Window;
			Click(wizard, "NextClicked:");
			Click(wizard, "NextClicked:");
			Outlet<NSButton>(wizard, "_infoChgConfirmCheck").State = NSCellStateValue.On;
			Click(wizard, "InfoChgConfirmCheck:");
			Click(wizard, "NextClicked:");
			Assert.Same(Outlet<NSView>(wizard, "_gstIncHighPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);

			Outlet<NSButtonCell>(wizard, "_witbQ1Yes").State = NSCellStateValue.On;
			Outlet<NSButtonCell>(wizard, "_witbQ2No").State = NSCellStateValue.On;
			Outlet<NSButtonCell>(wizard, "_witbQ3No").State = NSCellStateValue.On;
			Click(wizard, "WITBSelection:");
			Assert.Equal("Based on your NOA data, 75% or more of your total income is pensionable employment income.",
				Outlet<NSTextField>(wizard, "_witbResultLbl").StringValue);
		}

		private static CraServer StartCraServer()
		{
			CraServer server = new CraServer();
			server.TermsRequest = CRAWebServiceHandler.TermsAndConditionsRequest;
			server.EnglishElement = AUD(166710);
			server.FrenchElement = AUD(166751);
			server.ConfirmationElement = AUD(171991);
			server.Stopped += () => ApplicationStorage.SetProperty("CRAWebServiceServer", "");
			ApplicationStorage.SetProperty("CRAWebServiceServer", server.Address);
			return server;
		}

		/// <summary>
		/// A new NETFILE wizard of the current return, taken to its transmit page as the user takes
		/// it; the NETFILE file is written to file.
		/// </summary>
		private static NetfileWizard OnTheTransmitPage(CraServer server, string file)
		{
			NetfileWizard wizard = new NetfileWizard(false);
			NSWindow window = wizard.Window;
			Click(wizard, "NextClicked:");
			Click(wizard, "NextClicked:");
			Outlet<NSButton>(wizard, "_infoChgConfirmCheck").State = NSCellStateValue.On;
			Click(wizard, "InfoChgConfirmCheck:");
			Click(wizard, "NextClicked:");
			Click(wizard, "NextClicked:");
			AnswerYes(wizard, 1);
			Click(wizard, "NextClicked:");
			Click(wizard, "NextClicked:");
			Outlet<NSTextField>(wizard, "_filePathText").StringValue = file;
			Click(wizard, "NextClicked:");
			WaitFor(() => Outlet<NSTextField>(wizard, "_termCndLink").StringValue == server.TermsLinkTitle);
			Click(wizard, "TermAndCondClicked:");
			Outlet<NSButton>(wizard, "_termCondAckCheck").State = NSCellStateValue.On;
			Click(wizard, "TermCndCheck:");
			Click(wizard, "NextClicked:");
			Assert.Same(Outlet<NSView>(wizard, "_craWebServPage"), Outlet<NSView>(wizard, "_contentView").Subviews[0]);
			return wizard;
		}

		// The transmitter's names on the transmit page, which the transmission sends.
		[Fact]
		public void TheTransmitPageShowsTheFilersFirstAndLastNamesInTheirFields()
		{
			using (CraServer server = StartCraServer())
			{
				TaxEngineManager mgr = ReturnToFile();
				string file = Path.GetTempFileName();
				NetfileWizard wizard = OnTheTransmitPage(server, file);
				File.Delete(file);
				Assert.Equal("Ann", Outlet<NSTextField>(wizard, "_craWebserviceFname").StringValue);
				Assert.Equal("Smith-Jones", Outlet<NSTextField>(wizard, "_craWebserviceLname").StringValue);
			}
		}

		// A French filer who presses Transmit before ticking the first-filer box is warned; the
		// Transmit button stays for the second try.
		[Fact]
		public void AFrenchFilerWarnedOfTheFirstFilerBoxCanStillTransmit()
		{
			using (CraServer server = StartCraServer())
			{
				TaxEngineManager mgr = ReturnToFile();
				WizardLanguagePage language = new WizardLanguagePage();
				NSView view = language.View;
				language.PageEnter();
				Outlet<NSButtonCell>(language, "_languageEnglish").State = NSCellStateValue.Off;
				Outlet<NSButtonCell>(language, "_languageFrench").State = NSCellStateValue.On;
				language.PageLeave();
				string file = Path.GetTempFileName();
				NetfileWizard wizard = OnTheTransmitPage(server, file);
				File.Delete(file);
				NSButton transmit = Outlet<NSButton>(wizard, "_craWebServTrsmtBnt");
				Assert.True(transmit.Enabled);

				Outlet<NSButton>(wizard, "_craWebServFirstTimeCheck").State = NSCellStateValue.Off;
				Click(wizard, "CRAWebServTransmitBnt:");
				Assert.True(transmit.Enabled);
			}
		}

		// ---- amount lists ----

		private static DetailedAmountViewController ListOf(EditAmountList sheet)
		{
			NSWindow window = sheet.Window;
			return (DetailedAmountViewController)Outlet<NSView>(sheet, "_contentView").Subviews[0].NextResponder;
		}

		// The return's line 104 details (other employment income), written as the main window's
		// tab page writes them; the Mac start's detailed-amounts screen lists them, and what the
		// user removes there is committed to the return, whose engine then totals line 104 anew.
		[Fact]
		public void AnAmountRemovedOnTheDetailedAmountsScreenLeavesTheReturnsLine104()
		{
			Launch();
			QAN.YW.RS(NON.W(799), NON.W(6546), NON.W(Alberta));
			TaxEngineManager mgr = TaxApplication.CurrentEngineManager;
			mgr.SetData("L104Details", ZenleRexIRS.c1FiDtlDescText, 0, "Tips");
			mgr.SetData("L104Details", ZenleRexIRS.c1FiDtlAmt, 0, 120.0);
			mgr.SetData("L104Details", ZenleRexIRS.c1FiDtlDescText, 1, "Honoraria");
			mgr.SetData("L104Details", ZenleRexIRS.c1FiDtlAmt, 1, 480.5);
			string total = null;
			WhenShown(w =>
			{
				EditAmountList sheet = (EditAmountList)w.WindowController;
				DetailedAmountViewController list = ListOf(sheet);
				total = Outlet<NSTextField>(list, "_total").StringValue;
				Outlet<NSArrayController>(list, "_arrayControler").SelectionIndex = 0;
				Click(list, "RemoveEntry:");
				Click(sheet, "OKClick:");
			});
			ClickMenu("Detailed amounts");

			Assert.Equal(600.5.ToString("n2"), total);
			SBN ret = QAN.YW;
			Assert.Equal("Honoraria", ret.BU(ret.KS.L104Details, "c1FiDtlDescText", 0));
			Assert.Equal(480.5, ret.MU(ret.KS.L104Details));
			Assert.Equal(480.5, ret.PU(ret.KS.UserT1Line104, "M", 0));
			Assert.Equal(480.5, ret.PU(ret.KS.UserIncome, "L", 0));
		}

		[Fact]
		public void AnAmountThatIsNotANumberAddsNothing()
		{
			TaxEngineManager mgr = NewReturn();
			EditAmountList sheet = new EditAmountList("L104Details", true);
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

			Assert.Empty(Outlet<NSArrayController>(list, "_arrayControler").ArrangedObjects());
			Assert.Equal(0.0, sheet.Total);
		}

		[Fact]
		public void AdditionalInfoWritesTheTypedAmountsAndStopsAtANegativeOne()
		{
			TaxEngineManager mgr = NewReturn();
			// The meal and lodging trip amounts of the return's TL2 table.
			string[,] info =
			{
				{ "Meal and lodging", "Repas et logement", "", "", "", "" },
				{ "Trip 1", "Voyage 1", "TL2", "T2200A141", Constant.CHARGE_FLAG, "0" },
				{ "Trip 2", "Voyage 2", "TL2", "T2200A142", Constant.CHARGE_FLAG, "0" },
				{ "", "", "", "", "", "" },
			};
			AdditionInfo dialog = new AdditionInfo();
			dialog.Initialize(info);
			NSTextField first = null, second = null;
			foreach (NSView v in Outlet<NSBox>(dialog, "_topView").Subviews)
			{
				NSTextField f = v as NSTextField;
				if (f != null && f.Editable && f.Tag == 1) first = f;
				if (f != null && f.Editable && f.Tag == 2) second = f;
			}
			Assert.Equal("0.00", second.StringValue);

			first.StringValue = "1,250";
			second.StringValue = "-5";
			Click(dialog, "OKBntClick:");
			Assert.Equal(1250.0, mgr.Return.PU(mgr.Return.KS.TL2, "T2200A141", 0));
			Assert.Equal(0.0, mgr.Return.PU(mgr.Return.KS.TL2, "T2200A142", 0));
			Assert.Equal("", second.StringValue);

			second.StringValue = "45.50";
			ClickLater(dialog, "OKBntClick:");
			Assert.True(dialog.ShowModal(new NSWindow()));
			Assert.Equal(45.5, mgr.Return.PU(mgr.Return.KS.TL2, "T2200A142", 0));
		}

		// An amount the user empties on the dialog is taken out of the return.
		[Fact]
		public void AnAmountClearedOnTheAdditionalInfoDialogLeavesTheReturn()
		{
			TaxEngineManager mgr = NewReturn();
			mgr.Return.RS(mgr.Return.KS.TL2, "T2200A141", 0, 1250d);
			string[,] info =
			{
				{ "Meal and lodging", "Repas et logement", "", "", "", "" },
				{ "Trip 1", "Voyage 1", "TL2", "T2200A141", Constant.CHARGE_FLAG, "0" },
				{ "", "", "", "", "", "" },
			};
			AdditionInfo dialog = new AdditionInfo();
			dialog.Initialize(info);
			NSTextField trip = null;
			foreach (NSView v in Outlet<NSBox>(dialog, "_topView").Subviews)
			{
				NSTextField f = v as NSTextField;
				if (f != null && f.Editable && f.Tag == 1) trip = f;
			}
			Assert.Equal("1250.00", trip.StringValue);

			trip.StringValue = "";
			Click(dialog, "OKBntClick:");
			Assert.Equal(0.0, mgr.Return.PU(mgr.Return.KS.TL2, "T2200A141", 0));
		}

		/// <summary>The program's hidden-string accessor of part 004 (internal), reached by name.</summary>
		private static string AUD(int id)
		{
			Type au = typeof(TaxEngineManager).Assembly.GetType("A.AU");
			return (string)au.GetMethod("D", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { id });
		}

		// ---- interview wizard pages ----

		[Fact]
		public void ElectionPageShowsAndStoresTheAnswersTheNetfileFileReads()
		{
			TaxEngineManager mgr = NewReturn();
			SBN ret = mgr.Return;
			ret.RS(NON.W(799), NON.W(676), NON.W(702));
			WizardElectionCanada page = new WizardElectionCanada();
			NSView view = page.View;

			page.PageEnter();
			Assert.Equal(NSCellStateValue.On, Outlet<NSButtonCell>(page, "_citizenYes").State);
			Assert.Equal(NSCellStateValue.Off, Outlet<NSButtonCell>(page, "_electionYes").State);
			Assert.Equal(NSCellStateValue.Off, Outlet<NSButtonCell>(page, "_electionNo").State);

			Outlet<NSButtonCell>(page, "_citizenYes").State = NSCellStateValue.Off;
			Outlet<NSButtonCell>(page, "_electionNo").State = NSCellStateValue.On;
			page.PageLeave();
			Assert.Equal("", ret.BU(NON.W(799), NON.W(676)));
			Assert.Equal(NON.W(746), ret.BU(NON.W(799), NON.W(715)));
		}

		// The language chosen on the interview page is the NETFILE file's correspondence language
		// (GQK.CZ: 1 English, 2 French), and the page shows it again.
		[Fact]
		public void TheInterviewsLanguageIsTheNetfileFilesCorrespondenceLanguage()
		{
			TaxEngineManager mgr = ReturnToFile();
			WizardLanguagePage page = new WizardLanguagePage();
			NSView view = page.View;
			Func<string> file = () =>
			{
				string path = Path.GetTempFileName();
				mgr.NetfileEfileHandler.GenNetFile(path, null);
				string written = File.ReadAllText(path);
				File.Delete(path);
				return written;
			};
			foreach (var choice in new[] { Tuple.Create("_languageEnglish", "1"), Tuple.Create("_languageFrench", "2") })
			{
				page.PageEnter();
				Outlet<NSButtonCell>(page, "_languageEnglish").State = NSCellStateValue.Off;
				Outlet<NSButtonCell>(page, choice.Item1).State = NSCellStateValue.On;
				page.PageLeave();
				Assert.Contains("<CorrespondenceLanguageCode>" + choice.Item2 + "</CorrespondenceLanguageCode>", file());
				Outlet<NSButtonCell>(page, choice.Item1).State = NSCellStateValue.Off;
				page.PageEnter();
				Assert.Equal(NSCellStateValue.On, Outlet<NSButtonCell>(page, choice.Item1).State);
			}
		}

		[Fact]
		public void LanguagePageEnablesNextOnceBothQuestionsAreAnswered()
		{
			NewReturn();
			WizardLanguagePage page = new WizardLanguagePage();
			NSView view = page.View;
			bool next = true;
			page.EnableNext += (sender, enable) => next = enable;

			page.PageEnter();
			Assert.False(next);
			Outlet<NSButtonCell>(page, "_languageFrench").State = NSCellStateValue.On;
			Click(page, "LanguageSet:");
			Assert.False(next);
			Outlet<NSButtonCell>(page, "_foreignNo").State = NSCellStateValue.On;
			Click(page, "ForeignProperty:");
			Assert.True(next);
		}
	}
}
