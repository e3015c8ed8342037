/*
 * Provides two label scripts that format system text ('TheYear' and 'YBYOR'), plus English and
 * French paint routines for a five-row credit block. Rows run 26 px apart from y=126, with labels
 * at x=73 and 81-px boxes at x=611. Some boxes are drawn as entry fields and others as gray
 * outlines.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class BCShare1
	{
		public static void BCShare1_FlexScriptLabel91_Script(TaxElements.CurrentContextCS Context )
		{
    string kS = Context.GetSystemText("TheYear");

    Context.FormatLabel( kS );
		}

		public static void BCShare1_FlexScriptLabel92_Script(TaxElements.CurrentContextCS Context )
		{
    string kS = Context.GetSystemText("YBYOR");

    Context.FormatLabel( kS );
		}

		public static void BCShare1_Paint(TaxElements.IPrint g,StringFormat sf)
		{
			// This first entry field does not use sf, so drawing it before the alignment is set
			// leaves its position unchanged.
			g.FillUserEntryField(611,126,81,18,true);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

			//English Version
			g.DrawString("Total credit available",TaxFonts.Font91,Brushes.Black,new RectangleF(73,152,532,18),sf,false);
      g.DrawRectangle(Pens.Gray,611,152,81,18);
			
			g.DrawString("BC tax payable ",TaxFonts.Font91,Brushes.Black,new RectangleF(73,178,532,18),sf,false);
			g.DrawRectangle(Pens.Gray,611,178,81,18);

			g.DrawRectangle(Pens.Gray,611,204,81,18);

			g.DrawString("Allowable credit",TaxFonts.Font91,Brushes.Black,new RectangleF(73,204,532,18),sf,false);

			// Far line alignment places this note at the bottom of its 18-px rectangle. The change
			// persists on the caller's StringFormat after the method returns.
			sf.LineAlignment =StringAlignment.Far;
			g.DrawString("You may claim an amount not exceeding this amount",
        TaxFonts.Font91,Brushes.Black,new RectangleF(73,230,532,18),sf,false);

			g.FillUserEntryField(611,230,81,18,true);
		}

		public static void BCShare1_PaintFr(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(611,126,81,18,true);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

			//French Version
			g.DrawString("Total crédits disponibles",TaxFonts.Font91,Brushes.Black,new RectangleF(73,152,532,18),sf,false);
			g.DrawRectangle(Pens.Gray,611,152,81,18);
			
			g.DrawString("Impôt de la CB à payer",TaxFonts.Font91,Brushes.Black,new RectangleF(73,178,532,18),sf,false);
			g.DrawRectangle(Pens.Gray,611,178,81,18);

			g.DrawRectangle(Pens.Gray,611,202,81,18);
			
			g.DrawString("Crédit disponible ",TaxFonts.Font91,Brushes.Black,new RectangleF(73,204,532,16),sf,false);
			
			// French places the note and its entry field at y=238, 8 px below the English 230,
			// keeping the field level with its text.
			sf.LineAlignment =StringAlignment.Far;
			g.DrawString("Vous pouvez réclamer un montant ne dépassant pas ce montant",
        TaxFonts.Font91,Brushes.Black,new RectangleF(73,238,532,18),sf,false);
			
			g.FillUserEntryField(611,238,81,18,true);
		}
	}
}
