using System;
using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// The drawing context a form page is drawn (printed) into.
	/// </summary>
	public class TaxFormMacDrawContext
	{
		/// <summary>Background colour of the fields the user types into.</summary>
		public static NSColor _inputNSColor = NSColor.FromCalibratedRgba(0.90, 0.95, 1.0, 1.0);

		public CGContext context;

		public TaxFormMacDrawContext(CGContext context)
		{
			this.context = context;
		}
	}

	/// <summary>
	/// Hands a form page's drawing context to a drawing component (e.g. the barcode); the
	/// component draws between BeginUpdate and EndUpdate, which keep the context's state.
	/// </summary>
	public class GraphicsWrapper : BarCode.IBarCodeGraphics
	{
		private TaxFormMacDrawContext drawContext;

		public GraphicsWrapper(TaxFormMacDrawContext drawContext)
		{
			this.drawContext = drawContext;
		}

		public CGContext Context
		{
			get { return drawContext.context; }
		}

		public void BeginUpdate()
		{
			drawContext.context.SaveState();
		}

		public void EndUpdate()
		{
			drawContext.context.RestoreState();
		}

		public void FillRectangle(float x, float y, float width, float height)
		{
			drawContext.context.FillRect(new CGRect(x, y, width, height));
		}
	}

	public partial class TaxComponentCollection
	{
		public delegate void PrintWaterMarkEventHandler(TaxFormMacDrawContext drawContext);

		/// <summary>Raised when a page that needs a watermark is printed.</summary>
		public static event PrintWaterMarkEventHandler PrintWaterMark;

		internal static void OnPrintWaterMark(TaxFormMacDrawContext drawContext)
		{
			PrintWaterMarkEventHandler h = PrintWaterMark;
			if (h != null)
				h(drawContext);
		}
	}

	/// <summary>
	/// The view of one form page: made for a form of the return (its components come from the
	/// dynamic collection given, or from the form's definition folder), then PrePrint gives it the
	/// current drawing context and Print draws it there.
	/// </summary>
	public partial class TaxFormPage : NSView
	{
		/// <summary>Set while pages are printed rather than shown.</summary>
		public static bool IsPrinting;

		public TaxFormMacDrawContext _printCtxt;

		private TaxEngineManager engineManager;
		private int formIndex;
		private int mode;
		private TaxComponentCollection components;
		private string csDir;

		public TaxFormPage(TaxEngineManager mgr, int formIndex, int width, int height, int mode, TaxComponentWinCollection components, bool print)
			: base(new CGRect(0, 0, width, height))
		{
			engineManager = mgr;
			this.formIndex = formIndex;
			this.mode = mode;
			this.components = components;
		}

		public TaxFormPage(TaxEngineManager mgr, int formIndex, int width, int height, int mode, string csDir, bool print)
			: base(new CGRect(0, 0, width, height))
		{
			engineManager = mgr;
			this.formIndex = formIndex;
			this.mode = mode;
			this.csDir = csDir;
		}

		/// <summary>Takes the current drawing context for the page about to be printed.</summary>
		public TaxFormMacDrawContext PrePrint()
		{
			_printCtxt = new TaxFormMacDrawContext(NSGraphicsContext.CurrentContext.CGContext);
			return _printCtxt;
		}

		/// <summary>Draws the page into the context PrePrint took, with the watermark when needed.</summary>
		public void Print()
		{
			if (TaxComponentCollection.WaterMarkNeeded)
				TaxComponentCollection.OnPrintWaterMark(_printCtxt);
		}

		/// <summary>Shows the return's current values again.</summary>
		public void Reload()
		{
			NeedsDisplay = true;
		}
	}
}
