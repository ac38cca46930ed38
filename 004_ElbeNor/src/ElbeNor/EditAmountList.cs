/*
 * Hosts a DetailedAmountViewController in a sheet. The constructor stores the tab name and a
 * commit flag, and AwakeFromNib builds the controller for that tab and places its view in the
 * content area. ShowModal then blocks until OK or Cancel. OK marks the dialog confirmed and
 * commits the controller immediately only when the commit flag was set; otherwise the caller can
 * commit later through Commit, which acts only after a confirmed OK. Total reads straight from the
 * controller.
 */
namespace ElbeNor
{
    using System;
    using CoreGraphics;
    using Foundation;
    using AppKit;
    using MacFormsManager;

    [Register("EditAmountList")]
    public class EditAmountList : NSWindowController
    {
        private bool _dialogResult;
        private string _tabName;
        private bool _canBeCommitted;
        /// <summary>
        /// Created in AwakeFromNib; Total and Commit both use it, so the window must have loaded
        /// first.
        /// </summary>
        private DetailedAmountViewController _detailedAmountVC;
        #region Constructors

        public EditAmountList (IntPtr handle) : base (handle)
        {
        }

        public EditAmountList (string tabName, bool commit) : base(A.AU.D(275218))
        {
            _tabName = tabName;
            _canBeCommitted = commit;
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib ();

            // Uses _tabName from the string constructor; with the IntPtr constructor it is still
            // null here.
            _detailedAmountVC = new DetailedAmountViewController(_tabName, Window);

            _detailedAmountVC.View.SetFrameOrigin(new CGPoint(0, 30)); //This value is the window frame minus header height on the VC;

            _contentView.AddSubview(_detailedAmountVC.View);
        }
 
        #endregion

        // Show the window as a sheet, wait until user hits OK or Cancel and return
        // whether the user confirmed
        public bool ShowModal (NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet (Window, NewParent);

            NSApplication.SharedApplication.RunModalForWindow (Window);

            // True only if OKClick ended the modal session.
            return _dialogResult;
        }

        public void Commit()
        {
            // Commits only after OK. When _canBeCommitted is true, OKClick has already called the
            // controller's Commit once.
            if (_dialogResult)
            {
                _detailedAmountVC.Commit();
            }
        }

        public double Total
        {
            get
            {
                return _detailedAmountVC.Total;
            }
        }

        [Outlet]
        private NSButton _cancelBnt { get; set; }

        [Outlet]
        private NSView _contentView { get; set; }

        [Outlet]
        private NSButton _okBnt { get; set; }

        [Action ("CancelClick:")]
        private void CancelClick(NSObject Sender)
        {
            _dialogResult = false;

            //Stop the modal session, closing the Window
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet (this.Window);
            Window.OrderOut(Sender);
        }

        [Action ("OKClick:")]
        private void OKClick(NSObject Sender)
        {
            _dialogResult = true;

            // When the flag is false, the edits stay uncommitted until the caller calls Commit.
            if (_canBeCommitted)
            {
                _detailedAmountVC.Commit();
            }

            // Stop the modal session, closing the Window
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet (this.Window);
            Window.OrderOut(Sender);
        }

        /// <summary>
        /// Disposes the three designer outlets that are still set and nulls their references.
        /// </summary>
        void ReleaseDesignerOutlets ()
        {
            if (_cancelBnt != null) {
                _cancelBnt.Dispose ();
                _cancelBnt = null;
            }

            if (_okBnt != null) {
                _okBnt.Dispose ();
                _okBnt = null;
            }

            if (_contentView != null) {
                _contentView.Dispose ();
                _contentView = null;
            }
        }
    }
}
