namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	using ScriptInterface;

	internal sealed class RL_28Sum_1
	{
		public static void RL_28Sum_1_QBoxCR28_Script(TaxElements.CurrentContextCS Context)
    {
			// The summary takes only box C (Québec tax withheld) from the related RL_28 slip.
			decimal Releve28C = Context.GetRelatedValue("RL_28", "Releve28C");
			Context.Assign("RL_28Sum_1", "QBoxCR28", Context.CurrentMultiple(), Releve28C);
		}
		public static void RL_28Sum_1_RL_28SumPrint_Script(TaxElements.CurrentContextCS Context)
    {
			// Always assigns zero; nothing here reads slip data.
			decimal l__MV1___Q = new decimal(0);
			Context.Assign("RL_28Sum_1", "RL_28SumPrint", Context.CurrentMultiple(), l__MV1___Q);
		}
		public static void RL_28Sum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
			// Draws the fields text information
			// Title, navy
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Centre alignment applies to the title only; Alignment is reset to Near below, which
			// is the state the caller's sf is left in.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("RL 28 Farm Income Stabalization Account Form Summary", TaxFonts.Font21, Brushes.Navy, new RectangleF(189, 33, 492, 15), sf, false);
		
			// Data, black
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The label box spans 82 to 101, and the entry line at 100 sits just inside its bottom
			// edge.
			g.DrawString("Québec income tax withheld (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 82, 539, 19), sf, true);
			// End of drawing of the fields text information

			// Draws the line segments.

			// All Zone fields
			g.DrawLine(TaxPens.Regular, 636, 100, 717, 100);
			
			// Draws the vertical segment of the table
			g.DrawLine(TaxPens.Regular, 699, 85, 699, 101);
		}
		
		/// <summary>
		/// Designs French pages with preprinted form background.
		/// </summary>
		/// <param name="g">The IPrint object</param>
		/// <param name="sf">A StringFormat object</param>
		public static void RL_28Sum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
			// Draws the fields text information
			// Title, navy
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Same 492-wide box as the English title. Longer French text must still fit at Font21.
			g.DrawString("Sommaire du formulaire Compte de stabilisation du revenu agricole RL 28", TaxFonts.Font21, Brushes.Navy, new RectangleF(189, 33, 492, 15), sf, false);
		
			// Data, black
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Impôt du Québec retenu (Case C)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 82, 539, 19), sf, true);
			// End of drawing of the fields text information
			// Draws the line segments.
			// All Zone fields
			g.DrawLine(TaxPens.Regular, 636, 100, 717, 100);
			
			// Draws the vertical segment of the table
			g.DrawLine(TaxPens.Regular, 699, 85, 699, 101);
		}
	}
}
