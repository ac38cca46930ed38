/*
 * A wizard page with two yes/no questions, each shown as a pair of button cells: citizenship and
 * the election answer. PageEnter copies the answers stored in the engine's user profile into the
 * buttons, and PageLeave writes the button states back, so the buttons hold the answer only while
 * the page is shown. Every engine call goes through EngineManager, which is looked up again on
 * each access. Both methods dereference the outlets, so they must run only after the nib has
 * connected them. Handlers for the five wizard events are kept in delegate fields that are swapped
 * atomically.
 */
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;
using System;
using System.Threading;
namespace ElbeNor
{
	/// <summary>
	/// Exposes the class to the Objective-C runtime under this name, so the nib can create it.
	/// </summary>
	[Register ("WizardElectionCanada")]
	public class WizardElectionCanada : NSViewController, WizardPageInterface
	{

		bool newReturn;
		bool spouseFiling;
		/// <summary>
		/// Holds the combined EnableNext handlers, or null when none are attached; only the add and
		/// remove accessors below replace it.
		/// </summary>
		private ProcessEnableNext m_EnableNext;
		private ProcessEnableFinish m_EnableFinish;
		private ProcessRequireRefresh m_RequireRefresh;

		private ProcessReportError m_ReportError;
		private ProcessReportError1 m_ReportError1;

		#region Constructors

		/// <summary>
		/// Used when the runtime wraps an existing native instance.
		/// </summary>
		public WizardElectionCanada (IntPtr handle) : base (handle)
		{
		}
		/// <summary>
		/// Loads the nib named Wizard-ElectionCanada; a null bundle means the main bundle.
		/// </summary>
		public WizardElectionCanada () : base ("Wizard-ElectionCanada", null)
		{

		}

		#endregion

		/// <summary>
		/// Not cached, so each read or write goes to whichever engine is current at that moment.
		/// </summary>
		TaxEngineManager EngineManager 
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		/// <summary>
		/// The body is empty, so a click only changes the button state; the answer reaches the
		/// engine in PageLeave.
		/// </summary>
		[Action ("CanadianCitizen:")]
		void CanadianCitizen (NSObject sender)
		{
		}

		[Action ("ElectionCanada:")]
		void ElectionCanada (NSObject sender)
		{
		}
		#region Events
		/// <summary>
		/// Adds and removes handlers without a lock: take a snapshot, build the new delegate list,
		/// and publish it only if the field still holds that snapshot.
		/// </summary>
		public event ProcessEnableNext EnableNext
		{
			add
			{
				ProcessEnableNext NextHandler = m_EnableNext;
				ProcessEnableNext newNext;
				do
				{
					// Each pass starts from the value last seen in the field.
					newNext = NextHandler;
					ProcessEnableNext nextEnable = (ProcessEnableNext)ProcessEnableNext.Combine(newNext,value);
					// CompareExchange returns the field's value before the call. If another thread
					// changed the field after the snapshot, that value differs from newNext, the
					// swap is skipped, and the loop retries from the newer list.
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
					// If value is not in the list, Remove returns the list unchanged, the swap
					// writes back the same value, and the loop ends after one pass.
					ProcessEnableNext nextEnable = (ProcessEnableNext)ProcessEnableNext.Remove(newNext,(value));
					NextHandler = Interlocked.CompareExchange(ref m_EnableNext,nextEnable,newNext);
				} while (NextHandler != newNext);
			}
		}

		/// <summary>
		/// Uses the same snapshot, combine and compare-exchange loop as EnableNext, on
		/// m_EnableFinish.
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
		/// Write-only: the host can set it, but it has no getter.
		/// </summary>
		public bool IsNewReturn
		{
			set { newReturn = value; }
		}
		public bool ProcessingSpouseReturn
		{
			set { spouseFiling = value; }
		}

		/// <summary>
		/// A fixed title string for the wizard to show for this page.
		/// </summary>
		public string SubTitle { get { return "Canada Specifics";}	}

		#endregion

