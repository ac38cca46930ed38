using System;
using AppKit;
using CFNetwork;
using Foundation;
using A;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// The Mac program's application delegate. When the host has finished launching it makes a new
	/// return as the WinForms main window does (the engine's messages, a new current return, its
	/// engine once the province is known) and, the Mac main window being absent, a plain window for
	/// the screens' sheets and the shortest main menu: one item for each screen of this part.
	/// </summary>
	[Register("AppDelegate")]
	public class AppDelegate : NSApplicationDelegate
	{
		private NSWindow mainWindow;

		/// <summary>The window the screens are shown on.</summary>
		public NSWindow MainWindow
		{
			get { return mainWindow; }
		}

		public override void DidFinishLaunching(NSNotification notification)
		{
			// The engine's messages (SHU) are loaded once.
			SHU.S();
			SBN taxReturn = QAN.XW(true);
			taxReturn.R += OnDataChanged;
			AttachEngine(taxReturn);
			mainWindow = new NSWindow { Title = "ZenleRex" };

			NSMenu screens = new NSMenu("Return");
			screens.AddItem(new NSMenuItem("NETFILE", delegate { Run(delegate { new NetfileWizard(false).ShowModal(mainWindow); }); }));
			screens.AddItem(new NSMenuItem("Print", delegate { Run(Print); }));
			screens.AddItem(new NSMenuItem("Print T1135", delegate { Run(delegate { NewPrintView().PrintT1135(); }); }));
			screens.AddItem(new NSMenuItem("Transmit T1135", delegate { Run(TransmitT1135); }));
			screens.AddItem(new NSMenuItem("Dependants", delegate { Run(Dependants); }));
			screens.AddItem(new NSMenuItem("Additional information", delegate { Run(AdditionalInformation); }));
			screens.AddItem(new NSMenuItem("Detailed amounts", delegate { Run(delegate { new EditAmountList("L104Details", true).ShowModal(mainWindow); }); }));
			screens.AddItem(new NSMenuItem("Interview", delegate { Run(delegate { new WizardController(true, new WizardLanguagePage(), new WizardElectionCanada(), new WizardInstPageController()).ShowModal(mainWindow); }); }));
			NSMenuItem top = new NSMenuItem("Return");
			top.Submenu = screens;
			NSMenu menu = new NSMenu();
			menu.AddItem(top);
			NSApplication.SharedApplication.MainMenu = menu;
		}

		/// <summary>Runs a command; what it throws is shown, not raised.</summary>
		private void Run(Action command)
		{
			try
			{
				command();
			}
			catch (Exception ex)
			{
				Utilities.ShowMessage(mainWindow, ex.Message, "ZenleRex", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>The return's engine (QAN.ZW picks it by the return's province), once the province is known.</summary>
		private static void AttachEngine(SBN taxReturn)
		{
			if (taxReturn.ZD == null && Convert.ToString(taxReturn.FU(NON.W(799), NON.W(6546))).Length != 0)
			{
				taxReturn.ZD = QAN.ZW(taxReturn, 0);
			}
		}

		/// <summary>A new return gets its engine when its province is entered.</summary>
		private void OnDataChanged(object sender, SBN.ZAN change)
		{
			if (change.D == NON.W(799) && change.W == NON.W(6546))
			{
				Run(delegate { AttachEngine((SBN)sender); });
			}
		}

		/// <summary>The print view over the return's processor and form tables (Quebec's own).</summary>
		private static PrintHelperView NewPrintView()
		{
			TaxEngineManager eManager = TaxApplication.CurrentEngineManager;
			PrintHelperView view = new PrintHelperView(IntPtr.Zero);
			int width = (int)view.Frame.Width, height = (int)view.Frame.Height;
			bool quebec = eManager.ProvSymbol == NON.W(1097);
			view.taxProcessor = quebec ? new QuebecTaxProcessor(eManager) : new TaxProcessor(eManager);
			view.federalForms = new ZenleRexForms(eManager, null, width, height);
			view.provincialForms = quebec ? new ZenleRexQCForms(eManager, null, width, height) : new ZenleRexProvForms(eManager, null, width, height);
			return view;
		}

		/// <summary>The print wizard: the NETFILE wizard in print mode, printing through the print view.</summary>
		private void Print()
		{
			NetfileWizard wizard = new NetfileWizard(true);
			wizard._printHelperView = NewPrintView();
			// The wizard's nib is loaded before it is shown: ShowModal sets the print title first.
			NSWindow window = wizard.Window;
			wizard.ShowModal(mainWindow);
		}

		/// <summary>Sends the T1135 statement the engine writes; the outcome is shown when it is known.</summary>
		private void TransmitT1135()
		{
			CRAWebServiceHandler handler = new CRAWebServiceHandler();
			handler.TasKCompleted += delegate { mainWindow.BeginInvokeOnMainThread(delegate { Show(handler.Confirmation.Length > 0 ? handler.CraMessage : handler.TransmissionException); }); };
			handler.TaskException += delegate(string error) { mainWindow.BeginInvokeOnMainThread(delegate { Show(error); }); };
			handler.TransmitT1135(new TaxProcessor(TaxApplication.CurrentEngineManager).GenT1135(), new WorkerThread());
			if (handler.TransmissionException.Length > 0)
			{
				Show(handler.TransmissionException);
			}
		}

		private void Show(string message)
		{
			Utilities.ShowMessage(mainWindow, message, "T1135", MessageBoxButtons.OK, MessageBoxIcon.None);
		}

		/// <summary>The dependants screen in a sheet; what it holds is committed when the sheet is closed.</summary>
		private void Dependants()
		{
			DependantInfo screen = new DependantInfo();
			screen.SetParent(mainWindow);
			NSWindow sheet = new NSWindow();
			sheet.ContentView.AddSubview(screen.View);
			NSApplication.SharedApplication.BeginSheet(sheet, mainWindow);
			NSApplication.SharedApplication.RunModalForWindow(sheet);
			NSApplication.SharedApplication.EndSheet(sheet);
			sheet.OrderOut(null);
			screen.Commit();
		}

		/// <summary>
		/// The additional-information dialog. Its definition tables (T1AdditionalInputManager) are
		/// not part of the sources, so it opens with its title only.
		/// </summary>
		private void AdditionalInformation()
		{
			AdditionInfo dialog = new AdditionInfo();
			dialog.Initialize(new string[,] { { "Additional information", "Renseignements supplémentaires", "", "", "", "" } });
			dialog.ShowModal(mainWindow);
		}
	}
}
