using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using PdfSharp.Drawing;
using ZenleRex.TaxEngine;

namespace PrintEngine
{
	/// <summary>
	/// Draws a form layout made in the form designer, filled with the values of a return. A layout
	/// file holds one item per line, its parts separated by '|', in layout units of 850 by 1100 per
	/// letter page (100 per inch):
	///   T|x|y|size|text             fixed text
	///   F|x|y|size|table|column     the return's value of that field (of record row)
	///   L|x1|y1|x2|y2               a line
	/// Other lines (empty, or starting with '#') are skipped. The items are drawn scaled to the page
	/// size given to the constructor.
	/// </summary>
	public class DesignerLayoutGfx
	{
		private const float LayoutWidth = 850f;
		private const float LayoutHeight = 1100f;

		private readonly TaxEngineManager taxData;
		private readonly int row;
		private readonly int width;
		private readonly int height;
		private readonly int page;
		private readonly string fileSpec;
		private readonly bool fillValues;
		private readonly List<string[]> items = new List<string[]>();

		/// <param name="row">record of the fields' tables; negative reads the first record</param>
		/// <param name="page">page of a multi-page layout file; items of other pages start with "P|n|"</param>
		/// <param name="fillValues">false draws the blank form</param>
		public DesignerLayoutGfx(TaxEngineManager taxData, int row, int width, int height, int page, string fileSpec, bool fillValues)
		{
			this.taxData = taxData;
			this.row = row;
			this.width = width;
			this.height = height;
			this.page = page;
			this.fileSpec = fileSpec;
			this.fillValues = fillValues;
		}

		/// <summary>Reads the layout file; throws when it is missing.</summary>
		public void Parse()
		{
			items.Clear();
			foreach (string line in File.ReadAllLines(fileSpec))
			{
				string[] parts = line.Split('|');
				if (parts.Length > 2 && parts[0] == "P")
				{
					if (Number(parts[1]) != page)
					{
						continue;
					}
					string[] rest = new string[parts.Length - 2];
					Array.Copy(parts, 2, rest, 0, rest.Length);
					parts = rest;
				}
				if ((parts[0] == "T" && parts.Length >= 5) || (parts[0] == "F" && parts.Length >= 6) || (parts[0] == "L" && parts.Length >= 5))
				{
					items.Add(parts);
				}
			}
		}

		/// <summary>Draws the parsed items on a printer or screen page, offset by x, y layout units.</summary>
		public void RenderAll(Graphics g, int x, int y)
		{
			float sx = width / LayoutWidth, sy = height / LayoutHeight;
			using (Pen pen = new Pen(Color.Black))
			{
				foreach (string[] item in items)
				{
					if (item[0] == "L")
					{
						g.DrawLine(pen, (Number(item[1]) + x) * sx, (Number(item[2]) + y) * sy, (Number(item[3]) + x) * sx, (Number(item[4]) + y) * sy);
						continue;
					}
					string text = Text(item);
					if (text.Length == 0)
					{
						continue;
					}
					using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(1f, Number(item[3]) * sy), GraphicsUnit.Pixel))
					{
						g.DrawString(text, font, Brushes.Black, (Number(item[1]) + x) * sx, (Number(item[2]) + y) * sy);
					}
				}
			}
		}

		/// <summary>Draws the parsed items on a PDF page, offset by x, y layout units.</summary>
		public void RenderAllPdf(XGraphics gfx, int x, int y)
		{
			double sx = width / LayoutWidth, sy = height / LayoutHeight;
			XPen pen = new XPen(XColors.Black);
			foreach (string[] item in items)
			{
				if (item[0] == "L")
				{
					gfx.DrawLine(pen, (Number(item[1]) + x) * sx, (Number(item[2]) + y) * sy, (Number(item[3]) + x) * sx, (Number(item[4]) + y) * sy);
					continue;
				}
				string text = Text(item);
				if (text.Length == 0)
				{
					continue;
				}
				XFont font = new XFont("Arial", Math.Max(1.0, Number(item[3]) * sy));
				gfx.DrawString(text, font, XBrushes.Black, (Number(item[1]) + x) * sx, (Number(item[2]) + y) * sy, XStringFormats.TopLeft);
			}
		}

		private string Text(string[] item)
		{
			if (item[0] == "T")
			{
				return item[4];
			}
			if (!fillValues || taxData == null)
			{
				return "";
			}
			object value = row < 0 ? taxData.GetData(item[4], item[5]) : taxData.GetData(item[4], item[5], row);
			return Convert.ToString(value, CultureInfo.CurrentCulture);
		}

		private static float Number(string text)
		{
			float value;
			return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0f;
		}
	}

	/// <summary>The printable area of a printer page, in hundredths of an inch.</summary>
	public class PageMetrics
	{
		public PageMetrics(PrintPageEventArgs e)
		{
			RectangleF area = e.PageSettings.PrintableArea;
			Width = area.Width;
			Height = area.Height;
		}

		public float Width { get; private set; }

		public float Height { get; private set; }
	}
}
