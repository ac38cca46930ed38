// Stand-in for the PDF417 barcode component BarCode.RPDF417 (an outside library) used by the print
// view: the symbol is encoded by ZXing.Net (PDF417Writer, macro PDF417 for split data) and drawn
// module by module through the caller's graphics (IBarCodeGraphics). Only the members the program
// calls are here.
using System.Collections.Generic;
using ZXing;
using ZXing.Common;
using ZXing.PDF417;
using ZXing.PDF417.Internal;

namespace BarCode
{
	public class RPDF417
	{
		public enum tCompaction { cmTEXT, cmBINARY, cmNUMERIC }

		/// <summary>Error-correction level 0 to 8.</summary>
		public int PDFECLevel = 2;
		public int PDFRows = 3;
		public int PDFMaxRows = 90;
		public int PDFColumns = 10;
		public tCompaction PDFMode = tCompaction.cmTEXT;
		/// <summary>Height of a symbol row and width of a module, in page units.</summary>
		public int PDFBarHeight = 2;
		public int PDFBarWidth = 1;
		public int PDFTopMargin;
		public int PDFLeftMargin;
		public string PDFCode = "";
		public int[] PDFMacroFileId;
		public int PDFMacroSegment;
		public int PDFMacroSegmentCount;

		private string[] segments;

		/// <summary>Forgets a previous split of the data into macro segments.</summary>
		public void resetMacroPDF()
		{
			segments = null;
		}

		/// <summary>
		/// Splits PDFCode into PDFMacroSegmentCount segments of about the same length; the count is
		/// lowered when the data is too short to fill them.
		/// </summary>
		public void prepareMacroPDF()
		{
			int count = PDFMacroSegmentCount < 1 ? 1 : PDFMacroSegmentCount;
			if (count > PDFCode.Length)
				count = PDFCode.Length < 1 ? 1 : PDFCode.Length;
			int size = (PDFCode.Length + count - 1) / count;
			List<string> parts = new List<string>();
			for (int i = 0; i < count; i++)
			{
				int start = i * size;
				if (start < PDFCode.Length)
					parts.Add(PDFCode.Substring(start, System.Math.Min(size, PDFCode.Length - start)));
			}
			segments = parts.ToArray();
			PDFMacroSegmentCount = segments.Length;
		}

		/// <summary>
		/// Draws the symbol (or the current macro segment) with its top-left corner at
		/// (PDFLeftMargin, PDFTopMargin). The white background is left to the page.
		/// </summary>
		public void paintBarCode(IBarCodeGraphics g, bool clear)
		{
			BitMatrix m = Encode();
			for (int y = 0; y < m.Height; y++)
			{
				for (int x = 0; x < m.Width; x++)
				{
					if (m[x, y])
						g.FillRectangle(PDFLeftMargin + x * PDFBarWidth, PDFTopMargin + y * PDFBarHeight, PDFBarWidth, PDFBarHeight);
				}
			}
		}

		private BitMatrix Encode()
		{
			Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object>();
			hints[EncodeHintType.ERROR_CORRECTION] = (PDF417ErrorCorrectionLevel)PDFECLevel;
			hints[EncodeHintType.PDF417_COMPACTION] = PDFMode == tCompaction.cmTEXT ? Compaction.TEXT : PDFMode == tCompaction.cmNUMERIC ? Compaction.NUMERIC : Compaction.BYTE;
			hints[EncodeHintType.PDF417_DIMENSIONS] = new Dimensions(PDFColumns, PDFColumns, System.Math.Min(3, PDFMaxRows), PDFMaxRows);
			hints[EncodeHintType.PDF417_ASPECT_RATIO] = PDF417AspectRatio.A1;
			hints[EncodeHintType.MARGIN] = 0;
			string text = PDFCode;
			if (segments != null)
			{
				text = segments[PDFMacroSegment];
				PDF417MacroMetadata macro = new PDF417MacroMetadata();
				macro.SegmentIndex = PDFMacroSegment;
				macro.SegmentCount = segments.Length;
				macro.FileId = PDFMacroFileId == null ? "0" : string.Join("", System.Array.ConvertAll(PDFMacroFileId, i => i.ToString("000")));
				macro.IsLastSegment = PDFMacroSegment == segments.Length - 1;
				hints[EncodeHintType.PDF417_MACRO_META_DATA] = macro;
			}
			return new PDF417Writer().encode(text, BarcodeFormat.PDF_417, 1, 1, hints);
		}
	}
}
