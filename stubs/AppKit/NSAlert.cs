// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// An alert keeps its texts and buttons; with no user to answer, running it returns the first
// button (the default one, which Return would press).
using System;
using System.Collections.Generic;
using Foundation;

namespace AppKit
{
	public enum NSAlertStyle : ulong
	{
		Warning = 0,
		Informational = 1,
		Critical = 2,
	}

	public enum NSAlertButtonReturn : long
	{
		First = 1000,
		Second = 1001,
		Third = 1002,
	}

	public class NSAlert : NSObject
	{
		private readonly List<NSButton> buttons = new List<NSButton>();

		public string MessageText { get; set; } = "";
		public string InformativeText { get; set; } = "";
		public NSAlertStyle AlertStyle { get; set; }

		public NSButton[] Buttons
		{
			get { return buttons.ToArray(); }
		}

		public NSButton AddButton(string title)
		{
			NSButton b = new NSButton { Title = title };
			buttons.Add(b);
			return b;
		}

		public nint RunModal()
		{
			return (nint)(long)NSAlertButtonReturn.First;
		}
	}
}
