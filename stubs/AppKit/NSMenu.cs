// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// Menus keep their items; performing an item's action (what a click does) raises its Activated
// event. The application's delegate is sent DidFinishLaunching when the application finishes
// launching (Run does that first, as Cocoa's run does).
using System;
using System.Collections.Generic;
using Foundation;

namespace AppKit
{
	public class NSMenu : NSObject
	{
		private readonly List<NSMenuItem> items = new List<NSMenuItem>();

		public NSMenu()
		{
		}

		public NSMenu(string title)
		{
			Title = title;
		}

		public string Title { get; set; } = "";

		public NSMenuItem[] Items
		{
			get { return items.ToArray(); }
		}

		public void AddItem(NSMenuItem newItem)
		{
			items.Add(newItem);
		}

		/// <summary>Sends the item's action, as a click on it does.</summary>
		public void PerformActionForItem(nint index)
		{
			items[(int)index].OnActivated();
		}
	}

	public class NSApplicationDelegate : NSObject
	{
		public virtual void DidFinishLaunching(NSNotification notification)
		{
		}
	}
}
