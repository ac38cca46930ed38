// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// Windows, panels and their controllers. A controller made with a nib name loads its "nib" (see
// NibLoader) the first time its Window or View is asked for: outlets are made, then AwakeFromNib,
// then WindowDidLoad / ViewDidLoad run, as with a real nib.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSResponder : NSObject
	{
		public NSResponder()
		{
		}

		public NSResponder(IntPtr handle) : base(handle)
		{
		}

		public virtual NSResponder NextResponder { get; set; }
	}

	public class NSWindow : NSResponder
	{
		public NSWindow()
		{
			ContentView = new NSView();
		}

		public NSWindow(IntPtr handle) : base(handle)
		{
			ContentView = new NSView();
		}

		public string Title { get; set; } = "";
		public CGRect Frame { get; private set; }
		public NSView ContentView { get; set; }
		public bool IsVisible { get; internal set; }
		public NSWindowController WindowController { get; set; }

		/// <summary>The sheet shown on this window, and the window a sheet is shown on.</summary>
		public NSWindow AttachedSheet { get; internal set; }
		public NSWindow SheetParent { get; internal set; }

		public event EventHandler WillClose;

		public void SetFrame(CGRect frameRect, bool display)
		{
			Frame = frameRect;
		}

		public void OrderOut(NSObject sender)
		{
			IsVisible = false;
		}
	}

	public class NSPanel : NSWindow
	{
		public NSPanel()
		{
		}

		public NSPanel(IntPtr handle) : base(handle)
		{
		}

		public bool FloatingPanel { get; set; }
	}

	/// <summary>
	/// The save panel: with no user to pick a file, running it accepts the proposed name in the
	/// proposed folder, as if Save were pressed.
	/// </summary>
	public class NSSavePanel : NSPanel
	{
		public static NSSavePanel SavePanel
		{
			get { return new NSSavePanel(); }
		}

		public string[] AllowedFileTypes { get; set; }
		public NSUrl DirectoryUrl { get; set; }
		public string NameFieldStringValue { get; set; } = "";
		public NSUrl Url { get; private set; }

		public nint RunModal()
		{
			string dir = DirectoryUrl == null ? "" : DirectoryUrl.Path;
			string name = NameFieldStringValue;
			if (AllowedFileTypes != null && AllowedFileTypes.Length > 0 && System.IO.Path.GetExtension(name).Length == 0)
				name = name + "." + AllowedFileTypes[0];
			Url = new NSUrl(dir.Length == 0 ? name : System.IO.Path.Combine(dir, name));
			return (nint)(long)NSModalResponse.OK;
		}
	}

	public class NSWindowController : NSResponder
	{
		private NSWindow window;
		private bool loading;

		public NSWindowController()
		{
		}

		public NSWindowController(IntPtr handle) : base(handle)
		{
		}

		public NSWindowController(string windowNibName)
		{
		}

		public NSWindowController(NSWindow window)
		{
			Window = window;
		}

		public virtual NSWindow Window
		{
			get
			{
				if (window == null && !loading)
				{
					loading = true;
					LoadWindow();
					WindowDidLoad();
				}
				return window;
			}
			set
			{
				window = value;
				if (value != null)
					value.WindowController = this;
			}
		}

		/// <summary>Loads the nib: the window, then the outlets, then AwakeFromNib.</summary>
		public virtual void LoadWindow()
		{
			Window = new NSWindow();
			NibLoader.Load(this);
			AwakeFromNib();
		}

		public virtual void WindowDidLoad()
		{
		}
	}

	public class NSViewController : NSResponder
	{
		private NSView view;
		private bool loading;

		public NSViewController()
		{
		}

		public NSViewController(IntPtr handle) : base(handle)
		{
		}

		public NSViewController(string nibNameOrNull, NSBundle nibBundleOrNull)
		{
		}

		public virtual NSView View
		{
			get
			{
				if (view == null && !loading)
				{
					loading = true;
					LoadView();
					ViewDidLoad();
				}
				return view;
			}
			set
			{
				view = value;
				if (value != null)
					value.NextResponder = this;
			}
		}

		/// <summary>Loads the nib: the view, then the outlets, then AwakeFromNib.</summary>
		public virtual void LoadView()
		{
			View = new NSView();
			NibLoader.Load(this);
			AwakeFromNib();
		}

		public virtual void ViewDidLoad()
		{
		}
	}
}
