/*
 * Draws the instruction text for a business training tax credit page, with English and French
 * versions of one layout. The layout uses navy headings and black paragraphs, all left-aligned
 * from x 72 in boxes no wider than 534. No entry fields are drawn here; the methods only set the
 * shared StringFormat and place text.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// ------------------------------------------------------------
	internal sealed class NUbtt3
	{
		// ============================================================
		public static void NUbtt3_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are reset first because the caller supplies the StringFormat object
			// and it is shared across paint calls.
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			g.DrawString("Calculate your business training tax credit:",   TaxFonts.Font89,
			             Brushes.Navy, new RectangleF( 72,  78, 534, 18), sf);
			
			// Box heights of 18, 40 and 60 grow with each string's length so the wrapped text
			// fits, and each box ends before the next one starts, e.g. 106 + 40 = 146, which is
			// above 156.
			g.DrawString("Enter the total amount of credits from all your business training tax credit certificates for the year.",   TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 72, 106, 534, 40), sf);
			
			g.DrawString("If you are a member of a partnership other than a limited or non active partner, enter your proportionate share of the partnership's total business training tax credit from line 23 of form T1317",   TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 72, 156, 534, 60), sf);
			
			g.DrawString("Certification",   TaxFonts.Font89,
			             Brushes.Navy, new RectangleF( 72, 224, 200, 18), sf);
			
			g.DrawString("Enter the date you are applying this credit",   TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 72, 244, 472, 18), sf);
			
		}

		// ============================================================
		public static void NUbtt3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			g.DrawString("Calculez votre crédit d'impôt pour la formation du personnel des entreprises",   TaxFonts.Font89,
			             Brushes.Navy, new RectangleF( 72, 78, 534, 18), sf);
			
			g.DrawString("Inscrivez le total des montants des crédits selon tous vos certificats de crédit d'impôt de formation du personnel des entreprises pour l'année.",   TaxFonts.Font89,
			             Brushes.Black,  new RectangleF( 72, 106, 534, 40), sf);
			
			// The French paragraph gets an 80-tall box instead of 60, so the Attestation heading
			// and the date line move down 20 units, to 244 and 265, to stay below it.
			g.DrawString("Si vous êtes un membre d'une société de personnes, autre qu'un membre déterminé ou un membre passif, inscrivez votre part proportionnelle du crédit total pour la formation du personnel des entreprises de la société de personnes de la ligne 23 de T 1317.",   TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 72, 156, 534, 80), sf);
			
			g.DrawString("Attestation",   TaxFonts.Font89,
			             Brushes.Navy, new RectangleF( 72, 244, 200, 18), sf);
			
			g.DrawString("Inscrivez la date à laquelle vous demandez ce crédit",   TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 72, 265, 472, 18), sf);
			
		}
		
	}	// class NUbtt3
}	// ns
