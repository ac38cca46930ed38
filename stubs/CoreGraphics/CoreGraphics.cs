// Stands in for the macOS host framework (Xamarin.Mac CoreGraphics); it draws nothing.
// Points, sizes and rectangles keep their values; a drawing context keeps its saved states and
// its rotation only.
using System;
using System.Collections.Generic;

namespace CoreGraphics
{
	public struct CGPoint
	{
		public static readonly CGPoint Empty = new CGPoint(0, 0);

		public CGPoint(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }
		public double Y { get; set; }
	}

	public struct CGSize
	{
		public static readonly CGSize Empty = new CGSize(0, 0);

		public CGSize(double width, double height)
		{
			Width = width;
			Height = height;
		}

		public double Width { get; set; }
		public double Height { get; set; }
	}

	public struct CGRect
	{
		public static readonly CGRect Empty = new CGRect(0, 0, 0, 0);

		public CGRect(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public CGRect(CGPoint location, CGSize size) : this(location.X, location.Y, size.Width, size.Height)
		{
		}

		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }

		public CGPoint Location
		{
			get { return new CGPoint(X, Y); }
		}

		public CGSize Size
		{
			get { return new CGSize(Width, Height); }
		}
	}

	/// <summary>A drawing context: it keeps its graphics-state stack and its rotation.</summary>
	public class CGContext : IDisposable
	{
		private readonly Stack<double> saved = new Stack<double>();

		/// <summary>The current rotation of the coordinate system, in radians.</summary>
		public double Rotation { get; private set; }

		public void SaveState()
		{
			saved.Push(Rotation);
		}

		public void RestoreState()
		{
			if (saved.Count > 0)
				Rotation = saved.Pop();
		}

		public void RotateCTM(double angle)
		{
			Rotation += angle;
		}

		/// <summary>Filling draws nothing.</summary>
		public void FillRect(CGRect rect)
		{
		}

		public void Dispose()
		{
		}
	}
}
