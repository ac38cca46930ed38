/*
 * A wizard page that asks for the return's language (English or French) and a yes/no
 * foreign-property question, and controls whether the wizard's Next button is enabled. PageEnter
 * loads both answers from the engine into button cells and raises EnableNext according to what is
 * stored. While the page is shown, each button action enables Next once both questions have an
 * answer. PageLeave writes the language back and updates the foreign-property value only when it
 * is empty or differs from the selection. Engine calls go through EngineManager, which is looked
 * up again on each access, and the outlets must be connected before either page method runs.
 */
using System;
using Foundation;
using AppKit;
using System.Threading;
using ZenleRex.TaxEngine;
using System.Text;
using System.Collections.Generic;
using ZenleRex;
namespace ElbeNor
{
	/// <summary>
	/// Exposes the class to the Objective-C runtime under this name, so the nib can create it.
	/// </summary>
	[Register ("WizardLanguagePage")]
	public class WizardLanguagePage : NSViewController, WizardPageInterface
	{
		/// <summary>
		/// Read in PageEnter to choose the first EnableNext value it raises.
		/// </summary>
		bool newReturn;
		bool spouseFiling;
		/// <summary>
		/// Holds the combined EnableNext handlers; PageEnter and EnableNextWhenAnswered raise it
		/// directly after checking for null.
		/// </summary>
		private ProcessEnableNext m_EnableNext;
		private ProcessEnableFinish m_EnableFinish;
		private ProcessRequireRefresh m_RequireRefresh;

		private ProcessReportError m_ReportError;
		private ProcessReportError1 m_ReportError1;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ElbeNor.WizardLanguagePage"/> class.
		/// </summary>
		/// <param name="handle">Handle.</param>
		public WizardLanguagePage (IntPtr handle) : base (handle)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ElbeNor.WizardLanguagePage"/> class.
		/// </summary>
		public WizardLanguagePage () : base ("Wizard-LanguagePage",null)
		{

		}

		/// <summary>
		/// Not cached, so each call goes to whichever engine is current at that moment.
		/// </summary>
		TaxEngineManager EngineManager 
		{
			get { return TaxApplication.CurrentEngineManager; }
		}


		#endregion

		#region Wizard Functionality

		#region Events
		/// <summary>
		/// Adds and removes handlers without a lock, with the same snapshot, combine and
		/// compare-exchange retry loop as the election page.
		/// </summary>
		public event ProcessEnableNext EnableNext
		{
			add
			{
				ProcessEnableNext NextHandler = m_EnableNext;
				ProcessEnableNext newNext;
				do
				{
					newNext = NextHandler;
					ProcessEnableNext nextEnable = (ProcessEnableNext)ProcessEnableNext.Combine(newNext,value);
					// If another thread replaced the field after the snapshot, the returned value
					// differs from newNext and the loop retries from that value.
					NextHandler = Interlocked.CompareExchange(ref m_EnableNext,nextEnable,newNext);
				} while (NextHandler != newNext);
			}
			remove
			{
				ProcessEnableNext NextHandler = m_EnableNext;
				ProcessEnableNext newNext;
				do
				{
					newNext = NextHandler; 
					// Removing a handler that is not attached leaves the list unchanged, and the
					// loop ends after one pass.
					ProcessEnableNext nextEnable = (ProcessEnableNext)ProcessEnableNext.Remove(newNext,(value));
					NextHandler = Interlocked.CompareExchange(ref m_EnableNext,nextEnable,newNext);	
				} while (NextHandler != newNext);
			}
		}

		/// <summary>
		/// Same retry loop, on m_EnableFinish.
		/// </summary>
		public event ProcessEnableFinish EnableFinish
		{
			add
			{
				ProcessEnableFinish finishHandler = m_EnableFinish;
				ProcessEnableFinish newFinish;
				do
				{
					newFinish = finishHandler;
					ProcessEnableFinish finishEnable = (ProcessEnableFinish)ProcessEnableFinish.Combine(newFinish,value);
					finishHandler = Interlocked.CompareExchange(ref m_EnableFinish,finishEnable,newFinish);
				} while (finishHandler != newFinish);
			}
			remove
			{
				ProcessEnableFinish finishHandler = m_EnableFinish;
				ProcessEnableFinish newFinish;
				do
				{
					newFinish = finishHandler;
					ProcessEnableFinish finishEnable = (ProcessEnableFinish)ProcessEnableFinish.Remove(newFinish,value);
					finishHandler = Interlocked.CompareExchange(ref m_EnableFinish,finishEnable,newFinish);
				} while (finishHandler != newFinish);
			}
		}

