// Part of the stand-in for the PDF417 barcode component BarCode.RPDF417 (an outside library, see
// RPDF417.cs): the surface the component draws on, implemented by the program's graphics adapter.
namespace BarCode
{
	/// <summary>Where a barcode is drawn: filled (black) rectangles in page units.</summary>
	public interface IBarCodeGraphics
	{
		void FillRectangle(float x, float y, float width, float height);
	}
}
