/*
 * Runs a sheet that edits one description and amount. ShowModal attaches the window to a parent,
 * fills the text fields from the starting dictionary, and then blocks in a modal loop until
 * OkClick or CancelClick stops it. OkClick parses the amount text and, if that succeeds, replaces
 * _data with a new dictionary built from the description and the formatted amount. ShowModal then
 * returns _data. Both handlers end the modal session, close the sheet and hide the window, in that
 * order.
 */
namespace ElbeNor
{
    using System;
    using System.Collections.Generic;
    using CoreGraphics;
    using Foundation;
    using AppKit;
    using MacFormsManager;

    /// <summary>
    /// Sheet dialog that edits one description/amount pair. The result is a dictionary keyed by
    /// DetailedAmountViewController.keys, or null if nothing was ever set.
    /// </summary>
    [Register("EditAmount")]
    public class EditAmount : NSWindowController
    {
        #region Constructors

        /// <summary>
        /// Holds what ShowModal returns; it is set from the starting values and replaced only by a
        /// successful OkClick, so a cancel or an unparseable amount returns whatever it held
        /// before, including a value left from an earlier call on the same instance.
        /// </summary>
        private NSMutableDictionary _data;
        private bool _dialogResult;

        public EditAmount (IntPtr handle) : base (handle)
        {}

        public EditAmount () : base (A.AU.D(275197))
        {}
        #endregion

        public bool DialogResult
        {
            set { _dialogResult = value; }
            get { return _dialogResult; }
        }

        // Show the window as a sheet, wait until user hits OK or Cancel and return
        // the entered description and amount
        public NSMutableDictionary ShowModal (NSDictionary startingValues, NSWindow NewParent)
        {
            // Parent the Editor within its Main Window
            NSApplication.SharedApplication.BeginSheet (Window, NewParent);

            // Configure dialog box
            if (startingValues != null)
            {
                // A mutable copy, so a cancel hands back the starting values without returning the
                // caller's own dictionary object.
                _data = NSMutableDictionary.FromDictionary(startingValues);

                // Both keys are expected in startingValues, and each field shows that value's
                // ToString text.
                _descField.StringValue = startingValues[DetailedAmountViewController.DescKey].ToString();
                _amountField.StringValue = startingValues[DetailedAmountViewController.AmountKey].ToString();
            }
            else
            {
                _descLine.StringValue = string.Empty;
                _amountLine.StringValue = string.Empty;
            }

            // Blocks here until OkClick or CancelClick calls StopModal; only after that is _data
            // read and returned.
            NSApplication.SharedApplication.RunModalForWindow (Window);

            return _data;
        }

        [Outlet]
        private NSTextField _amountField { get; set; }

        [Outlet]
        private NSTextField _amountLabel { get; set; }

        [Outlet]
        private NSTextField _amountLine { get; set; }

        [Outlet]
        private NSButton _cancelBnt { get; set; }

        [Outlet]
        private NSTextField _descField { get; set; }

        [Outlet]
        private NSTextField _descLabel { get; set; }

        [Outlet]
        private NSTextField _descLbl { get; set; }

        [Outlet]
        private NSTextField _descLine { get; set; }

        [Outlet]
        private NSButton _okBnt { get; set; }

        [Action ("CancelClick:")]
        private void CancelClick(NSObject Sender)
        {
            DialogResult = false;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet (this.Window);
            Window.OrderOut(Sender);
        }

        [Action ("OkClick:")]
        private void OkClick(NSObject Sender)
        {
            // Starts as false so that an empty or unparseable amount still closes the sheet but
            // leaves the dialog unconfirmed.
            DialogResult = false;

            double amt = 0;

            // An empty amount skips parsing entirely, so _data keeps its earlier value.
            if (!string.IsNullOrEmpty(_amountField.StringValue))
            {
                // Trims the text and removes two substrings taken from A.AU.D before parsing with
                // the current culture; for example, if the stripped text is 12.5, amt becomes 12.5
                // and is then formatted for storage.
                if (Double.TryParse(_amountField.StringValue.Trim().Replace(A.AU.D(180259), "").Replace(A.AU.D(5416), ""), out amt))
                {
                    // The order must match keys: description first, then the formatted amount.
                    List<NSObject> vals = new List<NSObject>()
                {
                    new NSString(_descField.StringValue),
                    new NSString(string.Format(A.AU.D(275101), amt))
                };

                    // Values are paired with keys by index, which gives a fresh dictionary that
                    // replaces any copied starting values.
                    _data = NSMutableDictionary.FromObjectsAndKeys(vals.ToArray(), DetailedAmountViewController.keys.ToArray());

                    DialogResult = true;
                }
            }

            //Stop the modal session, closing the Window
            NSApplication.SharedApplication.StopModal();
            // This follows the same closing order as CancelClick: end the modal loop so ShowModal
            // can return, detach the sheet from its parent, and then hide the window.
            NSApplication.SharedApplication.EndSheet (this.Window);
            Window.OrderOut(Sender);
        }

        /// <summary>
        /// Disposes each designer outlet that is still set and clears its reference, so later
        /// access sees null instead of a disposed object.
        /// </summary>
        void ReleaseDesignerOutlets ()
        {
            if (_amountField != null) {
                _amountField.Dispose ();
                _amountField = null;
            }

            if (_cancelBnt != null) {
                _cancelBnt.Dispose ();
                _cancelBnt = null;
            }

            if (_descField != null) {
                _descField.Dispose ();
                _descField = null;
            }

            if (_descLbl != null) {
                _descLbl.Dispose ();
                _descLbl = null;
            }

            if (_okBnt != null) {
                _okBnt.Dispose ();
                _okBnt = null;
            }

            if (_descLine != null) {
                _descLine.Dispose ();
                _descLine = null;
            }

            if (_amountLine != null) {
                _amountLine.Dispose ();
                _amountLine = null;
            }

            if (_descLabel != null) {
                _descLabel.Dispose ();
                _descLabel = null;
            }

            if (_amountLabel != null) {
                _amountLabel.Dispose ();
                _amountLabel = null;
            }
        }
    }
}
