using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// The dialogs' gradient push button (also called IP and IEButton by some of them): a face
	/// shaded from FaceColor to GradientColor, its text in TextColor, or HoverTextColor under the mouse.
	/// </summary>
	public class ZenleRexButton : Button
	{
		private bool hover;

		public Color GradientColor { get; set; } = Color.FromArgb(0, 64, 64);
		public Color TextColor { get; set; } = Color.Black;
		public Color HoverTextColor { get; set; } = Color.Red;
		public Color FaceColor { get; set; } = Color.White;

		protected override void OnMouseEnter(System.EventArgs e)
		{
			hover = true;
			base.OnMouseEnter(e);
			Invalidate();
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			hover = false;
			base.OnMouseLeave(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle bounds = ClientRectangle;
			if (bounds.Width <= 0 || bounds.Height <= 0)
			{
				return;
			}
			using (LinearGradientBrush brush = new LinearGradientBrush(bounds, FaceColor, GradientColor, LinearGradientMode.Vertical))
			{
				e.Graphics.FillRectangle(brush, bounds);
			}
			Color text = !Enabled ? SystemColors.GrayText : (hover ? HoverTextColor : TextColor);
			TextRenderer.DrawText(e.Graphics, Text, Font, bounds, text, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
