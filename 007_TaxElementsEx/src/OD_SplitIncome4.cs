/*
 * Draws the reserve calculation page in English or French. The page has a prior-year reserve row,
 * then two calculation rows laid out as columns of boxes separated by an x sign, and a table of
 * percentages. The shared StringFormat starts with Near alignment for the left-hand labels,
 * switches to Center for the column headings and x signs, and returns to Near for the percentage
 * notes, so each draw call depends on the alignment set before it. Entry fields are drawn with
 * FillUserEntryField and plain boxes with a gray DrawRectangle.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// ------------------------------------------------------------
	internal sealed class OD_SplitIncome4
	{
		// ============================================================
		public static void OD_SplitIncome4_Paint(IPrint g, StringFormat sf)
		{
			// The entry field is drawn before any alignment is set, since FillUserEntryField takes
			// only coordinates and not the StringFormat.
			g.FillUserEntryField(607,118, 81,16);
			
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Amount of 2024 reserve (from line C of Form T1206 for 2024) ",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 73, 116, 500, 18), sf);
			
			
			g.DrawString("Calculation of reserve",     TaxFonts.Font90,
			             Brushes.Navy, new RectangleF( 71, 147, 276, 17), sf);
			
			g.DrawString("Your reserve in each year cannot be more than the lesser of the following two calculations:",   TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 73, 182, 634, 38), sf);
			
			
			// From here on, Center alignment is used, and each heading box is placed so its centre
			// lines up with the field below it. For example, 99 + 122 / 2 = 160 against 120 + 81 /
			// 2 = 160.5, and 227 + 125 / 2 = 289.5 against 249 + 81 / 2 = 289.5.
			sf.Alignment     =  StringAlignment.Center;
			
			
			
			g.DrawString("(i) Capital gain",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 99, 234, 122, 16), sf);
			
			g.DrawString("Reserve amount",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 227, 234, 125, 16), sf);
			
			
			
			// This gray rectangle at x 445 is drawn with DrawRectangle rather than
			// FillUserEntryField, and there is one for each of the two calculations.
			g.DrawRectangle(         Pens.Gray, 445,239,81, 16 );
			
			// The fields at y 258 and 276 in the 249 column are stacked one over the other. They
			// are labelled on the right as the amount payable after the year end and the proceeds
			// of disposition, with the x sign at 212 between the gain and this pair.
			g.FillUserEntryField(120, 258, 81, 16);
			g.FillUserEntryField(249, 258, 81, 16);
			
			g.DrawString("Amount payable after the end of the year", TaxFonts.Font89, Brushes.Black, new RectangleF( 349, 263, 295, 16), sf, true);
			
			g.DrawString("x",  TaxFonts.Font4,   	Brushes.Black, new RectangleF( 212, 264,  19, 16), sf);
			
			g.FillUserEntryField(249, 276, 81, 16);
			
			g.DrawString("Proceeds of disposition", TaxFonts.Font89, Brushes.Black, new RectangleF( 349, 283, 295, 16), sf);          
			
			
			       
			g.DrawString("(ii) Capital gain",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 99, 326, 122, 16), sf);
			
			g.DrawString("Reserve amount",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 227, 326, 125, 16), sf);
			
			
			g.DrawRectangle(         Pens.Gray, 445,326,81, 16 );
			
			
			
			
			
			
			
			
			// In the second calculation the capital gain column is a gray rectangle, and only the
			// percentage at x 249 is an entry field.
			g.DrawRectangle(         Pens.Gray, 120,357,81, 16 );
			
			g.DrawString("x",  TaxFonts.Font4,   	Brushes.Black, new RectangleF( 212, 357,  19, 16), sf);
			
			g.FillUserEntryField(249, 357, 81, 16);
			
			// Near is restored before the percentage notes so they start at the left edge of their
			// boxes instead of being centred.
			sf.Alignment     =  StringAlignment.Near;
			g.DrawString("(Enter the applicable percentage, see below)", TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 381, 357, 333, 35), sf);
			
			
			g.DrawString("Year of sale",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 120, 392, 117, 16), sf);          
			
			g.DrawString("Year after the sale",  TaxFonts.Font89, 
			             Brushes.Black, new RectangleF( 381,392, 127,16), sf); 
			
			// The embedded line break puts the four yearly percentages on two lines inside the
			// 38-tall box.
			g.DrawString("1st year: 60 % 3rd year: 20 %\n2nd year: 40 % 4th year: zero", TaxFonts.Font89, 
			             Brushes.Black, new RectangleF( 462,412, 226,38), sf); 
			
			g.DrawString("80 %", TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 381,416, 75, 16), sf);            
			
		}

		// ============================================================
		public static void OD_SplitIncome4_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(607,106, 81,16);
			
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Montant de la provision de 2024 (selon le formulaire T1206 de 2024) ",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 73, 107, 500, 16), sf);
			
			
			g.DrawString("Calcul de la provision",     TaxFonts.Font90,
			             Brushes.Navy, new RectangleF( 71, 147, 276, 17), sf);
			
			g.DrawString(" Votre provision pour chaque année ne peut pas être plus que le moindre des deux calculs suivants:",   TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 73, 182, 634, 38), sf);
			
			
			sf.Alignment     =  StringAlignment.Center;
			
			
			
			g.DrawString("Gain en capital",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 99, 234, 122, 16), sf);
			
			// The French column headings use a 148-wide box instead of 125 for the longer wording,
			// which moves their centre to 227 + 74 = 301.
			g.DrawString("Montant de provision",      TaxFonts.Font91,
			             Brushes.Black, new RectangleF( 227, 234, 148, 16), sf);
			
			
			
			g.DrawRectangle(         Pens.Gray, 445,239,81, 16 );
			
			g.FillUserEntryField(120, 258, 81, 16);
			g.FillUserEntryField(249, 258, 81, 16);
			
			g.DrawString("Montant payable après la fin de l'année", TaxFonts.Font89, Brushes.Black, new RectangleF( 349, 263, 295, 16), sf, true);
			
			g.DrawString("x",  TaxFonts.Font4,   	Brushes.Black, new RectangleF( 212, 264,  19, 16), sf);
			
			g.FillUserEntryField(249, 276, 81, 16);
			
			g.DrawString("Produit de disposition", TaxFonts.Font89, Brushes.Black, new RectangleF( 349, 283, 295, 16), sf);          
			
			
			       
			g.DrawString("Gain en capital",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 99, 326, 122, 16), sf);
			
			g.DrawString("Montant de provision",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 227, 326, 148, 16), sf);
			
			
			g.DrawRectangle(         Pens.Gray, 445,326,81, 16 );
			
			
			
			
			
			
			
			
			g.DrawRectangle(         Pens.Gray, 120,357,81, 16 );
			
			g.DrawString("x",  TaxFonts.Font4,   	Brushes.Black, new RectangleF( 212, 357,  19, 16), sf);
			
			g.FillUserEntryField(249, 357, 81, 16);
			
			sf.Alignment     =  StringAlignment.Near;
			g.DrawString("(Inscrivez le pourcentage approprié, voir ci-dessous)", TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 381, 357, 324, 35), sf);
			
			
			g.DrawString("Année de la vente",      TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 120, 392, 131, 16), sf);          
			
			g.DrawString("Annéeaprès la vente",  TaxFonts.Font89, 
			             Brushes.Black, new RectangleF( 381,400, 145,16), sf); 
			
			g.DrawString("1ère année: 60 %  3e année: 20 % 2e année: 40 %  4e année: zero", TaxFonts.Font89, 
			             Brushes.Black, new RectangleF( 462,428, 226,38), sf); 
			
			g.DrawString("80 %", TaxFonts.Font89,
			             Brushes.Black, new RectangleF( 381,432, 75, 16), sf);            
			
		}
		
	}	// class OD_SplitIncome4
}	// ns