		/// <summary>
		/// Same retry loop, on m_RequireRefresh.
		/// </summary>
		public event ProcessRequireRefresh RequireRefresh
		{
			add
			{
				ProcessRequireRefresh refreshHandler = m_RequireRefresh;
				ProcessRequireRefresh newRefresh;
				do
				{
					newRefresh = refreshHandler;
					ProcessRequireRefresh refreshRequire = (ProcessRequireRefresh)ProcessRequireRefresh.Combine(newRefresh,value);
					refreshHandler = Interlocked.CompareExchange(ref m_RequireRefresh,refreshRequire,newRefresh);
				} while (refreshHandler != newRefresh);
			}
			remove
			{
				ProcessRequireRefresh refreshHandler = m_RequireRefresh;
				ProcessRequireRefresh newRefresh;
				do
				{
					newRefresh = refreshHandler;
					ProcessRequireRefresh refreshRequire = (ProcessRequireRefresh)ProcessRequireRefresh.Remove(newRefresh,value);
					refreshHandler = Interlocked.CompareExchange(ref m_RequireRefresh,refreshRequire,newRefresh);
				} while (refreshHandler != newRefresh);
			}
		}

		/// <summary>
		/// Same retry loop, on m_ReportError.
		/// </summary>
		public event ProcessReportError ReportError
		{
			add
			{
				ProcessReportError errorHandler = m_ReportError;
				ProcessReportError newError;
				do
				{
					newError = errorHandler;
					ProcessReportError requireError = (ProcessReportError)ProcessReportError.Combine(newError,value);
					errorHandler = Interlocked.CompareExchange(ref m_ReportError,requireError,newError);
				} while (errorHandler != newError);
			}
			remove
			{
				ProcessReportError errorHandler = m_ReportError;
				ProcessReportError newError;
				do
				{
					newError = errorHandler;
					ProcessReportError requireError = (ProcessReportError)ProcessReportError.Remove(newError,value);
					errorHandler = Interlocked.CompareExchange(ref m_ReportError,requireError,newError);
				} while (errorHandler != newError);
			}
		}

		/// <summary>
		/// Same retry loop, on m_ReportError1.
		/// </summary>
		public event ProcessReportError1 ReportError1
		{
			add
			{
				ProcessReportError1 errorHandler = m_ReportError1;
				ProcessReportError1 newError;
				do
				{
					newError = errorHandler;
					ProcessReportError1 requireError = (ProcessReportError1)ProcessReportError1.Combine(newError,value);
					errorHandler = Interlocked.CompareExchange(ref m_ReportError1,requireError,newError);
				} while (errorHandler != newError);
			}
			remove
			{
				ProcessReportError1 errorHandler = m_ReportError1;
				ProcessReportError1 newError;
				do
				{
					newError = errorHandler;
					ProcessReportError1 requireError = (ProcessReportError1)ProcessReportError1.Remove(newError,value);
					errorHandler = Interlocked.CompareExchange(ref m_ReportError1,requireError,newError);
				} while (errorHandler != newError);
			}

		}

		#endregion Events


		#region Properties
		/// <summary>
		/// Write-only; the stored value affects only the first EnableNext call in PageEnter.
		/// </summary>
		public bool IsNewReturn
		{
			set { newReturn = value; }
		}
		/// <summary>
		/// Write-only: the host can set it, but it has no getter.
		/// </summary>
		public bool ProcessingSpouseReturn
		{
			set { spouseFiling = value; }
		}

		/// <summary>
		/// A fixed title string for the wizard to show for this page.
		/// </summary>
		public string SubTitle { get { return "Language Selection";}
		}

		#endregion

		#region Methods
		/// <summary>
		/// Page Enter.
		/// </summary>
		public void PageEnter()
		{
			// Makes the wizard page validate.
			if (m_EnableNext != null)
			{
				// This is the first of up to three EnableNext calls in PageEnter. When a handler
				// is attached, a later call in this method always follows this one.
				m_EnableNext(this,!newReturn);
			}
			// Both values are read before any button changes, through GetData followed by
			// ToString.
			string storedLanguage = EngineManager.GetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LANGUAGE).ToString();
			string foreignProperty = EngineManager.GetData ("ReturnSpecial", "ForeignProperty").ToString();

			if (m_EnableNext != null )// need this validation because Language select or not validate controls
			{
				// Next is set to enabled here, and the branches below turn it off again if either
				// answer is missing. For example, stored English with foreign property "No" leaves
				// true as the last value raised, while English with an empty foreign property
				// raises true and then false.
				m_EnableNext(this,true);  
			}
			// Only the two values the engine reads select a button. Any other stored value leaves
			// both language buttons off and Next disabled.
			if (storedLanguage.Equals (Profile.PROFILE_DATA_LANGUAGE_ENGLISH)) {
			
				// Both cells of the pair are set explicitly, so a state left over from an earlier
				// visit is cleared.
				_languageEnglish.State = NSCellStateValue.On;
				_languageFrench.State = NSCellStateValue.Off;
			}
			else if (storedLanguage.Equals(Profile.PROFILE_DATA_LANGUAGE_FRENCH)) {
			
				_languageEnglish.State = NSCellStateValue.Off;
				_languageFrench.State = NSCellStateValue.On;
			}
			else {
				_languageEnglish.State = NSCellStateValue.Off;
				_languageFrench.State = NSCellStateValue.Off;
				if (m_EnableNext != null) {
					m_EnableNext (this, false);
				}
			}

