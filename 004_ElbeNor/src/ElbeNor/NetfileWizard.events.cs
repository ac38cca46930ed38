/*
 * Handles the wizard's buttons and controls: page navigation, closing the sheet, prompt answers,
 * the terms acknowledgement, the WITB questions and the transmission request. Back and Next run
 * the leaving handler on the current page, move wizardIndex and then run the entering handler on
 * the new page. Because leaving the exclusion page can append pages, Next checks its bound only
 * after the leaving handler has run. Cancel and Finish end the modal loop that ShowModal started.
 */
using Foundation;
using System;
using AppKit;
using CoreGraphics;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using CoreAnimation;
using ZenleRex;
using ZenleRex.TaxEngine;
using System.Net.Http;
using System.Text;

namespace ElbeNor
{
    public partial class NetfileWizard
    {
        partial void BackClicked(NSObject sender)
        {
            // The leaving handler runs even on the first page, before the bound check returns.
            HandleTransistionToolTip(wizards[wizardIndex]);
            if (wizardIndex <= 0) return;

            wizards[wizardIndex].RemoveFromSuperview();
            wizardIndex--;
            HandleWizardPageToolTip(wizards[wizardIndex]);
            _contentView.AddSubview(wizards[wizardIndex]);

            _subtitleLbl.StringValue = GetDescriptionForStep(wizards[wizardIndex]);
            SlideViews(wizards[wizardIndex], _contentView.Bounds, false);

            // Back is disabled on the first page; Next is re-enabled there because earlier pages
            // may have disabled it.
            if (wizardIndex == 0)
            {
                _backButton.Enabled = false;
                _nextButton.Enabled = true;
            }
            else
            {
                _backButton.Enabled = true;
            }
        }

        /// <summary>
        /// Runs the leaving handler when the page list exists, marks the cancel, then stops the
        /// modal loop and removes the sheet.
        /// </summary>
        partial void CancelClicked(NSObject sender)
        {
            if (wizardIndex != -1)
            {
                if (wizards != null)
                {
                    HandleTransistionToolTip(wizards[wizardIndex]);
                }
            }

            _cancelPressed = true;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this.Window);
            this.Window.OrderOut(sender);
        }

        partial void CRAWebServFirstFilerCheck(NSObject sender)
        {
            // The name box is visible only while the first-filer box is ticked.
            _craWebServNameBox.Hidden = this._craWebServFirstTimeCheck.State == NSCellStateValue.Off;
        }
        partial void CRAWebServPrint(NSObject sender)
        {
            NSPrintOperation po = NSPrintOperation.FromView(_craWebServMsgTextView);
            // The paper size is 576 by 792 points, which at 72 points per inch is 8 by 11 inches,
            // and the view is fitted to one page.
            po.PrintInfo.PaperSize = new CGSize(576, 792);
            po.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
            po.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
            po.PrintInfo.TopMargin = 10;
            po.PrintInfo.RightMargin = 10;
            po.PrintInfo.BottomMargin = 10;
            po.PrintInfo.LeftMargin = 10;
            po.PrintInfo.ScalingFactor = 1.0f;
            po.RunOperation();
        }
        /// <summary>
        /// For French profiles the first-filer box has to be ticked before sending. The transmit
        /// button is disabled once sending starts, but stays enabled after that early return.
        /// </summary>
        partial void CRAWebServTransmitBnt(NSObject sender)
        {
            // Set only by the early return, so finally leaves the transmit button enabled for
            // another try.
            bool blocked = false;
            try
            {
                if (svcMng.GetString(Profile.PROFILE_DATA_USER, Profile.PROFILE_DATA_LANGUAGE).Equals(Profile.PROFILE_DATA_LANGUAGE_FRENCH))
                {
                    if (this._craWebServFirstTimeCheck.State != NSCellStateValue.On)
                    {
                        Utilities.ShowMessage(Window,
                            TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? "Please answer yes or no to the New CRA NetFile Service Request confirmation request." : "Veillez répondre oui ou non á la demande de confirmation relative á la nouvelle demande de service du CRA-NetFile.",
                            TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "Erreur du service Web du CRA-ASFC": "CRA WEB SERVICE ERROR",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        blocked = true;
                        return;
                    }
                }
                WorkingProgressCircular(true);

                craWebService = new CRAWebServiceHandler();
                craWebService.TasKCompleted += new CRAWebServiceHandler.TasKCompletedEventHandler(Efile_Requester_TasKCompletedEventHandler);
                craWebService.TaskException += new CRAWebServiceHandler.TaskExceptionEventHandler(Efile_Requester_TaskExceptionEventHandler);
                // Sends the file written by ModifyUI2finish together with the payment choice, the
                // first-filer choice and the names. The result arrives through the two event
                // handlers on _worker.
                craWebService.TransmitReturn(this._craWebServFileText.StringValue,
                                             _transOptionsPayCheck.State == NSCellStateValue.On,
                                             _craWebServFirstTimeCheck.State == NSCellStateValue.On,
                                             this._craWebserviceFname.StringValue,
                                             this._craWebserviceSname.StringValue,
                                             this._craWebserviceLname.StringValue,
                                             _worker);
            }
            finally
            {
                if (!blocked)
                    this._craWebServTrsmtBnt.Enabled = false;
            }
        }
        /// <summary>
        /// Runs the leaving handler on the current page, then ends the modal loop without setting
        /// the cancel flag.
        /// </summary>
        partial void FinishClicked(NSObject sender)
        {
            if (wizardIndex != -1 && wizards != null)
            {
                HandleTransistionToolTip(wizards[wizardIndex]);
            }
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender);
        }
        
