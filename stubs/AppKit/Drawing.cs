// Stands in for the macOS host framework (Xamarin.Mac AppKit); it draws nothing.
// Colours, fonts, paragraph styles, cursors and the graphics context keep their values only.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public enum NSTextAlignment : ulong
	{
		Left = 0,
		Right = 1,
		Center = 2,
		Justified = 3,
		Natural = 4,
	}

	[Flags]
	public enum NSFontTraitMask : ulong
	{
		Italic = 1,
		Bold = 2,
		Unbold = 4,
		NonStandardCharacterSet = 8,
		Narrow = 16,
		Expanded = 32,
		Condensed = 64,
		SmallCaps = 128,
		Poster = 256,
		Compressed = 512,
		FixedPitch = 1024,
		Unitalic = 16777216,
	}

	public class NSColor : NSObject
	{
		private NSColor(double r, double g, double b, double a)
		{
			RedComponent = r;
			GreenComponent = g;
			BlueComponent = b;
			AlphaComponent = a;
		}

		public double RedComponent { get; private set; }
		public double GreenComponent { get; private set; }
		public double BlueComponent { get; private set; }
		public double AlphaComponent { get; private set; }

		public static NSColor FromCalibratedRgba(double red, double green, double blue, double alpha)
		{
			return new NSColor(red, green, blue, alpha);
		}

		public static NSColor Black { get { return new NSColor(0, 0, 0, 1); } }
		public static NSColor White { get { return new NSColor(1, 1, 1, 1); } }
		public static NSColor LightGray { get { return new NSColor(2.0 / 3, 2.0 / 3, 2.0 / 3, 1); } }
		public static NSColor Blue { get { return new NSColor(0, 0, 1, 1); } }
	}

	public class NSFont : NSObject
	{
		internal NSFont(string familyName, NSFontTraitMask traits, double pointSize)
		{
			FamilyName = familyName;
			Traits = traits;
			PointSize = pointSize;
		}

		public string FamilyName { get; private set; }
		public NSFontTraitMask Traits { get; private set; }
		public double PointSize { get; private set; }
	}

	public class NSFontManager : NSObject
	{
		public static NSFontManager SharedFontManager { get; } = new NSFontManager();

		/// <summary>
		/// The weight is ignored and a font is always returned, unlike AppKit, which takes the
		/// weight into account and gives null when no installed font matches.
		/// </summary>
		public NSFont FontWithFamily(string family, NSFontTraitMask traits, nint weight, double size)
		{
			return new NSFont(family, traits, size);
		}
	}

	public class NSParagraphStyle : NSObject
	{
		public static NSParagraphStyle DefaultParagraphStyle
		{
			get { return new NSParagraphStyle(); }
		}

		public NSTextAlignment Alignment { get; set; } = NSTextAlignment.Natural;
	}

	public class NSMutableParagraphStyle : NSParagraphStyle
	{
		public void SetParagraphStyle(NSParagraphStyle obj)
		{
			Alignment = obj.Alignment;
		}
	}

	public static class NSStringAttributeKey
	{
		public static NSString Font { get; } = new NSString("NSFont");
		public static NSString ForegroundColor { get; } = new NSString("NSColor");
		public static NSString ParagraphStyle { get; } = new NSString("NSParagraphStyle");
		public static NSString Link { get; } = new NSString("NSLink");
	}

	/// <summary>The current drawing destination: the screen, or (during a print run) a page.</summary>
	public class NSGraphicsContext : NSObject
	{
		public NSGraphicsContext(bool drawingToScreen)
		{
			IsDrawingToScreen = drawingToScreen;
			CGContext = new CGContext();
		}

		public static NSGraphicsContext CurrentContext { get; set; } = new NSGraphicsContext(true);

		public bool IsDrawingToScreen { get; private set; }
		public CGContext CGContext { get; private set; }
	}

	public class NSCursor : NSObject
	{
		public static NSCursor PointingHandCursor { get; } = new NSCursor();
	}
}
