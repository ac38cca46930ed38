// The macOS host's part for the Mac screens (004), on the AppKit stand-in: the application is
// readied, the program's delegate set, the application run (which sends the delegate
// DidFinishLaunching, then serves the run loop until no work is left) and the main menu's titles
// printed.
using System;
using AppKit;
using ElbeNor;

namespace MacHost
{
	public static class Host
	{
		public static void Main()
		{
			NSApplication.Init();
			NSApplication.SharedApplication.Delegate = new AppDelegate();
			NSApplication.SharedApplication.Run();
			foreach (NSMenuItem top in NSApplication.SharedApplication.MainMenu.Items)
			{
				Console.WriteLine(top.Title);
				foreach (NSMenuItem item in top.Submenu.Items)
					Console.WriteLine("  " + item.Title);
			}
		}
	}
}