			// Unlike the language, these are literal "Yes" and "No" strings under the
			// ReturnSpecial section, compared exactly.
			if (foreignProperty.Equals("Yes")) {
			
				_foreignYes.State = NSCellStateValue.On;
				_foreignNo.State = NSCellStateValue.Off;
			}
			else if (foreignProperty.Equals("No")) {
			
				_foreignYes.State = NSCellStateValue.Off;
				_foreignNo.State = NSCellStateValue.On;
			}
			else {
				
				_foreignYes.State = NSCellStateValue.Off;
				_foreignNo.State = NSCellStateValue.Off;
				// This runs even if the language branch already raised false, so a handler may
				// receive false twice.
				if (m_EnableNext != null) {
					m_EnableNext (this, false);
				}
			}
		}
		/// <summary>
		/// Page Leave.
		/// </summary>
		public void PageLeave()
		{
			// The stored value is read first so that the write below can be skipped when the
			// selection already matches it.
			string storedForeignProperty = EngineManager.GetString ("ReturnSpecial", "ForeignProperty");

			// There is no else branch: when neither language button is on, the stored language
			// stays as it was instead of being cleared.
			if (_languageEnglish.State == NSCellStateValue.On) {
			
				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LANGUAGE, 0, Profile.PROFILE_DATA_LANGUAGE_ENGLISH);

			} else if (_languageFrench.State == NSCellStateValue.On) {

				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LANGUAGE, 0, Profile.PROFILE_DATA_LANGUAGE_FRENCH);
			}

			// The write happens only when nothing is stored or the selection contradicts the
			// stored value. Stored "" with Yes on writes "Yes"; stored "Yes" with Yes on writes
			// nothing; stored "Yes" with No on writes "No".
			if (storedForeignProperty.Length == 0
				|| (_foreignNo.State == NSCellStateValue.On && storedForeignProperty.Equals ("Yes"))
				|| (_foreignYes.State == NSCellStateValue.On && storedForeignProperty.Equals ("No"))) {

				// When the condition holds but neither button is on, nothing is written, so an
				// empty stored value stays empty.
				if (_foreignYes.State == NSCellStateValue.On)
				{
					EngineManager.SetData ("ReturnSpecial", "ForeignProperty", 0, "Yes");
				} else if (_foreignNo.State == NSCellStateValue.On) {

					EngineManager.SetData ("ReturnSpecial", "ForeignProperty", 0, "No");
				}
			}
		}

		/// <summary>
		/// Initialize
		/// </summary>
		public void Initialize()
		{
		}

		#endregion Methods

		/// <summary>
		/// Enables Next only when one foreign-property cell and one language cell are both on. It
		/// never passes false, so clearing a button here does not disable Next.
		/// </summary>
		void EnableNextWhenAnswered()
		{
			if (_foreignYes.State == NSCellStateValue.On || _foreignNo.State == NSCellStateValue.On) {
				if (_languageFrench.State == NSCellStateValue.On || _languageEnglish.State == NSCellStateValue.On) {
					if (m_EnableNext != null) {
						m_EnableNext (this, true);
					}
				}
			}
		}

		#region  // Interface Methods, Wizard property and Events


		/// <summary>
		/// Each action below only re-runs the answered check; none of them writes to the engine.
		/// </summary>
		[Action ("ForeignProperty:")]
		void ForeignProperty (NSObject sender)
		{
			EnableNextWhenAnswered ();
		}

		/// <summary>
		/// Runs the same check, although no GST/HST cell is among this page's outlets.
		/// </summary>
		[Action ("GST_HST_Set:")]
		void GST_HST_Set (NSObject sender)
		{
			EnableNextWhenAnswered ();
		}

		[Action ("LanguageSet:")]
		void LanguageSet (NSObject sender)
		{
			EnableNextWhenAnswered ();
		}
		#endregion methods // Interface Methods, Wizard property and Events

		#region Outlets

		/// <summary>
		/// Connected by the nib when the view loads; PageEnter, PageLeave and the check above
		/// dereference these cells.
		/// </summary>
		[Outlet]
		NSButtonCell _foreignNo { get; set; }

		[Outlet]
		NSButtonCell _foreignYes { get; set; }

		[Outlet]
		NSButtonCell _languageEnglish { get; set; }

		[Outlet]
		NSButtonCell _languageFrench { get; set; }

		/// <summary>
		/// Disposes each connected outlet and sets it to null, so a second call does nothing.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (_foreignNo != null) {
				_foreignNo.Dispose ();
				_foreignNo = null;
			}

			if (_foreignYes != null) {
				_foreignYes.Dispose ();
				_foreignYes = null;
			}

			if (_languageEnglish != null) {
				_languageEnglish.Dispose ();
				_languageEnglish = null;
			}

			if (_languageFrench != null) {
				_languageFrench.Dispose ();
				_languageFrench = null;
			}
		}

		#endregion Outlets

		#endregion

	}
}
