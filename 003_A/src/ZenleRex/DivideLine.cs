using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Paints its whole area in DividerColor, so the control's own size sets the line's length and
	/// thickness.
	/// </summary>
	public class DivideLine : System.Windows.Forms.Control
	{
		private System.ComponentModel.IContainer components = null;
		public DivideLine()
		{
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
		}

		/// <summary> 
 		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose ( bool disposing )
		{
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
			base.Dispose( disposing );
		}
		#region Component Designer generated code
        /// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
        private Color fDivideColor = Color.Black;

		[System.ComponentModel.Description("Gets or sets the color of the divider line"), System.ComponentModel.Category("Appearance")]
 
		public Color DividerColor
		{
			get
			{
				return fDivideColor;
			}

			set
			{
				fDivideColor = value;

				// Forces a repaint so the new colour appears at once.
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			using (SolidBrush myBrush = new SolidBrush(this.DividerColor))
			{
				// Filling only the clip rectangle is enough, because the control is one solid
				// colour everywhere.
				pe.Graphics.FillRectangle(myBrush, pe.ClipRectangle);
			}
		}
	}
}
