/*
 * Draws the fixed English layout of the ONS11 page: a centred navy title, a right-aligned marker,
 * and left-aligned captions with the numbers 1 to 8 at the right. It ends with the rules that
 * frame the amount boxes. Each DrawString uses whatever alignment the shared StringFormat was last
 * given. The method returns with sf set to Near horizontally and Center vertically, and any caller
 * that reuses sf inherits that state.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	/// <summary>
	/// Paint methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Provincial Tuition and Education Amounts",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48.0f,22.0f,720.0f,42.0f),sf);
			// Far alignment right-justifies this text inside its 181-wide box, ending at x 768,
			// the same right edge as the title box (48 + 720).
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Protected B when completed",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(587.0f,25.0f,181.0f,16.0f),sf);
			// Near must be reset here, or every caption below would stay right-justified.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Unused tuition and education amounts:",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,207.0f,273.0f,16.0f),sf);
			g.DrawString("1",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,238.0f,16.0f,15.0f),sf);
			// Numbers 2 to 4 sit at x 631, left of the others at 749, which marks an inner column
			// of amounts.
			g.DrawString("2",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(631.0f,298.0f,16.0f,15.0f),sf);
			g.DrawString("3",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(631.0f,322.0f,16.0f,15.0f),sf);
			g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,345.0f,480.0f,16.0f),sf,true);
			g.DrawString("4",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(631.0f,346.0f,16.0f,15.0f),sf);
			g.DrawString("Enter whichever is less: amount from line 1 or line 4",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,393.0f,600.0f,16.0f),sf,true);
			g.DrawString("5",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,394.0f,16.0f,15.0f),sf);
			g.DrawString("Carryforward of unused amount ",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50.0f,441.0f,492.0f,16.0f),sf);
			g.DrawString("Complete this section to carry forward your unused amounts to a future year:                       ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,465.0f,505.0f,16.0f),sf);
			g.DrawString("Amount from line 1 above",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,489.0f,600.0f,16.0f),sf,true);
			g.DrawString("6",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,490.0f,16.0f,15.0f),sf);
			g.DrawString("Amount from line 5 above",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,513.0f,600.0f,16.0f),sf,true);
			g.DrawString("7",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,514.0f,16.0f,15.0f),sf);
			g.DrawString("Line 6 minus line 7: Unused provincial amount available to carry forward to a future year",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,545.0f,600.0f,16.0f),sf,true);
			g.DrawString("8",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,546.0f,16.0f,15.0f),sf);
			// Each right-hand underline runs from x 662 to 743, and the vertical at x 725 divides
			// the box 18 units from its right end.
			g.DrawLine(TaxPens.Regular,662,253,743,253);
			g.DrawLine(TaxPens.Regular,725,238,725,254);
			g.DrawLine(TaxPens.Regular,544,336,625,336);
			g.DrawLine(TaxPens.Regular,544,360,625,360);
			g.DrawLine(TaxPens.Regular,544,364,625,364);
			g.DrawLine(TaxPens.Regular,607,321,607,365);
			g.DrawLine(TaxPens.Regular,662,408,743,408);
			g.DrawLine(TaxPens.Regular,725,393,725,409);
			g.DrawLine(TaxPens.Regular,662,504,743,504);
			g.DrawLine(TaxPens.Regular,662,528,743,528);
			g.DrawLine(TaxPens.Regular,662,560,743,560);
			g.DrawLine(TaxPens.Regular,725,489,725,561);
		}
	}
}
