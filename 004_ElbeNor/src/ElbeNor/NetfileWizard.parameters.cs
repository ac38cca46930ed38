/*
 * Holds the wizard's constants and the state its partial files share. The tooltip constants tag
 * the page views so the switch statements can tell them apart. The step constants are the
 * subtitles that GetDescriptionForStep returns.
 */
using Foundation;
using AppKit;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using CoreAnimation;
using CoreGraphics;
using ZenleRex;
using ZenleRex.TaxEngine;
using CFNetwork;
namespace ElbeNor
{
    public partial class NetfileWizard
    {
        private const string kInstructionTooltip = "Instructions";
        private const string kTransmitOptionTooltip = "Transmission options";
        private const string kChangeInfoTooltip = "Changes to your information";
        private const string kWithInTimeBenifitTooltip = "Working income tax benefit";
        private const string kExclusionTooltip = "NETFILE exclusions";
        private const string kErrorsTooltip = "Errors and warnings";
        private const string kPromptsTooltip = "Additional questions";
        private const string kFilePathTooltip = "NETFILE file";
        private const string kTermAndConditionTooltip = "Terms and conditions";
        private const string kNetfileLinkTooltip = "Transmit your return";
        private const string kNetfileMyAccountTooltip = "NETFILE file ready";
        private const string kPaymentTooltip = "Payment";
        private const string kFinishTooltip = "Finish";

        private const string kPrintStepInstruction = "Print instructions";
        private const string kStepInstruction = "NETFILE instructions";
        private const string kStepTransmit = "Choose how to transmit your return";
        private const string kStepChangeInfo = "Confirm changes to your information";
        private const string kStepBenifit = "Working income tax benefit advance payments";
        private const string kStepExclusion = "Check whether your return can be filed by NETFILE";
        private const string kStepErrorEligible = "Your return contains errors";
        private const string kStepEligibleView = "Please review the warnings";
        private const string kStepPrompts = "Please answer the following questions";
        private const string kStepFilePath = "Choose where to save your NETFILE file";
        private const string kStepNetfileLink = "Transmit your return to the CRA";
        private const string kStepNetfileMyAccount = "Your NETFILE file is ready";
        private const string kStepPaymentMakePayment = "Making a payment";

        /// <summary>
        /// Static, so every wizard instance shares one worker; ShowModal replaces it on each
        /// showing, and the transmission callbacks stop it.
        /// </summary>
        static WorkerThread _worker;

        /// <summary>
        /// Chooses GenQCNetFile over GenNetFile and is passed to ValidateForNetfile.
        /// </summary>
        bool isQCNetfile;
        /// <summary>
        /// Eligibility errors, or the fixed exclusion message; ShowErrorsSubPanel lists them before
        /// validateResult.
        /// </summary>
        System.Collections.Specialized.StringCollection errors;
        System.Collections.Specialized.StringCollection validateResult;
        System.Collections.Specialized.StringCollection warnings;
        ArrayList netfilePrompts;
        /// <summary>
        /// Set while generated netfile-only lines still await PostProcessNetfile; the finally
        /// blocks check it so post-processing happens once.
        /// </summary>
        bool isGenNetfielLine;
        NetfileEfileHandlerInterface netfileHandler;

        /// <summary>
        /// Ordered pages: OnCreate fills the leading part, UpdateNetfileLine appends the rest and
        /// UpdateTextButton removes it again.
        /// </summary>
        List<NSView> wizards;
        bool _cancelPressed;
        bool _forprint;

        /// <summary>
        /// One entry per prompt: 1 means the prompt still blocks Next, and 0 means it does not.
        /// </summary>
        int[]		promptOkCount;
        /// <summary>
        /// Set once the terms link has been opened; Next on the terms page needs it together with
        /// the acknowledgement box.
        /// </summary>
        private bool _isOpenLink;

        CRAWebServiceHandler craWebService;
    }
}
