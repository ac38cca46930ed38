/*
 * Receives the results of the web-service requests that the wizard starts: the terms request and
 * the return transmission. Each callback turns the spinner off and updates the current page. The
 * transmission callbacks stop the shared worker and pass the final text to DotNetNetfileCreate.
 */
using Foundation;
using System;
using AppKit;
using CoreAnimation;
using CoreGraphics;
using ZenleRex;
using ZenleRex.TaxEngine;
using System.Net.Http;

namespace ElbeNor
{
    public partial class NetfileWizard
    {
        private void TermsRequestCompleted(CRAWebServiceHandler source)
        {
            this._termCndLabel.StringValue = source.TermAndConditionLabel;
            this._termCndLink.StringValue = source.TermAndConditionLinkTitle;
            Utilities.MakeLink(_termCndLink, source.TermAndConditionLinkHTTP);
            // From here on, LinkPressBnt opens the returned terms link instead of the initial one.
            adobeURL = source.TermAndConditionLinkHTTP;
            WorkingProgressCircular(false);
        }

        private void TermsRequestFailed(string exception)
        {
            WorkingProgressCircular(false);

            // The dialog and OS check run only when no news page could be shown.
            if (this.ShowNewsPane())
            {
                Utilities.ShowMessage(this.Window, "Unable to connect to Adobe Reader website. \nError: " + exception
                                , "Failed to connect", MessageBoxButtons.OK, MessageBoxIcon.Error);

                Utilities.CheckOsVersion(this.Window);
            }

        }

        /// <summary>
        /// A failed request shows a localized error title, puts the message in the transmit page
        /// and leaves Finish as the way out.
        /// </summary>
        private void Efile_Requester_TaskExceptionEventHandler(string exception)
        {
            try
            {
                WorkingProgressCircular(false);
                _craWebServConfIdText.StringValue = TaxApplication.taxFormLanguage != TaxFormLanguage.ENGLISH ? "Erreur de transmission:" : "Transmission Error:";
                DotNetNetfileCreate("Unable to connect to Adobe Reader website. \nError: " + exception);
                _nextButton.Hidden = true;
                _finishButton.Hidden = false;
                _worker.Stop();
            }
            catch (Exception ex)
            {
                DotNetNetfileCreate("An error occured while transmitting: " + ex.Message);
            }
        }

        private void Efile_Requester_TasKCompletedEventHandler(CRAWebServiceHandler source)
        {
            try
            {
                string message;
                // A non-empty TransmissionException means the service answered with an error;
                // otherwise the confirmation number and the service message are shown.
                if(craWebService.TransmissionException.Length > 0)
                {
                    _craWebServConfIdText.StringValue = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? "Transmission Error:" : "Erreur de transmission:";
                    message = craWebService.TransmissionException;

                    _nextButton.Hidden = true;
                    _finishButton.Hidden = false;
                }
                else
                {
                    _craWebServConfirmText.StringValue = craWebService.Confirmation;
                    message = craWebService.CraMessage;
                }

                DotNetNetfileCreate(message);
                WorkingProgressCircular(false);
                _worker.Stop();
            }
            catch (Exception ex)
            {
                DotNetNetfileCreate("An error occured while updating status info: " + ex.Message);
            }
        }
    }
}
