// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// The application: its delegate, main menu and run loop (see Run).
// Sheets and modal sessions: a modal run serves the main run loop's queued work (the user's
// actions, queued with PerformSelector(sel, obj, delay) or BeginInvokeOnMainThread) until
// StopModal ends it; when no work is left it ends as aborted, since no user is there to act.
using System;
using System.Collections.Generic;
using System.Reflection;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public enum NSModalResponse : long
	{
		OK = 1,
		Cancel = 0,
		Stop = -1000,
		Abort = -1001,
		Continue = -1002,
	}

	public class NSApplication : NSResponder
	{
		private class Session
		{
			public NSWindow Window;
			public bool Stopped;
			public nint Code;
		}

		private readonly Stack<Session> sessions = new Stack<Session>();
		private bool launched;

		public static NSApplication SharedApplication { get; } = new NSApplication();

		/// <summary>Readies the host for the program (nothing to load on the stand-in).</summary>
		public static void Init()
		{
		}

		public NSApplicationDelegate Delegate { get; set; }
		public NSMenu MainMenu { get; set; }

		/// <summary>Sends the delegate DidFinishLaunching, once.</summary>
		public void FinishLaunching()
		{
			if (launched)
				return;
			launched = true;
			if (Delegate != null)
				Delegate.DidFinishLaunching(new NSNotification("NSApplicationDidFinishLaunchingNotification", this));
		}

		/// <summary>
		/// Finishes launching, then serves the main run loop's queued work; with no user to act,
		/// it returns once no work is left.
		/// </summary>
		public void Run()
		{
			FinishLaunching();
			while (NSRunLoop.Main.RunOne())
			{
			}
		}

		/// <summary>The window of the innermost modal session, or null.</summary>
		public NSWindow ModalWindow
		{
			get
			{
				lock (sessions)
					return sessions.Count == 0 ? null : sessions.Peek().Window;
			}
		}

		public void BeginSheet(NSWindow sheet, NSWindow docWindow)
		{
			sheet.IsVisible = true;
			sheet.SheetParent = docWindow;
			if (docWindow != null)
				docWindow.AttachedSheet = sheet;
		}

		public void EndSheet(NSWindow sheet)
		{
			if (sheet.SheetParent != null && sheet.SheetParent.AttachedSheet == sheet)
				sheet.SheetParent.AttachedSheet = null;
			sheet.SheetParent = null;
		}

		public nint RunModalForWindow(NSWindow theWindow)
		{
			Session s = new Session { Window = theWindow };
			lock (sessions)
				sessions.Push(s);
			theWindow.IsVisible = true;
			try
			{
				while (!s.Stopped && NSRunLoop.Main.RunOne())
				{
				}
			}
			finally
			{
				lock (sessions)
					sessions.Pop();
			}
			return s.Stopped ? s.Code : (nint)(long)NSModalResponse.Abort;
		}

		public void StopModal()
		{
			lock (sessions)
			{
				if (sessions.Count == 0)
					return;
				Session s = sessions.Peek();
				s.Stopped = true;
				s.Code = (nint)(long)NSModalResponse.Stop;
			}
		}
	}

	/// <summary>
	/// Nib loading without nibs: each [Outlet] property or field of the owner that is not set yet
	/// gets a new object of its declared type (a class of the program is made with its IntPtr
	/// constructor when it has no parameterless one, and gets its own outlets in turn); then the
	/// program's objects are sent AwakeFromNib.
	/// </summary>
	internal static class NibLoader
	{
		private const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		internal static void Load(NSObject owner)
		{
			List<NSObject> made = new List<NSObject>();
			Fill(owner, made, 0);
			foreach (NSObject o in made)
				o.AwakeFromNib();
		}

		private static readonly string[] HostNamespaces = { "AppKit", "Foundation", "CoreGraphics", "CoreAnimation", "WebKit", "ObjCRuntime" };

		/// <summary>A class of the host framework itself (its outlets are not the program's).</summary>
		private static bool IsHostType(Type t)
		{
			return Array.IndexOf(HostNamespaces, t.Namespace) >= 0;
		}

		private static void Fill(NSObject owner, List<NSObject> made, int depth)
		{
			for (Type t = owner.GetType(); t != null && !IsHostType(t); t = t.BaseType)
			{
				foreach (PropertyInfo p in t.GetProperties(All))
				{
					if (!Attribute.IsDefined(p, typeof(OutletAttribute)) || !p.CanWrite || p.GetValue(owner, null) != null)
						continue;
					NSObject o = Make(p.PropertyType, made, depth);
					if (o != null)
						p.SetValue(owner, o, null);
				}
				foreach (FieldInfo f in t.GetFields(All))
				{
					if (!Attribute.IsDefined(f, typeof(OutletAttribute)) || f.GetValue(owner) != null)
						continue;
					NSObject o = Make(f.FieldType, made, depth);
					if (o != null)
						f.SetValue(owner, o);
				}
			}
		}

		private static NSObject Make(Type type, List<NSObject> made, int depth)
		{
			if (type.IsAbstract || !typeof(NSObject).IsAssignableFrom(type))
				return null;
			NSObject o;
			ConstructorInfo plain = type.GetConstructor(Type.EmptyTypes);
			ConstructorInfo handle = type.GetConstructor(new[] { typeof(IntPtr) });
			if (plain != null)
				o = (NSObject)plain.Invoke(new object[0]);
			else if (handle != null)
				o = (NSObject)handle.Invoke(new object[] { IntPtr.Zero });
			else
				return null;
			if (!IsHostType(type) && depth < 8)
			{
				Fill(o, made, depth + 1);
				made.Add(o);
			}
			return o;
		}
	}
}
