using System;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	public delegate void ProcessEnableNext(object sender, bool enable);
	public delegate void ProcessEnableFinish(object sender, bool enable);
	public delegate void ProcessRequireRefresh(object sender);
	public delegate void ProcessReportError(object sender, string message);
	public delegate void ProcessReportError1(object sender, MSGID id);

	/// <summary>
	/// A page of the interview wizard: it loads its answers from the return when entered, writes
	/// them back when left, and asks the wizard to enable Next or Finish.
	/// </summary>
	public interface WizardPageInterface
	{
		event ProcessEnableNext EnableNext;
		event ProcessEnableFinish EnableFinish;
		event ProcessRequireRefresh RequireRefresh;
		event ProcessReportError ReportError;
		event ProcessReportError1 ReportError1;

		bool IsNewReturn { set; }
		bool ProcessingSpouseReturn { set; }
		string SubTitle { get; }

		void Initialize();
		void PageEnter();
		void PageLeave();
	}

	/// <summary>
	/// A data screen over part of the return: SetParent gives it its window, Init loads it from
	/// the return, Commit writes it back and Cancel drops the changes.
	/// </summary>
	public interface DataInfoInterface
	{
		void SetParent(NSWindow topWin);
		void Init();
		void Commit();
		void Cancel();
	}

	/// <summary>
	/// The interview wizard: its pages shown one at a time in a sheet. Each page loads its answers
	/// when entered and writes them when left (Next, Back, Finish); a page's EnableNext and
	/// EnableFinish enable the buttons. Also the helpers its pages share.
	/// </summary>
	public class WizardController : NSWindowController
	{
		private readonly WizardPageInterface[] pages;
		private int index;
		private readonly NSTextField subtitle = new NSTextField();
		private readonly NSButton backButton = new NSButton { Title = "Back" };
		private readonly NSButton nextButton = new NSButton { Title = "Next" };
		private readonly NSButton finishButton = new NSButton { Title = "Finish" };

		public WizardController(bool newReturn, params WizardPageInterface[] pages) : base(new NSWindow())
		{
			this.pages = pages;
			foreach (NSView v in new NSView[] { subtitle, backButton, nextButton, finishButton })
				Window.ContentView.AddSubview(v);
			foreach (WizardPageInterface page in pages)
			{
				page.IsNewReturn = newReturn;
				page.ProcessingSpouseReturn = false;
				page.EnableNext += (sender, enable) => nextButton.Enabled = enable && index < this.pages.Length - 1;
				page.EnableFinish += (sender, enable) => finishButton.Enabled = enable;
				page.Initialize();
			}
		}

		/// <summary>The page shown.</summary>
		public WizardPageInterface CurrentPage
		{
			get { return pages[index]; }
		}

		/// <summary>Shows the first page in a sheet on the parent and runs it until Finish.</summary>
		public void ShowModal(NSWindow parent)
		{
			Show(0);
			NSApplication.SharedApplication.BeginSheet(Window, parent);
			NSApplication.SharedApplication.RunModalForWindow(Window);
		}

		private void Show(int i)
		{
			NSView old = ((NSViewController)pages[index]).View;
			if (old.Superview != null)
				old.RemoveFromSuperview();
			index = i;
			backButton.Enabled = index > 0;
			nextButton.Enabled = index < pages.Length - 1;
			finishButton.Enabled = index == pages.Length - 1;
			subtitle.StringValue = pages[index].SubTitle;
			Window.ContentView.AddSubview(((NSViewController)pages[index]).View);
			pages[index].PageEnter();
		}

		[Export("nextClicked:")]
		private void NextClicked(NSObject sender)
		{
			if (!nextButton.Enabled)
				return;
			pages[index].PageLeave();
			Show(index + 1);
		}

		[Export("backClicked:")]
		private void BackClicked(NSObject sender)
		{
			if (index == 0)
				return;
			pages[index].PageLeave();
			Show(index - 1);
		}

		[Export("finishClicked:")]
		private void FinishClicked(NSObject sender)
		{
			pages[index].PageLeave();
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(Window);
			Window.OrderOut(sender);
		}

		public static string[] MonthString = new string[] { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };

		/// <summary>
		/// Enables or disables every control inside the box.
		/// </summary>
		public static void SetBoxEnable(NSBox box, bool enable)
		{
			SetEnable(box, enable);
		}

		private static void SetEnable(NSView view, bool enable)
		{
			foreach (NSView sub in view.Subviews)
			{
				NSControl control = sub as NSControl;
				if (control != null)
					control.Enabled = enable;
				SetEnable(sub, enable);
			}
		}
	}

	/// <summary>
	/// The main window: screens tell it when they have changed the return so that it refreshes.
	/// </summary>
	public class MainForm
	{
		public static event EventHandler DataChange;

		public static void Notification_DataChange()
		{
			EventHandler h = DataChange;
			if (h != null)
				h(null, EventArgs.Empty);
		}
	}

	public enum ZenleRexTextFormaterType
	{
		INT_ONLY,
	}

	/// <summary>
	/// Limits what can be typed in a field: at most maxLength characters and, for INT_ONLY, digits
	/// only.
	/// </summary>
	public class ZenleRexTextFormater : NSFormatter
	{
		private int maxLength;
		private ZenleRexTextFormaterType type;

		public ZenleRexTextFormater(int maxLength, ZenleRexTextFormaterType type)
		{
			this.maxLength = maxLength;
			this.type = type;
		}

		public override bool IsPartialStringValid(string partialString, out string newString, out NSString error)
		{
			newString = null;
			error = null;
			if (partialString.Length > maxLength)
				return false;
			if (type == ZenleRexTextFormaterType.INT_ONLY)
			{
				foreach (char c in partialString)
				{
					if (!char.IsDigit(c))
						return false;
				}
			}
			return true;
		}
	}
}
