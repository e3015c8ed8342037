/*
 * A calculated field that always uses a blanched-almond color and paints itself flat with a raised
 * right and bottom edge.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TaxElements
{
	public class FlexArgumentedFunction : FlexCalculatedField
	{
		public FlexArgumentedFunction()
		{
			this.BackColor = Color.BlanchedAlmond;
		}

		protected override Color MyColor()
		{
			return Color.BlanchedAlmond;
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle rec = new Rectangle(0, 0, Width, Height);
			// This fill paints over everything base.OnPaint drew, including the format hint and
			// the red language outline.
			e.Graphics.FillRectangle(Brushes.BlanchedAlmond, rec);

			ControlPaint.DrawBorder3D(e.Graphics, rec, Border3DStyle.RaisedOuter, Border3DSide.Right | Border3DSide.Bottom);
		}


	}
}
