// Stands in for the macOS host framework (Xamarin.Mac Foundation); it draws nothing.
// Objects keep the values set on them. Action messages are the methods marked [Action]/[Export]
// with the selector's name; messages sent "after a delay" and BeginInvokeOnMainThread work are
// queued on the main run loop, which a modal session serves.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using ObjCRuntime;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Class)]
	public class RegisterAttribute : Attribute
	{
		public RegisterAttribute() { }
		public RegisterAttribute(string name) { Name = name; }
		public string Name { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class OutletAttribute : Attribute
	{
		public OutletAttribute() { }
		public OutletAttribute(string name) { Name = name; }
		public string Name { get; set; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute() { }
		public ExportAttribute(string selector) { Selector = selector; }
		public string Selector { get; set; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class ActionAttribute : ExportAttribute
	{
		public ActionAttribute() { }
		public ActionAttribute(string selector) : base(selector) { }
	}

	public class NSObject : IDisposable
	{
		public NSObject()
		{
		}

		public NSObject(IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; private set; }

		/// <summary>Sent once the object's nib has been loaded and its outlets are set.</summary>
		public virtual void AwakeFromNib()
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public void InvokeOnMainThread(Action action)
		{
			action();
		}

		public void BeginInvokeOnMainThread(Action action)
		{
			NSRunLoop.Main.Post(action);
		}

		/// <summary>Key-value coding: the property or field (an outlet, for example) of that name.</summary>
		public virtual NSObject ValueForKey(NSString key)
		{
			string name = key.ToString();
			for (Type t = GetType(); t != null; t = t.BaseType)
			{
				const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				PropertyInfo p = t.GetProperty(name, all);
				if (p != null && p.GetIndexParameters().Length == 0)
					return Wrap(p.GetValue(this, null));
				FieldInfo f = t.GetField(name, all);
				if (f != null)
					return Wrap(f.GetValue(this));
			}
			return null;
		}

		private static NSObject Wrap(object value)
		{
			if (value is string)
				return new NSString((string)value);
			return value as NSObject;
		}

		/// <summary>Sends the action message now.</summary>
		public NSObject PerformSelector(Selector sel, NSObject obj)
		{
			return Send(this, sel.Name, obj) as NSObject;
		}

		/// <summary>Queues the action message on the main run loop.</summary>
		public void PerformSelector(Selector sel, NSObject obj, double delay)
		{
			NSRunLoop.Main.Post(() => Send(this, sel.Name, obj));
		}

		/// <summary>Bindings show state on screen only; nothing is shown here, so nothing is kept.</summary>
		public virtual void Bind(string binding, NSObject observable, string keyPath, NSDictionary options)
		{
		}

		internal static MethodInfo FindAction(Type type, string selector)
		{
			for (Type t = type; t != null; t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					ExportAttribute a = (ExportAttribute)Attribute.GetCustomAttribute(m, typeof(ExportAttribute));
					if (a != null && a.Selector == selector)
						return m;
				}
			}
			return null;
		}

		internal static object Send(NSObject target, string selector, NSObject sender)
		{
			MethodInfo m = FindAction(target.GetType(), selector);
			if (m == null)
				throw new InvalidOperationException("unrecognized selector sent to instance: " + selector);
			try
			{
				return m.Invoke(target, m.GetParameters().Length == 0 ? new object[0] : new object[] { sender });
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}
	}

	/// <summary>The main run loop's queue of work; modal sessions serve it.</summary>
	public class NSRunLoop : NSObject
	{
		private readonly ConcurrentQueue<Action> queue = new ConcurrentQueue<Action>();

		public static readonly NSRunLoop Main = new NSRunLoop();

		internal void Post(Action action)
		{
			queue.Enqueue(action);
		}

		/// <summary>Runs one queued piece of work; false when none is left.</summary>
		internal bool RunOne()
		{
			Action action;
			if (!queue.TryDequeue(out action))
				return false;
			action();
			return true;
		}
	}
}
