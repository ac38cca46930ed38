/*
 * Presents a wizard page for the saving step of the federal return, tied to the "ApProcOnlyEfile"
 * field of the 1040 output form in the current tax engine. On entry, PageEnter enables Next and
 * sets the yes radio from that field. On exit, PageLeave writes the radio's state back as "1" or
 * "0" and raises EnableFinish with false.
 */
using System;

using AppKit;
using Foundation;

using ZenleRex.TaxEngine;
using static System.Console;
using ZenleRex.Forms.Federal1040;

namespace ElbeNor
{
    public partial class WizardInstPageController : NSViewController, WizardPageInterface
    {
        #region Constructors
        public WizardInstPageController (IntPtr handle) : base (handle)
        {
		}

        public WizardInstPageController () : base ("WizardInstPageController", null)
        {
        }
        
        // Shared initialization code
        public void Initialize ()
        {
        }
        #endregion
        
        #region Private Methods
        /// <summary>
        /// Reads the current manager on every access instead of caching it.
        /// </summary>
        private TaxEngineManager EngineManager
        {
            get { return TaxApplication.CurrentEngineManager; }
        }
        #endregion
        
        #region Public Methods
        public override void AwakeFromNib ()
        {
			base.AwakeFromNib ();
        }
        
        public override void LoadView ()
        {
			base.LoadView ();
        }
        #endregion

        #region WizardPageInterface Methods/Properties
        public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
		public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
        public event ProcessReportError1 ReportError1;

        public bool IsNewReturn { private get; set; }

        public bool ProcessingSpouseReturn
        {
			set
			{
			}
        }

        public string SubTitle => "Saving Federal Return";

        public void PageEnter()
        {
            EnableNext?.Invoke(this, true);
            // The radio is reloaded from the engine on every entry, so coming back to this page
            // shows the last value written by PageLeave.
            _radioYes.State = (TaxApplication.CurrentEngineManager.IsChecked(OutputForm1040Info.Name, "ApProcOnlyEfile")) ? NSCellStateValue.On : NSCellStateValue.Off;
        }
        
		public void PageLeave()
		{
            // Any state other than On is stored as "0", and the field is written on every leave,
            // even if the choice did not change.
            TaxApplication.CurrentEngineManager.SetData(OutputForm1040Info.Name, "ApProcOnlyEfile", (_radioYes.State == NSCellStateValue.On) ? "1" : "0");

            // The events are optional, so the null-conditional invoke skips them when nothing is
            // subscribed.
            EnableFinish?.Invoke(this, false);
        }
        #endregion
    }
}
