/*
 * Runs a modal, sheet-style wizard that takes the user through preparing and sending an electronic
 * return, or through printing it when built for print. OnCreate builds an ordered list of page
 * views and tags each one with a ToolTip string; the switch statements use that string to tell the
 * pages apart, and wizardIndex points at the page currently in _contentView. Entering a page runs
 * HandleWizardPageToolTip and leaving it runs HandleTransistionToolTip. Leaving the exclusion page
 * calls UpdateNetfileLine, which validates the return through netfileHandler and appends the
 * remaining pages. Netfile-only lines are generated with engine notifications disabled and are
 * post-processed in finally blocks while isGenNetfielLine is still set.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using Foundation;
using AppKit;
using ObjCRuntime;
using CoreAnimation;
using CoreGraphics;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Text;
using ZenleRex;
using ZenleRex.TaxEngine;
using System.Reflection;

namespace ElbeNor
{
	[Register ("NetfileWizard")]
	public partial class NetfileWizard : NSWindowController, NetfileProgress
    {
        /// <summary>
        /// Index into wizards of the page on screen. -1 means OnCreate has not built the page list
        /// yet, and ShowModal and CancelClicked check for it.
        /// </summary>
        private int wizardIndex = -1;
        /// <summary>
        /// The link that LinkPressBnt opens. TermsRequestCompleted overwrites it with the
        /// terms-and-conditions link returned by the web service, so the button only opens that
        /// link after the request has completed.
        /// </summary>
        private String adobeURL = @"https://www.adobe.com/ca/products/acrobat/acrobat-adobe-reader-download.html";

        /// <summary>
        /// Print helper, used only in print mode. Its options are set as the user leaves pages, and
        /// Print is called on reaching the payment page, so it must be assigned before a print
        /// wizard gets there.
        /// </summary>
        PrintHelperView printHelperView;
        public PrintHelperView _printHelperView
        {
            get { return printHelperView; }
            set { printHelperView = value; }
        }
        public NetfileWizard(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Loads the wizard from the NetfileWizard nib. forprint switches the page list, the texts
        /// and the welcome HTML to the print variant.
        /// </summary>
        public NetfileWizard(bool forprint) : base("NetfileWizard")
        {
            _forprint = forprint;
        }

        public void NewStep()
        {

        }

        /// <summary>
        /// Read on each access, so the wizard talks to whichever engine manager is current at that
        /// moment.
        /// </summary>
        private TaxEngineManager svcMng
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            // OnCreate needs the outlets, which are connected once the nib has been awakened.
            OnCreate();
		}

		public override void WindowDidLoad()
		{
            base.WindowDidLoad();

            // Recolours the title box once the window has loaded; HandleWizardPageToolTip repeats
            // this on every page change.
            _titleBox.FillColor = Utilities.ThemeColor;
        }

        public void ShowModal(NSWindow NewParent)
        {
            // Each showing gets a new worker, which the web-service requests run on and the
            // transmission callbacks stop.
            _worker = new CFNetwork.WorkerThread();
            // A wizard shown before and left past the first page is rewound to page 0. Pages that
            // UpdateNetfileLine appended stay in the list until the exclusion page is entered
            // again.
            if (wizardIndex > 0)
            {
                wizards[wizardIndex].RemoveFromSuperview();
                wizardIndex = 0;
                HandleWizardPageToolTip(wizards[wizardIndex]);
                _contentView.AddSubview(wizards[wizardIndex]);
            }

            if (wizardIndex == -1)
            {
                wizardIndex = 0;
            }

            
            if (_forprint)
            {
                _wizardTitle.StringValue = "Print your return";
            }
            
            _cancelPressed = false;
            // The window is attached as a sheet on NewParent. RunModalForWindow blocks until
            // CancelClicked or FinishClicked calls StopModal, after which callers can read
            // CancelPressed.
            NSApplication.SharedApplication.BeginSheet(this.Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(this.Window);
        }

        /// <summary>
        /// Prepares a page as it becomes visible. Renaming a tooltip constant changes which branch
        /// a page gets.
        /// </summary>
        private void HandleWizardPageToolTip(NSView w)
        {
            switch (w.ToolTip)
            {
                case kInstructionTooltip:
                    break;
                case kTransmitOptionTooltip:
                    ModifyUI2transmit();
                    break;
                case kChangeInfoTooltip:
                    // Next stays off until InfoChgConfirmCheck sees the confirmation box ticked.
                    this._nextButton.Enabled = false;
                    break;
                case kWithInTimeBenifitTooltip:
                    // All six answers are cleared, so WITBSelection starts with no choice on every
                    // visit.
                    _witbQ1No.State = NSCellStateValue.Off;
                    _witbQ2No.State = NSCellStateValue.Off;
                    _witbQ3No.State = NSCellStateValue.Off;
                    _witbQ1Yes.State = NSCellStateValue.Off;
                    _witbQ2Yes.State = NSCellStateValue.Off;
                    _witbQ3Yes.State = NSCellStateValue.Off;
                    break;
                case kExclusionTooltip:
                    // Trims the page list back to the exclusion page and reloads the exclusion
                    // radio buttons before the user answers again.
                    UpdateTextButton();
                    break;
                case kErrorsTooltip:
                    break;
                case kPromptsTooltip:
                    break;
                case kFilePathTooltip:
                    break;
                case kTermAndConditionTooltip:
                    RequestTermAndCondition();
                    break;
                case kNetfileLinkTooltip:
                    // Navigation is hidden here. The error paths in ModifyUI2finish and the
                    // transmission callbacks show Finish again.
                    _backButton.Hidden = true;
                    _cancelButton.Hidden = true;
                    _finishButton.Hidden = true;
                    ModifyUI2finish();
                    break;
                case kNetfileMyAccountTooltip:
                    _backButton.Hidden = true;
                    _cancelButton.Hidden = true;
                    _finishButton.Hidden = true;
                    ModifyUI2netfileReady();
                    break;
                // Payment and finish are end pages, and only Finish is left visible on them. In
                // print mode, reaching payment also starts the print.
                case kPaymentTooltip:
                    if (_forprint)
                    {
                        _printHelperView.Print();
                    }
                    _finishButton.Hidden = false;
                    _finishButton.Enabled = true;
                    _nextButton.Hidden = true;
                    _backButton.Hidden = true;
                    _cancelButton.Hidden = true;
                    break;
                case kFinishTooltip:
                    _finishButton.Hidden = false;
                    _finishButton.Enabled = true;
                    _nextButton.Hidden = true;
                    _backButton.Hidden = true;
                    _cancelButton.Hidden = true;
                    break;
            }
            _titleBox.FillColor = Utilities.ThemeColor;
        }

        /// <summary>
        /// Runs when the user leaves the current page through Back, Next, Cancel or Finish, before
        /// the index moves. Leaving the exclusion page by any of these runs the full validation in
        /// UpdateNetfileLine.
        /// </summary>
        private void HandleTransistionToolTip(NSView w)
        {
            switch (w.ToolTip)
            {
                case kInstructionTooltip:
                    if (_forprint)
                    {
                        // Copies the print-for-records radio state into the print helper.
                        _printHelperView.ForRecords = _printForRecords.State == NSCellStateValue.On;
                    }
                    break;
                case kExclusionTooltip:
                    this.UpdateNetfileLine();
                    break;
            }
        }

        /// <summary>
        /// Gives the subtitle for a page; a page with an unknown tooltip gets an empty string.
        /// </summary>
        private string GetDescriptionForStep(NSView w)
        {
            switch (w.ToolTip)
            {
                case kInstructionTooltip:
            if (_forprint)
            {
                        return kPrintStepInstruction;
            }
            return kStepInstruction;
                case kTransmitOptionTooltip:
                    return kStepTransmit;
                case kChangeInfoTooltip:
                    return kStepChangeInfo;
                case kWithInTimeBenifitTooltip:
                    return kStepBenifit;
                case kExclusionTooltip:
                    return kStepExclusion;
                case kErrorsTooltip:
                    // One errors page shows either errors or warnings, so the subtitle follows
                    // whether validation found errors.
                    if (validateResult.Count != 0)
                    {
                        return kStepErrorEligible;
                    }
                    return kStepEligibleView;
                case kPromptsTooltip:
                    return kStepPrompts;
                case kFilePathTooltip:
                    return kStepFilePath;
                case kTermAndConditionTooltip:
                    return kTermAndConditionTooltip;
                case kNetfileLinkTooltip:
                    return kStepNetfileLink;
                case kNetfileMyAccountTooltip:
                    return kStepNetfileMyAccount;
                case kPaymentTooltip:
                    return kStepPaymentMakePayment;
                case kFinishTooltip:
                    return "Transmission succeeded!";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Slides a page in horizontally over half a second by animating the layer's position.x to
        /// rect.X. Forward starts one content width to the right and back one width to the left.
        /// For example, with a 500-point-wide content view at x 0, Next animates from 500 to 0 and
        /// Back from -500 to 0. view.Layer must exist, which is why OnCreate sets WantsLayer on
        /// every page.
        /// </summary>
        private void SlideViews(NSView view, CGRect rect, bool forward)
        {
            CABasicAnimation animation = CABasicAnimation.FromKeyPath("position.x");
            animation.To = NSNumber.FromFloat((float)rect.X);
            animation.From = NSNumber.FromFloat((float)(forward ? rect.Width : -rect.Width));
            animation.Duration = 0.5;
            animation.AutoReverses = false;
            animation.RemovedOnCompletion = false;
            animation.FillMode = (string)(forward ? CAFillMode.Backwards : CAFillMode.Forwards);
            // The animation is not removed on completion, so the stop handler sets the layer frame
            // to its final rectangle.
            animation.AnimationStopped += (sender, e) => view.Layer.Frame = rect;
            view.Layer.AddAnimation(animation, "position");
        }

        /// <summary>
        /// Builds the leading page list, tags the pages and loads the HTML content once the outlets
        /// exist. Its end state is wizardIndex 0 with the first page shown.
        /// </summary>
        private void OnCreate()
        {
            _nextButton.Enabled = true;
            _backButton.Enabled = false;
            _finishButton.Enabled = true;

            _finishButton.Hidden = true;

            netfileHandler = svcMng.NetfileEfileHandler;

            // Empty collections are created up front so the panels and GetDescriptionForStep can
            // read Count before any validation has run.
            this.errors = new StringCollection();
            validateResult = new StringCollection();
            warnings = new StringCollection();

            isGenNetfielLine = false;

            var txtTransmitLName = svcMng.GetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LAST_NAME).ToString();
            var txtTransmitFName = svcMng.GetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_FIRST_NAME).ToString();

            // Each name is cut to 8 characters before spaces and hyphens are removed. For example,
            // "Smith-Jones" gives "Smith-Jo" and then "SmithJo", and "Mary Ann" gives "MaryAnn",
            // so the name part is "SMITHJOMARYANN", shorter than 16.
            int lenLName = (txtTransmitLName.Length > 8) ? 8 : txtTransmitLName.Length;
            int lenFName = (txtTransmitFName.Length > 8) ? 8 : txtTransmitFName.Length;

            var fileName = txtTransmitLName.Substring(0, lenLName) + txtTransmitFName.Substring(0, lenFName);

            fileName = fileName.Replace(" ", "");
            fileName = fileName.Replace("-", "");

            // The default output path is the NETFILE save directory plus the upper-cased name, the
            // tax year and ".ind". The user can change it on the file page through _fileBrowse.
            var path = ZenleRex.TaxEngine.ApplicationStorage.NetFileSaveDir + fileName.ToUpper() +
                TaxEngineManager.TAX_YEARST + @".ind";

            _filePathText.StringValue = path;
            // Only the leading pages are listed here; UpdateNetfileLine appends the rest after the
            // exclusion page.
            wizards = new List<NSView>();
            if (!_forprint)
            {
                wizards.Add(_instructionPage);
                wizards.Add(_transOptionPage);
                wizards.Add(_infoChgPage);
                
            }
            else
            {
                wizards.Add(_printInstView);
            }
            // The WITB page is included only when the handler reports eligibility, and its result
            // label is cleared first.
            if (svcMng.NetfileEfileHandler.IsEligibleForWITB())
            {
                _witbResultLbl.StringValue = "";
                wizards.Add(_gstIncHighPage);
            }
            wizards.Add(_netfileExclusionPage);
            if (!_forprint)
            {
                // Each page gets a layer for SlideViews and a tooltip that identifies it. Print
                // mode never lists the transmission pages, so only its print instruction view is
                // tagged in that branch.
                _instructionPage.WantsLayer = true;
                _instructionPage.ToolTip = kInstructionTooltip;
                _transOptionPage.WantsLayer = true;
                _transOptionPage.ToolTip = kTransmitOptionTooltip;
                _infoChgPage.WantsLayer = true;
                _infoChgPage.ToolTip = kChangeInfoTooltip;
                _filePage.WantsLayer = true;
                _filePage.ToolTip = kFilePathTooltip;
                _termCndPage.WantsLayer = true;
                _termCndPage.ToolTip = kTermAndConditionTooltip;
                _craWebServPage.WantsLayer = true;
                _craWebServPage.ToolTip = kNetfileLinkTooltip;
                _craNetfileReadPage.WantsLayer = true;
                _craNetfileReadPage.ToolTip = kNetfileMyAccountTooltip;
                _lastErrorPage.WantsLayer = true;
                _lastErrorPage.ToolTip = kFinishTooltip;
            }
            else
            {
                _printInstView.WantsLayer = true;
                _printInstView.ToolTip = kInstructionTooltip;
            }
            _gstIncHighPage.WantsLayer = true;
            _gstIncHighPage.ToolTip = kWithInTimeBenifitTooltip;
            _netfileExclusionPage.WantsLayer = true;
            _netfileExclusionPage.ToolTip = kExclusionTooltip;
            _errorsPage.WantsLayer = true;
            _errorsPage.ToolTip = kErrorsTooltip;
            _paymentPage.WantsLayer = true;
            _paymentPage.ToolTip = kPaymentTooltip;
            _prmtPage.WantsLayer = true;
            _prmtPage.ToolTip = kPromptsTooltip;

            // Payment instructions are read from an HTML file in the install directory and
            // rendered as rich text; if the file is missing, OnCreate throws.
            using (StreamReader sr = new StreamReader(ZenleRex.TaxEngine.ApplicationStorage.InstallDir + "NETFILE_PAYMENT.html"))
            {
                NSAttributedString s = new NSAttributedString (NSData.FromString (sr.ReadToEnd()), new NSUrl (@"/"), out NSDictionary _);
                _paymentTextView.InsertText(s);
            }

            this._netfileExclusionText.RichText = true;
            var pathHtml = "NETFILE_WELCOME.html";

            if (_forprint)
            {
                pathHtml = "NETFILE_WELCOME_PRINT.html";
            }
            // The welcome text on the exclusion page comes from the print or the regular HTML file
            // and is scrolled to the top after insertion.
            using (StreamReader sr = new StreamReader(ZenleRex.TaxEngine.ApplicationStorage.InstallDir + pathHtml))
            {
                NSAttributedString s = new NSAttributedString (NSData.FromString (sr.ReadToEnd()), new NSUrl (@"/"), out NSDictionary _);
                _netfileExclusionText.InsertText(s);
                _netfileExclusionText.ScrollPoint(CGPoint.Empty);
            }

            // Make links clickable
            Utilities.MakeLink(_craNetfileReadyLink, _craNetfileReadyLink.StringValue);
            Utilities.MakeLink(_infoChgMyAccountLink, _infoChgMyAccountLink.StringValue);
            Utilities.MakeLink(_taxSavingPrtLink, _taxSavingPrtLink.StringValue);
            // The first page is put on screen without animation.
            wizardIndex = 0;
            _contentView.AddSubview(wizards[wizardIndex]);
            _craWebServBusy.Hidden = true;

        }

        /// <summary>
        /// True once the wizard was closed with Cancel; ShowModal clears it on each showing.
        /// </summary>
        public bool CancelPressed
        {
            get 
            {
                return this._cancelPressed;
            }
        }

        /// <summary>
        /// Shows and animates, or stops and hides, the shared busy indicator used by every long
        /// step.
        /// </summary>
        private void WorkingProgressCircular(bool isDisplay)
        {
            if (isDisplay)
            {
                _craWebServBusy.Hidden = false;
                _craWebServBusy.StartAnimation(this);
            }
            else
            {
                _craWebServBusy.StopAnimation(this);
                _craWebServBusy.Hidden = true;
            }
        }
        /// <summary>
        /// Runs on entering the exclusion page. It removes every page that UpdateNetfileLine may
        /// append, so going back and forward rebuilds the tail once instead of duplicating it. It
        /// then sets the radios from the saved exclusion flag, and in print mode always sets them
        /// to No.
        /// </summary>
        private void UpdateTextButton()
        {
            if (wizards.Contains(_errorsPage))
            {
                wizards.Remove(_errorsPage);
            }
            if (wizards.Contains(_prmtPage))
            {
                wizards.Remove(_prmtPage);
            }
            if (wizards.Contains(_filePage))
            {
                wizards.Remove(_filePage);
            }
            if (wizards.Contains(_termCndPage))
            {
                wizards.Remove(_termCndPage);
            }
            if (wizards.Contains(_craWebServPage))
            {
                wizards.Remove(_craWebServPage);
            }
            if (wizards.Contains(_craNetfileReadPage))
            {
                wizards.Remove(_craNetfileReadPage);
            }
            if (wizards.Contains(_paymentPage))
            {
                wizards.Remove(_paymentPage);
            }
            if (wizards.Contains(_lastErrorPage))
            {
                wizards.Remove(_lastErrorPage);
            }
            if (!_forprint)
            {
                if (svcMng.GetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_NETFILE_EXCLUSION).Equals(Profile.PROFILE_DATA_TRUE))
                {
                    _netfileExclusionRadioYes.State = NSCellStateValue.On;
                    _netfileExclusionRadioNO.State = NSCellStateValue.Off;
                }
                else
                {
                    _netfileExclusionRadioYes.State = NSCellStateValue.Off;
                    _netfileExclusionRadioNO.State = NSCellStateValue.On;
                }
            }
            else
            {
                _netfileExclusionRadioYes.State = NSCellStateValue.Off;
                _netfileExclusionRadioNO.State = NSCellStateValue.On;
            }
        }

        /// <summary>
        /// Runs on leaving the exclusion page and saves the answer first. It then checks, in order,
        /// the exclusion answer, eligibility errors, generated lines and prompts, and validation
        /// errors. The first failure appends the errors page and an end page (last-error for
        /// NETFILE, payment for print) and stops. Otherwise it appends the prompts and warnings
        /// pages when needed, then the transmission pages or the payment page.
        /// </summary>
        private void UpdateNetfileLine()
        {
            try
            {
                WorkingProgressCircular(true);

                if (_netfileExclusionRadioYes.State == NSCellStateValue.On)
                {
                    svcMng.SetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_NETFILE_EXCLUSION, Profile.PROFILE_DATA_TRUE);
                }
                else
                {
                    svcMng.SetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_NETFILE_EXCLUSION, Profile.PROFILE_DATA_FALSE);
                }
                // Print mode starts with the 2D bar code on; the error branches below turn it off
                // and mark the return as excluded.
                if (_forprint)
                {
                    _printHelperView.Print2DBar = true;
                    _printHelperView.NetfileExclYes = false;
                }
                if (!_forprint)
                {
                    // A return marked as excluded does not go through NETFILE checks: the errors
                    // page shows a fixed message and the wizard ends on the last-error page.
                    if (_netfileExclusionRadioYes.State == NSCellStateValue.On)
                    {
                        this.errors.Add("You must first retrieve your Print ID.");
                        wizards.Add(_errorsPage);
                        wizards.Add(_lastErrorPage);
                        ShowErrorsSubPanel();

                        return;
                    }
                }

                // Replaces the errors collection, so the exclusion message added on an earlier
                // pass is not shown again.
                this.errors = netfileHandler.EligibleForNetfile(false);
                if (this.errors.Count != 0)
                {
                    wizards.Add(_errorsPage);
                    if (!_forprint)
                    {
                        wizards.Add(_lastErrorPage);
                    }
                    else
                    {
                        _printHelperView.NetfileExclYes = true;
                        _printHelperView.Print2DBar = false;
                        wizards.Add(_paymentPage);
                    }
                    ShowErrorsSubPanel();
                    return;
                }

                warnings = netfileHandler.GetNetfileWarnings();

                // Notifications are suppressed while the handler writes netfile-only lines into
                // the engine. isGenNetfielLine records that those lines still need
                // post-processing.
                svcMng.DisableNotification = true;
                netfileHandler.ProcessNetfileOnlyLines();
                netfilePrompts = netfileHandler.GetNetfilePrompts();
                isGenNetfielLine = true;
                svcMng.DisableNotification = false;

                // isQCNetfile is passed through to choose the validation set.
                this.validateResult = netfileHandler.ValidateForNetfile(isQCNetfile);
                if (this.validateResult.Count != 0)
                {
                    wizards.Add(_errorsPage);
                    if (!_forprint)
                    {
                        wizards.Add(_lastErrorPage);
                    }
                    else
                    {
                        _printHelperView.NetfileExclYes = true;
                        _printHelperView.Print2DBar = false;
                        wizards.Add(_paymentPage);
                    }
                    ShowErrorsSubPanel();
                    return;
                }
                // When prompts exist, the generated lines are post-processed now and the flag is
                // cleared so finally does not repeat it. The prompt answers are then written
                // through PrmtYes and PrmtNo.
                if (netfilePrompts.Count != 0)
                {
                    svcMng.DisableNotification = true;
                    netfileHandler.PostProcessNetfile();
                    svcMng.DisableNotification = false;

                    isGenNetfielLine = false;

                    ShowPromptsSubPanel();

                    wizards.Add(_prmtPage);
                }
                // The warnings page follows the prompts page when both are present, and uses the
                // same errors page view.
                if (warnings.Count != 0)
                {
                    ShowWarningsSubPanel();
                    wizards.Add(_errorsPage);
                }
                if (!_forprint)
                {
                    wizards.Add(_filePage);
                    wizards.Add(_termCndPage);
                    wizards.Add(_craWebServPage);
                    wizards.Add(_paymentPage);
                }
                else
                {
                    wizards.Add(_paymentPage);
                }
            }
            catch (Exception)
            {
                // Any exception ends the step with whatever pages were appended so far; finally
                // still post-processes and stops the spinner.
                return;
            }
            finally
            {
                if (isGenNetfielLine)
                {
                    svcMng.DisableNotification = true;
                    netfileHandler.PostProcessNetfile();
                    isGenNetfielLine = false;
                    svcMng.DisableNotification = false;
                }
                WorkingProgressCircular(false);
            }
        }
        /// <summary>
        /// Shows the payment box when more than 2 is owing, or the direct-deposit box when the
        /// refund is over 2. For example, a balance of 1.50 with no refund hides both boxes. The
        /// payment box is moved to the deposit box's vertical position so it takes that slot.
        /// </summary>
        private void ModifyUI2transmit()
        {
            var balanceOwing = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue(
                TaxGlobalContants.Table_TaxResult, TaxGlobalContants.Field_BalanceOwing);
            var refund = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue(
                TaxGlobalContants.Table_TaxResult, TaxGlobalContants.Field_Refund);

            if (balanceOwing > 2)
            {
                this._transOptionsBalanceBox.Hidden = false;
                this._transDDbox.Hidden = true;
                this._transOptionsBalanceBox.SetFrameOrigin(new CGPoint(this._transOptionsBalanceBox.Frame.X, this._transDDbox.Frame.Y));
            }
            else if (refund > 2)
            {
                this._transDDbox.Hidden = false;
                this._transOptionsBalanceBox.Hidden = true;
            }
            else
            {
                this._transDDbox.Hidden = true;
                this._transOptionsBalanceBox.Hidden = true;
            }
        }
        /// <summary>
        /// Fills up to five prompt boxes in list order and marks each shown prompt with 1 in
        /// promptOkCount. Next stays disabled until the prompt handlers bring every entry to 0, and
        /// entries past the fifth stay 0, so they do not block. Entries that are not NetfilePrompt
        /// are skipped without using a box.
        /// </summary>
        private void ShowPromptsSubPanel()
        {
            promptOkCount = new int[netfilePrompts.Count];
            _nextButton.Enabled = false;
            int index = 1;
            foreach (object obj in this.netfilePrompts)
            {
                ZenleRex.TaxEngine.NetfilePrompt prompt = obj as ZenleRex.TaxEngine.NetfilePrompt;
                if (prompt == null)
                    continue;

                if (index == 1)
                {
                    _prmtBox1.Hidden = false;
                    _prmtMsg1.StringValue = prompt.Prompt;
                    promptOkCount[0] = 1;
                }
                else if (index == 2)
                {
                    _prmtBox2.Hidden = false;
                    _prmtMsg2.StringValue = prompt.Prompt;
                    promptOkCount[1] = 1;
                }
                else if (index == 3)
                {
                    _prmtBox3.Hidden = false;
                    _prmtMsg3.StringValue = prompt.Prompt;
                    promptOkCount[2] = 1;
                }
                else if (index == 4)
                {
                    _prmtBox4.Hidden = false;
                    _prmtMsg4.StringValue = prompt.Prompt;
                    promptOkCount[3] = 1;
                }
                else if (index == 5)
                {
                    _prmtBox5.Hidden = false;
                    _prmtMsg5.StringValue = prompt.Prompt;
                    promptOkCount[4] = 1;
                }
                index++;
            }
        }
        /// <summary>
        /// Lists eligibility errors, then validation errors, each wrapped in the same prefix and
        /// separator characters, and sets the subtitle for errors.
        /// </summary>
        private void ShowErrorsSubPanel()
        {
            string errorString = "";
            foreach (string error in this.errors)
                errorString = errorString + "\u0095" + error + "\u000B";
            foreach (string error in this.validateResult)
                errorString = errorString + "\u0095" + error + "\u000B";
            NSAttributedString s = new NSAttributedString(errorString);
            this._errorsPgTextView.InsertText(s);
            _errorsPgSubTitle.StringValue = @"Please click Back to correct the error(s). If you are unsure how to proceed, please see our help information by clicking the Help menu in the eFile toolbar. CRA standards prohibit us from transmitting your returns when there is an error.";
        }
        /// <summary>
        /// Fills the same text view as ShowErrorsSubPanel, with warnings and a warnings subtitle.
        /// </summary>
        private void ShowWarningsSubPanel()
        {
            string errorString = "";
            foreach (string error in this.warnings)
                errorString = errorString + "\u0095" + error + "\u000B";
            NSAttributedString s = new NSAttributedString(errorString);
            this._errorsPgTextView.InsertText(s);
            _errorsPgSubTitle.StringValue = @"If you continue without correcting the warning(s) below, your return may be identified as incomplete and rejected for processing by the CRA. Please use the back button to go back and correct the warning(s), or change your answer(s) in the form where the warning(s) occured. If you are unsure how to proceed please see our help information by selecting the help menu in the eFile toolbar or the information tab.";
        }
        /// <summary>
        /// Starts the asynchronous request for the terms text. Next stays disabled until the link
        /// has been opened and the acknowledgement box is ticked. The result arrives through
        /// TermsRequestCompleted or TermsRequestFailed.
        /// </summary>
        private void RequestTermAndCondition()
        {
            try
            {
                // A new handler is created on every visit, and _isOpenLink is reset, so the link
                // must be opened again before Next can be enabled.
                craWebService = new CRAWebServiceHandler();
                _isOpenLink = false;
                _nextButton.Enabled = false;
                _TermCondLinkBnt.ResetCursorRects();
                _TermCondLinkBnt.AddCursorRect(_TermCondLinkBnt.Bounds, NSCursor.PointingHandCursor);
                WorkingProgressCircular(true);
                craWebService.TasKCompleted += new CRAWebServiceHandler.TasKCompletedEventHandler(TermsRequestCompleted);
                craWebService.TaskException += new CRAWebServiceHandler.TaskExceptionEventHandler(TermsRequestFailed);
                // The returned task is not awaited. Results come back through the two events,
                // which turn the spinner off.
                Task task = CRAWebServiceHandler.RequestTermAndCondition(craWebService, _worker);
            }
            catch (Exception ex)
            {
                WorkingProgressCircular(false);
                // The connection error is shown only when no news page could be shown in its
                // place.
                if (this.ShowNewsPane())
                {
                    Utilities.ShowMessage(this.Window, "Unable to connect to Adobe Reader website. \nError: " + ex.Message
                                    , "Failed to connect", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    Utilities.CheckOsVersion(this.Window);
                }
            }
        }
        /// <summary>
        /// Fetches a fixed news page and, if it is not empty, shows it in a modal sheet that
        /// NewsPaneClose ends. It returns false only in that case; any failure or an empty page
        /// returns true so the caller shows its own error.
        /// </summary>
        private bool ShowNewsPane()
        {
            bool showError = true;
            try
            {
                Stream stream = WebRequest.Create("https://news.example/netfile.html").GetResponse().GetResponseStream();
                string news = string.Empty;
                using (StreamReader sr = new StreamReader(stream))
                {
                    news = sr.ReadToEnd();
                    if (!string.IsNullOrEmpty(news))
                    {
                        NSAttributedString s = new NSAttributedString(NSData.FromString(news), new NSUrl(@"/"), out NSDictionary _);
                        _newsTextView.InsertText(s);
                        NSApplication.SharedApplication.BeginSheet(_newsPanel, Window);
                        NSApplication.SharedApplication.RunModalForWindow(_newsPanel);
                        showError = false;
                    }
                }
            }
            catch (Exception)
            {
            }
            return showError;
        }
        /// <summary>
        /// Fills the transmit page with the output path and names, then writes the return file to
        /// that path. On failure it shows the message in the page's text view, disables transmit
        /// and swaps Next for Finish.
        /// </summary>
        private void ModifyUI2finish()
        {
            _craWebServFileText.StringValue = _filePathText.StringValue;
            var txtTransmitLName = svcMng.GetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LAST_NAME).ToString();
            var txtTransmitFName = svcMng.GetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_FIRST_NAME).ToString();
            _craWebserviceFname.StringValue = txtTransmitFName;
            _craWebserviceLname.StringValue = txtTransmitLName;
            ZenleRex.TaxEngine.TaxFormProcessor.IsMAC = true;
            WorkingProgressCircular(true);
            try
            {
                // Generates netfile-only lines unless they are still pending from an earlier step.
                if (!this.isGenNetfielLine)
                {
                    svcMng.DisableNotification = true;
                    this.netfileHandler.ProcessNetfileOnlyLines();
                    this.isGenNetfielLine = true;
                    svcMng.DisableNotification = false;
                }

                // isQCNetfile chooses the generator, and this wizard is passed as the
                // NetfileProgress receiver.
                if (isQCNetfile)
                {
                    netfileHandler.GenQCNetFile(this._craWebServFileText.StringValue, this, false);
                }
                else
                {
                    netfileHandler.GenNetFile(this._craWebServFileText.StringValue, this);
                }
            }
            catch (Exception ex)
            {
                svcMng.DisableNotification = false;
                // Carriage-return and line-feed character references are stripped before the
                // message is rendered as HTML.
                NSAttributedString s = new NSAttributedString (NSData.FromString(ex.Message.Replace("&#xd;","").Replace("&#xA;","")), new NSUrl(@"/"), out NSDictionary _);
                this._craWebServMsgTextView.InsertText(s);
                this._craWebServTrsmtBnt.Enabled = false;
                this._nextButton.Hidden = true;
                this._finishButton.Hidden = false;
            }
            finally
            {
                if (isGenNetfielLine)
                {
                    svcMng.DisableNotification = true;
                    netfileHandler.PostProcessNetfile();
                    isGenNetfielLine = false;
                    svcMng.DisableNotification = false;
                }
                WorkingProgressCircular(false);
            }
        }
        /// <summary>
        /// Renders a web-service result or error text as HTML in the transmit page's text view. An
        /// empty string shows nothing, but finally still stops the spinner and disables the
        /// transmit button.
        /// </summary>
        private void DotNetNetfileCreate(string nfilePath)
        {
            try
            {
                if (nfilePath.Length == 0)
                {
                    return;
                }

                // The text is encoded with the platform default encoding, converted to UTF-8 and
                // decoded again, and "<BR>" tags are lower-cased before rendering.
                Encoding srcEncoding = Encoding.Default;
                Encoding targetEncoding = Encoding.UTF8;

                byte[] srcBuffer = srcEncoding.GetBytes(nfilePath);
                byte[] targetBuffer = Encoding.Convert(srcEncoding, targetEncoding, srcBuffer);

                nfilePath = targetEncoding.GetString(targetBuffer);
                nfilePath = nfilePath.Replace("<BR>", "<br>");

                NSAttributedString s = new NSAttributedString (NSData.FromString(nfilePath), new NSUrl(@"/"), out NSDictionary _);
                this._craWebServMsgTextView.InsertText(s);

                try
                {
                    // NSTest runs on a background task unless the CRAWebServiceFirstTime property
                    // already reads "true". Failures here are ignored so they cannot stop the
                    // result from showing.
                    string isFirst = ZenleRex.TaxEngine.ApplicationStorage.GetProperty("CRAWebServiceFirstTime");
                    if (isFirst == null || !isFirst.Equals("true"))
                    {
                        var t = new Task(NSTest);
                        t.Start();
                    }
                }
                catch (Exception)
                {

                }
            }
            finally
            {
                WorkingProgressCircular(false);
                this._craWebServTrsmtBnt.Enabled = false;
            }
        }
        /// <summary>
        /// Fills the file-ready page from the profile and writes the return file to _filePathText.
        /// The path is shown only on success; on failure an error dialog appears and Finish
        /// replaces Next.
        /// </summary>
        private void ModifyUI2netfileReady()
        {
            WorkingProgressCircular(true);
            this._craNetfileReadyFilePath.StringValue = "";
            this._craNetfileReadSINText.StringValue = svcMng.GetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_SIN).ToString();
            string dob = svcMng.GetData(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_DATE_OF_BIRTH).ToString();
            // The date of birth must hold at least 8 characters in year-month-day order:
            // "19800315" gives 1980, 03 and 15, and anything shorter throws here.
            this._craNetfileReadyDOBYY.StringValue = dob.Substring(0, 4);
            this._craNetfileReadyDOBMM.StringValue = dob.Substring(4, 2);
            this._craNetfileReadyDOBDD.StringValue = dob.Substring(6, 2);
            ZenleRex.TaxEngine.TaxFormProcessor.IsMAC = true;
            try
            {
                if (!this.isGenNetfielLine)
                {
                    svcMng.DisableNotification = true;
                    netfileHandler.ProcessNetfileOnlyLines();
                    this.isGenNetfielLine = true;
                    svcMng.DisableNotification = false;
                }

                if (isQCNetfile)
                {
                    this.netfileHandler.GenQCNetFile(_filePathText.StringValue, this, false);
                }
                else
                {
                    this.netfileHandler.GenNetFile(_filePathText.StringValue, this);
                }
                this._craNetfileReadyFilePath.StringValue = this._filePathText.StringValue;
            }
            catch (Exception ex)
            {
                svcMng.DisableNotification = false;
                string message = ex.Message;
                message = message.Replace("&#xd;", "");
                message = message.Replace("&#xA;", "");
                _nextButton.Hidden = true;
                _finishButton.Hidden = false;
                Utilities.ShowMessage(Window, message, "CRA NetFile Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (isGenNetfielLine)
                {
                    svcMng.DisableNotification = true;
                    netfileHandler.PostProcessNetfile();

                    isGenNetfielLine = false;
                    svcMng.DisableNotification = false;
                }

                WorkingProgressCircular(false);
            }
        }
        /// <summary>
        /// Fetches a fixed URL and sets CRAWebServiceFirstTime to "true" when the reply has at
        /// least 30 characters, so later DotNetNetfileCreate calls skip the request. Any error
        /// leaves the property unchanged.
        /// </summary>
        private async static void NSTest()
        {
            try
            {
                var url = "https://items.videotron.com/item/dce99cb008357647e7b7ed243f1014b7";
                using (var httpClient = new HttpClient())
                {
                    using (HttpResponseMessage res = await httpClient.GetAsync(url))
                    using (HttpContent content = res.Content)
                    {
                        string data = await content.ReadAsStringAsync();
                        if(data != null && data.Length >= 30)
                        ZenleRex.TaxEngine.ApplicationStorage.SetProperty("CRAWebServiceFirstTime", "true");
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Offers a save panel limited to ".ind" files and stores the chosen path in _filePathText.
        /// </summary>
        partial void _fileBrowse(NSObject sender)
        {
            NSSavePanel sv = NSSavePanel.SavePanel;

            sv.FloatingPanel = true;
            sv.AllowedFileTypes = new string[] { "ind" };

            // The panel opens in the tax file directory only if it exists; errors while checking
            // it are ignored.
            string filepath = ApplicationStorage.TaxFileSaveDir;
            try
            {
                if (filepath != null)
                {
                    if (Directory.Exists(filepath))
                    {
                        sv.DirectoryUrl = new NSUrl(filepath);
                    }
                }
            }
            catch (Exception) { }

            // Pre-fills the name with the text after the last "/"; for example,
            // "/Docs/SMITHJOMARYANN.ind" gives "SMITHJOMARYANN.ind".
            sv.NameFieldStringValue = this._filePathText.StringValue.Substring(this._filePathText.StringValue.
                LastIndexOf(@"/") + 1);
            if (sv.RunModal() == (int)NSModalResponse.OK)
            {
                _filePathText.StringValue = sv.Url.Path;
            }
        }

    }
}
