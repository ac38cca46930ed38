using System;
using AppKit;
using Foundation;

namespace ElbeNor
{
	/// <summary>
	/// The answer of a message box.
	/// </summary>
	public enum DialogResult
	{
		None,
		OK,
		Cancel,
	}

	/// <summary>
	/// The buttons of a message box: OK, or a single Close button.
	/// </summary>
	public enum MessageBoxButtons
	{
		OK,
		Close,
	}

	public enum MessageBoxIcon
	{
		None,
		Error,
	}

	/// <summary>
	/// Small helpers the Mac screens share: the title colour, clickable links, message boxes and
	/// the OS check.
	/// </summary>
	public class Utilities
	{
		/// <summary>
		/// Fill colour of the screens' title boxes.
		/// </summary>
		public static NSColor ThemeColor
		{
			get { return NSColor.FromCalibratedRgba(0.20, 0.40, 0.65, 1.0); }
		}

		/// <summary>
		/// Turns the field's text into a link to url that opens when clicked.
		/// </summary>
		public static void MakeLink(NSTextField field, string url)
		{
			string text = field.StringValue;
			NSMutableAttributedString link = new NSMutableAttributedString(text);
			NSRange all = new NSRange(0, text.Length);
			link.AddAttribute(NSStringAttributeKey.Link, new NSUrl(url ?? ""), all);
			link.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Blue, all);
			field.AllowsEditingTextAttributes = true;
			field.Selectable = true;
			field.AttributedStringValue = link;
		}

		/// <summary>
		/// Shows msg in an alert titled title and returns the button pressed: OK for the OK
		/// button, Cancel for Close.
		/// </summary>
		public static DialogResult ShowMessage(NSWindow owner, string msg, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			NSAlert alert = new NSAlert();
			alert.MessageText = title;
			alert.InformativeText = msg;
			alert.AlertStyle = icon == MessageBoxIcon.Error ? NSAlertStyle.Critical : NSAlertStyle.Informational;
			alert.AddButton(buttons == MessageBoxButtons.OK ? "OK" : "Close");
			alert.RunModal();
			return buttons == MessageBoxButtons.OK ? DialogResult.OK : DialogResult.Cancel;
		}

		/// <summary>
		/// True when macOS is recent enough (10.9 or later) for the secure connections the CRA
		/// services need; otherwise the user is told so.
		/// </summary>
		public static bool CheckOsVersion(NSWindow owner)
		{
			if (NSProcessInfo.ProcessInfo.IsOperatingSystemAtLeastVersion(new NSOperatingSystemVersion(10, 9, 0)))
				return true;
			ShowMessage(owner, "This version of macOS cannot connect securely to the CRA. Please update macOS to 10.9 or later.", "macOS version", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return false;
		}
	}
}
