// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// A print operation asks its view for the page range and draws each page into a printing
// context (IsDrawingToScreen false) that goes nowhere; no print panel is shown, so it succeeds.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public enum NSPrintingPaginationMode : ulong
	{
		Auto = 0,
		Fit = 1,
		Clip = 2,
	}

	[Flags]
	public enum NSPrintPanelOptions : long
	{
		ShowsCopies = 1,
		ShowsPageRange = 2,
		ShowsPaperSize = 4,
		ShowsOrientation = 8,
		ShowsScaling = 16,
		ShowsPrintSelection = 32,
		ShowsPageSetupAccessory = 256,
		ShowsPreview = 131072,
	}

	public class NSPrintInfo : NSObject
	{
		public CGSize PaperSize { get; set; } = new CGSize(612, 792);
		public NSPrintingPaginationMode HorizontalPagination { get; set; }
		public NSPrintingPaginationMode VerticalPagination { get; set; }
		public double TopMargin { get; set; }
		public double RightMargin { get; set; }
		public double BottomMargin { get; set; }
		public double LeftMargin { get; set; }
		public double ScalingFactor { get; set; } = 1.0;
	}

	public class NSPrintPanel : NSObject
	{
		public NSPrintPanelOptions Options { get; set; }
	}

	public class NSPrintOperation : NSObject
	{
		private readonly NSView view;

		private NSPrintOperation(NSView view)
		{
			this.view = view;
		}

		public static NSPrintOperation FromView(NSView view)
		{
			return new NSPrintOperation(view);
		}

		public NSView View
		{
			get { return view; }
		}

		public NSPrintInfo PrintInfo { get; set; } = new NSPrintInfo();
		public NSPrintPanel PrintPanel { get; set; } = new NSPrintPanel();

		public bool RunOperation()
		{
			NSGraphicsContext screen = NSGraphicsContext.CurrentContext;
			NSGraphicsContext.CurrentContext = new NSGraphicsContext(false);
			try
			{
				NSRange range = new NSRange(1, 0);
				if (view.KnowsPageRange(ref range))
				{
					for (nint page = range.Location; page < range.Location + range.Length; page++)
					{
						view.DrawRect(view.RectForPage(page));
					}
				}
				else
				{
					view.DrawRect(view.Bounds);
				}
			}
			finally
			{
				NSGraphicsContext.CurrentContext = screen;
			}
			return true;
		}
	}
}
