// WARNING
//
// This file has been generated automatically by Xamarin Studio to store outlets and
// actions made in the UI designer. If it is removed, they will be lost.
// Manual changes to this file may not be handled correctly.
//
using Foundation;
using System.CodeDom.Compiler;

using CoreGraphics;

namespace ElbeNor
{
	partial class NetfileWizard
	{
		[Outlet]
		AppKit.NSButton _backButton { get; set; }

		[Outlet]
		AppKit.NSButton _cancelButton { get; set; }

		[Outlet]
		AppKit.NSView _contentView { get; set; }

		[Outlet]
		AppKit.NSView _craNetfileReadPage { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadSINText { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyDOBDD { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyDOBMM { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyDOBYY { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyFilePath { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyLink { get; set; }

		[Outlet]
		AppKit.NSProgressIndicator _craWebServBusy { get; set; }

		[Outlet]
		AppKit.NSTextFieldCell _craWebServConfIdText { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebServConfirmText { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebServFileText { get; set; }

		[Outlet]
		AppKit.NSButton _craWebServFirstTimeCheck { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebserviceFname { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebserviceLname { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebserviceSname { get; set; }

		[Outlet]
		AppKit.NSTextView _craWebServMsgTextView { get; set; }

		[Outlet]
		AppKit.NSBox _craWebServNameBox { get; set; }

		[Outlet]
		AppKit.NSView _craWebServPage { get; set; }

		[Outlet]
		AppKit.NSButton _craWebServTrsmtBnt { get; set; }

		[Outlet]
		AppKit.NSView _errorsPage { get; set; }

		[Outlet]
		AppKit.NSTextField _errorsPgSubTitle { get; set; }

		[Outlet]
		AppKit.NSTextView _errorsPgTextView { get; set; }

		[Outlet]
		AppKit.NSView _filePage { get; set; }

		[Outlet]
		AppKit.NSTextField _filePathText { get; set; }

		[Outlet]
		AppKit.NSButton _finishButton { get; set; }

		[Outlet]
		AppKit.NSButtonCell _gstIncHighApplyRadio { get; set; }

		[Outlet]
		AppKit.NSButtonCell _gstIncHighNoRadio { get; set; }

		[Outlet]
		AppKit.NSView _gstIncHighPage { get; set; }

		[Outlet]
		AppKit.NSTextView _gstIncHighTextView { get; set; }

		[Outlet]
		AppKit.NSButton _infoChgConfirmCheck { get; set; }

		[Outlet]
		AppKit.NSTextField _infoChgMyAccountLink { get; set; }

		[Outlet]
		AppKit.NSView _infoChgPage { get; set; }

		[Outlet]
		AppKit.NSView _instructionPage { get; set; }

		[Outlet]
		AppKit.NSView _lastErrorPage { get; set; }

		[Outlet]
		AppKit.NSView _netfileExclusionPage { get; set; }

		[Outlet]
		AppKit.NSButtonCell _netfileExclusionRadioNO { get; set; }

		[Outlet]
		AppKit.NSButtonCell _netfileExclusionRadioYes { get; set; }

		[Outlet]
		AppKit.NSTextView _netfileExclusionText { get; set; }

		[Outlet]
		AppKit.NSWindow _netfileWizardWindow { get; set; }

		[Outlet]
		AppKit.NSPanel _newsPanel { get; set; }

		[Outlet]
		AppKit.NSTextView _newsTextView { get; set; }

		[Outlet]
		AppKit.NSButton _nextButton { get; set; }

		[Outlet]
		AppKit.NSView _paymentPage { get; set; }

		[Outlet]
		AppKit.NSTextView _paymentTextView { get; set; }

		[Outlet]
		AppKit.NSButtonCell _printForGovernment { get; set; }

		[Outlet]
		AppKit.NSButtonCell _printForRecords { get; set; }

		[Outlet]
		AppKit.NSView _printInstView { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox1 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox2 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox3 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox4 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox5 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg1 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg2 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg3 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg4 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg5 { get; set; }

		[Outlet]
		AppKit.NSView _prmtPage { get; set; }

		[Outlet]
		AppKit.NSTextField _subtitleLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _taxSavingLink { get; set; }

		[Outlet]
		AppKit.NSTextField _taxSavingPrtLink { get; set; }

		[Outlet]
		AppKit.NSButton _termCndCheck { get; set; }

		[Outlet]
		AppKit.NSTextField _termCndLabel { get; set; }

		[Outlet]
		AppKit.NSTextField _termCndLink { get; set; }

		[Outlet]
		AppKit.NSView _termCndPage { get; set; }

		[Outlet]
		AppKit.NSButton _termCondAckCheck { get; set; }

		[Outlet]
		AppKit.NSButton _TermCondLinkBnt { get; set; }

		[Outlet]
		AppKit.NSBox _titleBox { get; set; }

		[Outlet]
		AppKit.NSBox _transDDbox { get; set; }

		[Outlet]
		AppKit.NSTextField _transDDlink { get; set; }

		[Outlet]
		AppKit.NSView _transOptionPage { get; set; }

		[Outlet]
		AppKit.NSBox _transOptionsBalanceBox { get; set; }

		[Outlet]
		AppKit.NSButton _transOptionsPayCheck { get; set; }

		[Outlet]
		AppKit.NSButtonCell _transOptRadioGenAndTrsm { get; set; }

		[Outlet]
		AppKit.NSButtonCell _transOptRadioGenOnly { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ1No { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ1Yes { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ2No { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ2Yes { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ3No { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ3Yes { get; set; }

		[Outlet]
		AppKit.NSTextField _witbResultLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _wizardTitle { get; set; }

		[Action ("_fileBrowse:")]
		partial void _fileBrowse (Foundation.NSObject sender);

		[Action ("BackClicked:")]
		partial void BackClicked (Foundation.NSObject sender);

		[Action ("CancelClicked:")]
		partial void CancelClicked (Foundation.NSObject sender);

		[Action ("CRAWebServFirstFilerCheck:")]
		partial void CRAWebServFirstFilerCheck (Foundation.NSObject sender);

		[Action ("CRAWebServPrint:")]
		partial void CRAWebServPrint (Foundation.NSObject sender);

		[Action ("CRAWebServTransmitBnt:")]
		partial void CRAWebServTransmitBnt (Foundation.NSObject sender);

		[Action ("FinishClicked:")]
		partial void FinishClicked (Foundation.NSObject sender);

		[Action ("InfoChgConfirmCheck:")]
		partial void InfoChgConfirmCheck (Foundation.NSObject sender);

		[Action ("LinkPressBnt:")]
		partial void LinkPressBnt (Foundation.NSObject sender);

		[Action ("NewsPaneClose:")]
		partial void NewsPaneClose (Foundation.NSObject sender);

		[Action ("NextClicked:")]
		partial void NextClicked (Foundation.NSObject sender);

		[Action ("PrmtNo:")]
		partial void PrmtNo (Foundation.NSObject sender);

		[Action ("PrmtYes:")]
		partial void PrmtYes (Foundation.NSObject sender);

		[Action ("TermAndCondClicked:")]
		partial void TermAndCondClicked (Foundation.NSObject sender);

		[Action ("TermCndCheck:")]
		partial void TermCndCheck (Foundation.NSObject sender);

		[Action ("WITBSelection:")]
		partial void WITBSelection (Foundation.NSObject sender);

		void ReleaseDesignerOutlets ()
		{
			if (_newsPanel != null) {
				_newsPanel.Dispose ();
				_newsPanel = null;
			}

			if (_newsTextView != null) {
				_newsTextView.Dispose ();
				_newsTextView = null;
			}

			if (_backButton != null) {
				_backButton.Dispose ();
				_backButton = null;
			}

			if (_cancelButton != null) {
				_cancelButton.Dispose ();
				_cancelButton = null;
			}

			if (_contentView != null) {
				_contentView.Dispose ();
				_contentView = null;
			}

			if (_craNetfileReadPage != null) {
				_craNetfileReadPage.Dispose ();
				_craNetfileReadPage = null;
			}

			if (_craNetfileReadSINText != null) {
				_craNetfileReadSINText.Dispose ();
				_craNetfileReadSINText = null;
			}

			if (_craNetfileReadyDOBDD != null) {
				_craNetfileReadyDOBDD.Dispose ();
				_craNetfileReadyDOBDD = null;
			}

			if (_craNetfileReadyDOBMM != null) {
				_craNetfileReadyDOBMM.Dispose ();
				_craNetfileReadyDOBMM = null;
			}

			if (_craNetfileReadyDOBYY != null) {
				_craNetfileReadyDOBYY.Dispose ();
				_craNetfileReadyDOBYY = null;
			}

			if (_craNetfileReadyFilePath != null) {
				_craNetfileReadyFilePath.Dispose ();
				_craNetfileReadyFilePath = null;
			}

			if (_craNetfileReadyLink != null) {
				_craNetfileReadyLink.Dispose ();
				_craNetfileReadyLink = null;
			}

			if (_craWebServBusy != null) {
				_craWebServBusy.Dispose ();
				_craWebServBusy = null;
			}

			if (_craWebServConfIdText != null) {
				_craWebServConfIdText.Dispose ();
				_craWebServConfIdText = null;
			}

			if (_craWebServConfirmText != null) {
				_craWebServConfirmText.Dispose ();
				_craWebServConfirmText = null;
			}

			if (_craWebServFileText != null) {
				_craWebServFileText.Dispose ();
				_craWebServFileText = null;
			}

			if (_craWebServFirstTimeCheck != null) {
				_craWebServFirstTimeCheck.Dispose ();
				_craWebServFirstTimeCheck = null;
			}

			if (_craWebserviceFname != null) {
				_craWebserviceFname.Dispose ();
				_craWebserviceFname = null;
			}

			if (_craWebserviceLname != null) {
				_craWebserviceLname.Dispose ();
				_craWebserviceLname = null;
			}

			if (_craWebserviceSname != null) {
				_craWebserviceSname.Dispose ();
				_craWebserviceSname = null;
			}

			if (_craWebServMsgTextView != null) {
				_craWebServMsgTextView.Dispose ();
				_craWebServMsgTextView = null;
			}

			if (_craWebServNameBox != null) {
				_craWebServNameBox.Dispose ();
				_craWebServNameBox = null;
			}

			if (_craWebServPage != null) {
				_craWebServPage.Dispose ();
				_craWebServPage = null;
			}

			if (_craWebServTrsmtBnt != null) {
				_craWebServTrsmtBnt.Dispose ();
				_craWebServTrsmtBnt = null;
			}

			if (_errorsPage != null) {
				_errorsPage.Dispose ();
				_errorsPage = null;
			}

			if (_errorsPgSubTitle != null) {
				_errorsPgSubTitle.Dispose ();
				_errorsPgSubTitle = null;
			}

			if (_errorsPgTextView != null) {
				_errorsPgTextView.Dispose ();
				_errorsPgTextView = null;
			}

			if (_filePage != null) {
				_filePage.Dispose ();
				_filePage = null;
			}

			if (_filePathText != null) {
				_filePathText.Dispose ();
				_filePathText = null;
			}

			if (_finishButton != null) {
				_finishButton.Dispose ();
				_finishButton = null;
			}

			if (_gstIncHighApplyRadio != null) {
				_gstIncHighApplyRadio.Dispose ();
				_gstIncHighApplyRadio = null;
			}

			if (_gstIncHighNoRadio != null) {
				_gstIncHighNoRadio.Dispose ();
				_gstIncHighNoRadio = null;
			}

			if (_gstIncHighPage != null) {
				_gstIncHighPage.Dispose ();
				_gstIncHighPage = null;
			}

			if (_gstIncHighTextView != null) {
				_gstIncHighTextView.Dispose ();
				_gstIncHighTextView = null;
			}

			if (_infoChgConfirmCheck != null) {
				_infoChgConfirmCheck.Dispose ();
				_infoChgConfirmCheck = null;
			}

			if (_infoChgMyAccountLink != null) {
				_infoChgMyAccountLink.Dispose ();
				_infoChgMyAccountLink = null;
			}

			if (_infoChgPage != null) {
				_infoChgPage.Dispose ();
				_infoChgPage = null;
			}

			if (_instructionPage != null) {
				_instructionPage.Dispose ();
				_instructionPage = null;
			}

			if (_lastErrorPage != null) {
				_lastErrorPage.Dispose ();
				_lastErrorPage = null;
			}

			if (_netfileExclusionPage != null) {
				_netfileExclusionPage.Dispose ();
				_netfileExclusionPage = null;
			}

			if (_netfileExclusionRadioNO != null) {
				_netfileExclusionRadioNO.Dispose ();
				_netfileExclusionRadioNO = null;
			}

			if (_netfileExclusionRadioYes != null) {
				_netfileExclusionRadioYes.Dispose ();
				_netfileExclusionRadioYes = null;
			}

			if (_netfileExclusionText != null) {
				_netfileExclusionText.Dispose ();
				_netfileExclusionText = null;
			}

			if (_netfileWizardWindow != null) {
				_netfileWizardWindow.Dispose ();
				_netfileWizardWindow = null;
			}

			if (_nextButton != null) {
				_nextButton.Dispose ();
				_nextButton = null;
			}

			if (_paymentPage != null) {
				_paymentPage.Dispose ();
				_paymentPage = null;
			}

			if (_paymentTextView != null) {
				_paymentTextView.Dispose ();
				_paymentTextView = null;
			}

			if (_printForGovernment != null) {
				_printForGovernment.Dispose ();
				_printForGovernment = null;
			}

			if (_printForRecords != null) {
				_printForRecords.Dispose ();
				_printForRecords = null;
			}

			if (_printInstView != null) {
				_printInstView.Dispose ();
				_printInstView = null;
			}

			if (_prmtBox1 != null) {
				_prmtBox1.Dispose ();
				_prmtBox1 = null;
			}

			if (_prmtBox2 != null) {
				_prmtBox2.Dispose ();
				_prmtBox2 = null;
			}

			if (_prmtBox3 != null) {
				_prmtBox3.Dispose ();
				_prmtBox3 = null;
			}

			if (_prmtBox4 != null) {
				_prmtBox4.Dispose ();
				_prmtBox4 = null;
			}

			if (_prmtBox5 != null) {
				_prmtBox5.Dispose ();
				_prmtBox5 = null;
			}

			if (_prmtMsg1 != null) {
				_prmtMsg1.Dispose ();
				_prmtMsg1 = null;
			}

			if (_prmtMsg2 != null) {
				_prmtMsg2.Dispose ();
				_prmtMsg2 = null;
			}

			if (_prmtMsg3 != null) {
				_prmtMsg3.Dispose ();
				_prmtMsg3 = null;
			}

			if (_prmtMsg4 != null) {
				_prmtMsg4.Dispose ();
				_prmtMsg4 = null;
			}

			if (_prmtMsg5 != null) {
				_prmtMsg5.Dispose ();
				_prmtMsg5 = null;
			}

			if (_prmtPage != null) {
				_prmtPage.Dispose ();
				_prmtPage = null;
			}

			if (_subtitleLbl != null) {
				_subtitleLbl.Dispose ();
				_subtitleLbl = null;
			}

			if (_taxSavingLink != null) {
				_taxSavingLink.Dispose ();
				_taxSavingLink = null;
			}

			if (_taxSavingPrtLink != null) {
				_taxSavingPrtLink.Dispose ();
				_taxSavingPrtLink = null;
			}

			if (_termCndCheck != null) {
				_termCndCheck.Dispose ();
				_termCndCheck = null;
			}

			if (_termCndLabel != null) {
				_termCndLabel.Dispose ();
				_termCndLabel = null;
			}

			if (_termCndLink != null) {
				_termCndLink.Dispose ();
				_termCndLink = null;
			}

			if (_termCndPage != null) {
				_termCndPage.Dispose ();
				_termCndPage = null;
			}

			if (_termCondAckCheck != null) {
				_termCondAckCheck.Dispose ();
				_termCondAckCheck = null;
			}

			if (_TermCondLinkBnt != null) {
				_TermCondLinkBnt.Dispose ();
				_TermCondLinkBnt = null;
			}

			if (_titleBox != null) {
				_titleBox.Dispose ();
				_titleBox = null;
			}

			if (_transDDbox != null) {
				_transDDbox.Dispose ();
				_transDDbox = null;
			}

			if (_transDDlink != null) {
				_transDDlink.Dispose ();
				_transDDlink = null;
			}

			if (_transOptionPage != null) {
				_transOptionPage.Dispose ();
				_transOptionPage = null;
			}

			if (_transOptionsBalanceBox != null) {
				_transOptionsBalanceBox.Dispose ();
				_transOptionsBalanceBox = null;
			}

			if (_transOptionsPayCheck != null) {
				_transOptionsPayCheck.Dispose ();
				_transOptionsPayCheck = null;
			}

			if (_transOptRadioGenAndTrsm != null) {
				_transOptRadioGenAndTrsm.Dispose ();
				_transOptRadioGenAndTrsm = null;
			}

			if (_transOptRadioGenOnly != null) {
				_transOptRadioGenOnly.Dispose ();
				_transOptRadioGenOnly = null;
			}

			if (_witbQ1No != null) {
				_witbQ1No.Dispose ();
				_witbQ1No = null;
			}

			if (_witbQ1Yes != null) {
				_witbQ1Yes.Dispose ();
				_witbQ1Yes = null;
			}

			if (_witbQ2No != null) {
				_witbQ2No.Dispose ();
				_witbQ2No = null;
			}

			if (_witbQ2Yes != null) {
				_witbQ2Yes.Dispose ();
				_witbQ2Yes = null;
			}

			if (_witbQ3No != null) {
				_witbQ3No.Dispose ();
				_witbQ3No = null;
			}

			if (_witbQ3Yes != null) {
				_witbQ3Yes.Dispose ();
				_witbQ3Yes = null;
			}

			if (_witbResultLbl != null) {
				_witbResultLbl.Dispose ();
				_witbResultLbl = null;
			}

			if (_wizardTitle != null) {
				_wizardTitle.Dispose ();
				_wizardTitle = null;
			}
		}
	}
}
