// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// Views, controls and cells keep the values set on them (text, state, tags, frames, items...), so
// the controllers' logic runs and its results can be read back. No user types or clicks here,
// so the controls' user events are never raised.
using System;
using System.Collections.Generic;
using CoreAnimation;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public enum NSCellStateValue : long
	{
		Mixed = -1,
		Off = 0,
		On = 1,
	}

	public enum NSButtonType : ulong
	{
		MomentaryLightButton = 0,
		PushOnPushOff = 1,
		Toggle = 2,
		Switch = 3,
		Radio = 4,
		MomentaryChange = 5,
		OnOff = 6,
		MomentaryPushIn = 7,
	}

	public enum NSBezelStyle : ulong
	{
		Rounded = 1,
		RegularSquare = 2,
		ShadowlessSquare = 6,
		SmallSquare = 10,
		RoundRect = 12,
		Inline = 15,
	}

	public class NSView : NSResponder
	{
		private readonly List<NSView> subviews = new List<NSView>();
		private CGRect frame;
		private bool wantsLayer;

		public NSView()
		{
		}

		public NSView(IntPtr handle) : base(handle)
		{
		}

		public NSView(CGRect frameRect)
		{
			frame = frameRect;
		}

		public NSView Superview { get; private set; }

		public NSView[] Subviews
		{
			get { return subviews.ToArray(); }
		}

		public virtual CGRect Frame
		{
			get { return frame; }
			set
			{
				frame = value;
				if (Layer != null)
					Layer.Frame = value;
			}
		}

		public virtual CGRect Bounds
		{
			// Bounds always has origin zero and the frame's size; AppKit lets a view's bounds be
			// set apart from its frame.
			get { return new CGRect(0, 0, frame.Width, frame.Height); }
		}

		public bool Hidden { get; set; }
		public bool NeedsDisplay { get; set; }
		public string ToolTip { get; set; }
		public CALayer Layer { get; set; }

		/// <summary>A view that wants a layer gets one.</summary>
		public bool WantsLayer
		{
			get { return wantsLayer; }
			set
			{
				wantsLayer = value;
				if (value && Layer == null)
					Layer = new CALayer { Frame = frame };
			}
		}

		public void AddSubview(NSView aView)
		{
			if (aView.Superview != null)
				aView.RemoveFromSuperview();
			subviews.Add(aView);
			aView.Superview = this;
		}

		public void RemoveFromSuperview()
		{
			if (Superview != null)
				Superview.subviews.Remove(this);
			Superview = null;
		}

		public void SetFrameSize(CGSize newSize)
		{
			Frame = new CGRect(frame.X, frame.Y, newSize.Width, newSize.Height);
		}

		public void SetFrameOrigin(CGPoint newOrigin)
		{
			Frame = new CGRect(newOrigin.X, newOrigin.Y, frame.Width, frame.Height);
		}

		public virtual void DrawRect(CGRect dirtyRect)
		{
		}

		/// <summary>Printing: false means the view is printed as one rectangle (its bounds).</summary>
		public virtual bool KnowsPageRange(ref NSRange aRange)
		{
			return false;
		}

		public virtual CGRect RectForPage(nint pageNumber)
		{
			return Bounds;
		}

		public virtual void ResetCursorRects()
		{
		}

		/// <summary>
		/// The rectangle and cursor are dropped; AppKit keeps them to set the pointer over that
		/// area.
		/// </summary>
		public void AddCursorRect(CGRect aRect, NSCursor cursor)
		{
		}
	}

	public class NSCell : NSObject
	{
		public NSCell()
		{
		}

		public NSCell(IntPtr handle) : base(handle)
		{
		}

		public virtual string StringValue { get; set; } = "";
		public virtual string Title { get; set; } = "";
		public NSCellStateValue State { get; set; }
		public nint Tag { get; set; }
		public bool Enabled { get; set; } = true;
	}

	public class NSActionCell : NSCell
	{
		public NSActionCell()
		{
		}

		public NSActionCell(IntPtr handle) : base(handle)
		{
		}

		/// <summary>Raised when the user clicks the cell (nothing is clicked on the stand-in).</summary>
		public event EventHandler Activated;
	}

	public class NSButtonCell : NSActionCell
	{
		public NSButtonCell()
		{
		}

		public NSButtonCell(IntPtr handle) : base(handle)
		{
		}
	}

	public class NSTextFieldCell : NSActionCell
	{
		public NSTextFieldCell()
		{
		}

		public NSTextFieldCell(IntPtr handle) : base(handle)
		{
		}
	}

	public class NSControl : NSView
	{
		public NSControl()
		{
		}

		public NSControl(IntPtr handle) : base(handle)
		{
		}

		public NSControl(CGRect frameRect) : base(frameRect)
		{
		}

		/// <summary>
		/// StringValue and AttributedStringValue are kept apart here; in AppKit setting either one
		/// changes the other.
		/// </summary>
		public virtual string StringValue { get; set; } = "";
		public NSAttributedString AttributedStringValue { get; set; }
		public bool Enabled { get; set; } = true;
		public nint Tag { get; set; }
		public NSTextAlignment Alignment { get; set; }
		public NSFont Font { get; set; }
		public NSFormatter Formatter { get; set; }

		/// <summary>Raised when the user clicks the control (nothing is clicked on the stand-in).</summary>
		public event EventHandler Activated;
	}

	public class NSTextField : NSControl
	{
		public NSTextField()
		{
		}

		public NSTextField(IntPtr handle) : base(handle)
		{
		}

		public NSTextField(CGRect frameRect) : base(frameRect)
		{
		}

		public bool Editable { get; set; } = true;
		public bool Selectable { get; set; } = true;
		public bool Bezeled { get; set; } = true;
		public bool DrawsBackground { get; set; }
		public bool AllowsEditingTextAttributes { get; set; }
		public NSColor BackgroundColor { get; set; }

		/// <summary>Raised when the user edits the text (nothing is typed on the stand-in).</summary>
		public event EventHandler Changed;
	}

	public class NSButton : NSControl
	{
		public NSButton()
		{
		}

		public NSButton(IntPtr handle) : base(handle)
		{
		}

		public NSButton(CGRect frameRect) : base(frameRect)
		{
		}

		public string Title { get; set; } = "";
		public NSCellStateValue State { get; set; }
		public NSBezelStyle BezelStyle { get; set; }
		public NSButtonType ButtonType { get; private set; } = NSButtonType.MomentaryPushIn;

		public void SetButtonType(NSButtonType aType)
		{
			ButtonType = aType;
		}
	}

	public class NSMenuItem : NSObject
	{
		public NSMenuItem(string title)
		{
			Title = title;
		}

		public NSMenuItem(string title, EventHandler handler) : this(title)
		{
			Activated += handler;
		}

		public string Title { get; set; }
		public NSMenu Submenu { get; set; }

		/// <summary>Raised when the item's action is performed (NSMenu.PerformActionForItem).</summary>
		public event EventHandler Activated;

		internal void OnActivated()
		{
			EventHandler h = Activated;
			if (h != null)
				h(this, EventArgs.Empty);
		}
	}

	public class NSPopUpButton : NSButton
	{
		private readonly List<NSMenuItem> items = new List<NSMenuItem>();
		private int selected = -1;

		public NSPopUpButton()
		{
		}

		public NSPopUpButton(IntPtr handle) : base(handle)
		{
		}

		public void RemoveAllItems()
		{
			items.Clear();
			selected = -1;
		}

		public void AddItem(string title)
		{
			// An item whose title is already present is added a second time here; AppKit removes
			// the old item first.
			items.Add(new NSMenuItem(title));
			if (selected == -1)
				selected = 0;
		}

		public void AddItems(string[] itemTitles)
		{
			foreach (string t in itemTitles)
				AddItem(t);
		}

		/// <summary>-1 (or any index outside the items) selects nothing.</summary>
		public void SelectItem(nint index)
		{
			selected = index >= 0 && index < items.Count ? (int)index : -1;
		}

		public nint IndexOfItem(string title)
		{
			return items.FindIndex(i => i.Title == title);
		}

		public nint IndexOfSelectedItem
		{
			get { return selected; }
		}

		public NSMenuItem SelectedItem
		{
			get { return selected < 0 ? null : items[selected]; }
		}
	}

	public class NSMatrix : NSControl
	{
		public NSMatrix()
		{
		}

		public NSMatrix(IntPtr handle) : base(handle)
		{
		}

		public NSCell SelectedCell { get; private set; }

		public void SelectCell(NSCell aCell)
		{
			SelectedCell = aCell;
		}
	}

	public class NSBox : NSView
	{
		public NSBox()
		{
		}

		public NSBox(IntPtr handle) : base(handle)
		{
		}

		public string Title { get; set; } = "";
		public NSColor FillColor { get; set; }
	}

	public class NSText : NSView
	{
		public NSText()
		{
		}

		public NSText(IntPtr handle) : base(handle)
		{
		}

		/// <summary>The text shown.</summary>
		public string Value { get; set; } = "";
		public bool RichText { get; set; } = true;
		public bool Editable { get; set; } = true;
	}

	public class NSTextView : NSText
	{
		public NSTextView()
		{
		}

		public NSTextView(IntPtr handle) : base(handle)
		{
		}

		/// <summary>Inserts the text (a string or an attributed string) at the end.</summary>
		public void InsertText(NSObject insertString)
		{
			// AppKit inserts at the insertion point instead, replacing any selected text.
			Value += insertString == null ? "" : insertString.ToString();
		}

		public void ScrollPoint(CGPoint aPoint)
		{
		}
	}

	public class NSScrollView : NSView
	{
		public NSScrollView()
		{
		}

		public NSScrollView(IntPtr handle) : base(handle)
		{
		}
	}

	public class NSProgressIndicator : NSView
	{
		public NSProgressIndicator()
		{
		}

		public NSProgressIndicator(IntPtr handle) : base(handle)
		{
		}

		public void StartAnimation(NSObject sender)
		{
		}

		public void StopAnimation(NSObject sender)
		{
		}
	}

	public class NSTabViewItem : NSObject
	{
		public string Label { get; set; } = "";
		public NSView View { get; set; }
	}

	public class NSTabView : NSView
	{
		private readonly List<NSTabViewItem> items = new List<NSTabViewItem>();

		public NSTabView()
		{
		}

		public NSTabView(IntPtr handle) : base(handle)
		{
		}

		public void Remove(NSTabViewItem tabViewItem)
		{
			items.Remove(tabViewItem);
		}
	}

	public class NSTableView : NSControl
	{
		public NSTableView()
		{
		}

		public NSTableView(IntPtr handle) : base(handle)
		{
		}
	}

	public class NSTableColumn : NSObject
	{
		public NSTableColumn()
		{
		}

		public NSTableColumn(IntPtr handle) : base(handle)
		{
		}
	}
}