        partial void InfoChgConfirmCheck(NSObject sender)
        {
            this._nextButton.Enabled = this._infoChgConfirmCheck.State == NSCellStateValue.On;
        }
        partial void LinkPressBnt(NSObject sender)
        {
            Uri linkUri;
            // Only absolute http or https links are opened, but the link counts as opened either
            // way.
            if (Uri.TryCreate(adobeURL, UriKind.Absolute, out linkUri) &&
                (linkUri.Scheme == Uri.UriSchemeHttp || linkUri.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(linkUri.AbsoluteUri);
            }
            _isOpenLink = true;
            // Next requires both the acknowledgement box and an opened link.
            _nextButton.Enabled = _termCondAckCheck.State == NSCellStateValue.On && _isOpenLink;
        }

        partial void NewsPaneClose(NSObject sender)
        {
            // Ends the news panel's modal loop so ShowNewsPane can return.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_newsPanel);
            _newsPanel.OrderOut(sender);
        }

		partial void NextClicked(NSObject sender)
		{
			HandleTransistionToolTip(wizards[wizardIndex]);
			// On the last page the leaving handler has already run and the index stays put.
			if (wizardIndex >= (wizards.Count - 1)) return;
			wizards[wizardIndex].RemoveFromSuperview();
			wizardIndex++;
			HandleWizardPageToolTip(wizards[wizardIndex]);
			_contentView.AddSubview (wizards[wizardIndex]);
			_subtitleLbl.StringValue = GetDescriptionForStep(wizards[wizardIndex]);
			SlideViews(wizards[wizardIndex], _contentView.Bounds, true);
			
            _backButton.Enabled = true;
            if (wizardIndex == wizards.Count)
            {
                _nextButton.Enabled = false;
            }
        }

        /// <summary>
        /// Handles a No answer. A cell that is on writes 0 or the profile FALSE value and marks the
        /// prompt with 1; a cell turned off restores the prompt's value and marks it with 0. Engine
        /// notifications are suppressed during the write.
        /// </summary>
        partial void PrmtNo(NSObject sender)
		{
            bool pre = svcMng.DisableNotification;
            svcMng.DisableNotification = true;

            NSMatrix mat = sender as NSMatrix;
            // Cell tags are 1-based prompt positions: tag 3 selects netfilePrompts[2] and
            // promptOkCount[2].
            if (mat == null || mat.SelectedCell.Tag < 1 || mat.SelectedCell.Tag > this.netfilePrompts.Count) {
                return;
            }

            ZenleRex.TaxEngine.NetfilePrompt netfilePrompt = this.netfilePrompts[(int)(mat.SelectedCell.Tag - 1)] as ZenleRex.TaxEngine.NetfilePrompt;
            this.promptOkCount[(int)(mat.SelectedCell.Tag - 1)] = (mat.SelectedCell.State == NSCellStateValue.On ? 1 : 0);
            if (netfilePrompt.StrVal == null)
            {
                if (mat.SelectedCell.State == NSCellStateValue.On)
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, 0);
                else
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, netfilePrompt.Val);
            }
            else
            {
                if (mat.SelectedCell.State == NSCellStateValue.On)
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, Profile.PROFILE_DATA_FALSE);
                else
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, netfilePrompt.StrVal);
            }
            svcMng.DisableNotification = pre;

            // Next is enabled only when no entry is still 1. The loop stops at the first 1, and i
            // reaching Count means none was found.
            int i = 0;
            for (; i < this.netfilePrompts.Count; i++)
            {
                if (this.promptOkCount[i] == 1)
                {
                    break;
                }
            }

            if (i >= this.netfilePrompts.Count)
            {
                this._nextButton.Enabled = true;
            }
        }

        /// <summary>
        /// Handles a Yes answer. A cell that is on writes the prompt's numeric or string value and
        /// marks the prompt with 0. For example, with two prompts, Yes on the first gives [0,1] and
        /// Yes on the second gives [0,0], which enables Next.
        /// </summary>
        partial void PrmtYes(NSObject sender)
        {
            bool pre = svcMng.DisableNotification;
            svcMng.DisableNotification = true;

            NSMatrix mat = sender as NSMatrix;
            if (mat == null || mat.SelectedCell.Tag < 1 || mat.SelectedCell.Tag > this.netfilePrompts.Count) {
                return;
            }

            ZenleRex.TaxEngine.NetfilePrompt netfilePrompt = this.netfilePrompts[(int)(mat.SelectedCell.Tag - 1)] as ZenleRex.TaxEngine.NetfilePrompt;
            this.promptOkCount[(int)(mat.SelectedCell.Tag - 1)] = (mat.SelectedCell.State == NSCellStateValue.On ? 0 : 1);
            if (netfilePrompt.StrVal == null)
            {
                if (mat.SelectedCell.State == NSCellStateValue.On)
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, netfilePrompt.Val);
                else
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, 0);
            }
            else
            {
                if (mat.SelectedCell.State == NSCellStateValue.On)
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, netfilePrompt.StrVal);
                else
                    svcMng.SetData(netfilePrompt.TabName, netfilePrompt.ColName, 0, Profile.PROFILE_DATA_FALSE);
            }

            svcMng.DisableNotification = pre;

            int i = 0;
            for (; i < this.netfilePrompts.Count; i++)
            {
                if (this.promptOkCount[i] == 1)
                {
                    break;
                }
            }

            if (i >= this.netfilePrompts.Count)
            {
                this._nextButton.Enabled = true;
            }
        }

        partial void TermAndCondClicked(NSObject sender)
        {
            // Marks the terms link as opened without changing Next; TermCndCheck or LinkPressBnt
            // re-evaluate it.
            _isOpenLink = true;
        }
        partial void TermCndCheck(NSObject sender)
        {
            _nextButton.Enabled = _termCondAckCheck.State == NSCellStateValue.On && _isOpenLink;
        }
        partial void WITBSelection(NSObject sender)
        {
            // Three No answers give the below-75% text and any Yes gives the 75%-or-more text,
            // with Yes checked last so it wins. Any other mix leaves the label unchanged.
            if (this._witbQ1No.State == NSCellStateValue.On && this._witbQ2No.State == NSCellStateValue.On && this._witbQ3No.State == NSCellStateValue.On)
            {
                this._witbResultLbl.StringValue = @"Based on your NOA data, less than 75% of your total income is pensionable employment income.";
            }
            if (this._witbQ1Yes.State == NSCellStateValue.On || this._witbQ2Yes.State == NSCellStateValue.On || this._witbQ3Yes.State == NSCellStateValue.On)
            {
                this._witbResultLbl.StringValue = @"Based on your NOA data, 75% or more of your total income is pensionable employment income.";
            }
        }
    }
}