		#region Methods
		/// <summary>
		/// Page Enter.
		/// </summary>
		public void PageEnter()
		{
	
			// Only the yes and no values the engine's NETFILE file reads (GQK.CZ) select a button.
			// Any other stored value shows the question unanswered.
			string storedAnswer = EngineManager.GetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_CITIZEN).ToString ();
			// Exact string comparison: a stored value that differs only in case or spacing matches
			// neither branch and falls to the unanswered case.
			if (storedAnswer.Equals (Profile.PROFILE_DATA_CITIZEN_YES)) {
			
				// Both cells of a pair are set explicitly, so a state left over from an earlier
				// visit is cleared.
				_citizenYes.State = NSCellStateValue.On;
				_citizenNo.State = NSCellStateValue.Off;
			} else if (storedAnswer.Equals (Profile.PROFILE_DATA_CITIZEN_NO)) {
			
				_citizenYes.State = NSCellStateValue.Off;
				_citizenNo.State = NSCellStateValue.On;
			}
			else {
				
				// For example, an empty stored value clears both buttons, and the question shows
				// as unanswered.
				_citizenYes.State = NSCellStateValue.Off;
				_citizenNo.State = NSCellStateValue.Off;
				
			}
	
			// Same mapping as citizenship, with the election's own yes and no values.
			storedAnswer = EngineManager.GetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_ELECTIONS).ToString ();
			if (storedAnswer.Equals (Profile.PROFILE_DATA_ELECTIONS_YES)) 
			{

				// Yes on, No off, for a stored election yes.
				_electionYes.State = NSCellStateValue.On;
				_electionNo.State = NSCellStateValue.Off;

			} else if (storedAnswer.Equals (Profile.PROFILE_DATA_ELECTIONS_NO))
			{
				_electionYes.State = NSCellStateValue.Off;
				_electionNo.State = NSCellStateValue.On;

			} else
			{

				// An unrecognised or empty election value clears both cells.
				_electionYes.State = NSCellStateValue.Off;
				_electionNo.State = NSCellStateValue.Off;
			}
	
		}

		/// <summary>
		/// Page Leave.
		/// </summary>
		public void PageLeave()
		{
		
			// Yes is tested first, so if both cells were on, yes would be stored.
			if (_electionYes.State == NSCellStateValue.On) {

				// This overload passes an extra 0 argument, which the citizenship writes below do
				// not.
				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_ELECTIONS, 0, Profile.PROFILE_DATA_ELECTIONS_YES);
			} else if (_electionNo.State == NSCellStateValue.On) {
			
				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_ELECTIONS, 0, Profile.PROFILE_DATA_ELECTIONS_NO);
			} else {
			
				// With neither button on, an empty string is written, so leaving the page
				// unanswered erases an earlier stored answer.
				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_ELECTIONS, 0, "");
			}

			// Same three-way mapping as the election: yes, no, or empty when nothing is
			// selected.
			if (_citizenYes.State == NSCellStateValue.On) {
			
				// Uses the three-argument SetData overload, without the 0 that the election writes
				// pass.
				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_CITIZEN, Profile.PROFILE_DATA_CITIZEN_YES);
			} else if (_citizenNo.State == NSCellStateValue.On) {
			
				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_CITIZEN, Profile.PROFILE_DATA_CITIZEN_NO);
			} else {
			
				// As with the election, writing an empty string clears any earlier citizenship
				// answer.
				EngineManager.SetData (Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_CITIZEN, "");
			}

		}

		/// <summary>
		/// Initialize
		/// </summary>
		public void Initialize()
		{

		}

		#endregion methods // Interface Methods, Wizard property and Events

		#region Outlets

		/// <summary>
		/// Connected by the nib when the view loads; it stays null before then.
		/// </summary>
		[Outlet]
		NSButtonCell _citizenNo { get; set; }

		[Outlet]
		NSButtonCell _citizenYes { get; set; }

		[Outlet]
		NSBox _electionCanBox { get; set; }

		[Outlet]
		NSButtonCell _electionNo { get; set; }

		[Outlet]
		NSButtonCell _electionYes { get; set; }

		/// <summary>
		/// Disposes each connected outlet and sets it to null, so a second call does nothing.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (_electionCanBox != null) {
				_electionCanBox.Dispose ();
				_electionCanBox = null;
			}

			if (_citizenYes != null) {
				_citizenYes.Dispose ();
				_citizenYes = null;
			}

			if (_citizenNo != null) {
				_citizenNo.Dispose ();
				_citizenNo = null;
			}

			if (_electionYes != null) {
				_electionYes.Dispose ();
				_electionYes = null;
			}

			if (_electionNo != null) {
				_electionNo.Dispose ();
				_electionNo = null;
			}
		}

		#endregion Outlets

	}
}
