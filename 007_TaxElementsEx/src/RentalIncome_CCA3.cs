/*
 * Draws the static layout of a page for equipment and property dispositions, in English or French:
 * a navy heading, captions for property details, proceeds and personal portion, and three rows of
 * user entry fields. Each method changes the alignment of the passed StringFormat between groups
 * of text, so each caption depends on the assignments made before it. Both methods return with the
 * format set to Near horizontally and Center vertically.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for RentalIncome_CCA3.
	/// </summary>
	internal sealed class RentalIncome_CCA3
	{
		public static void RentalIncome_CCA3_Paint(IPrint g,StringFormat sf)
		{

			// Heading and row captions are left-aligned and vertically centred in their boxes; the
			// column captions below switch to Center.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Details of equipment and property dispositions in the year",TaxFonts.Font91,Brushes.Navy,new RectangleF(71,78,617,18),sf); 	

			sf.Alignment = StringAlignment.Center;
			// This box is 38 high, from y=102 to 140, so the caption can take two lines and still
			// end on the same bottom edge as the 18-high Proceeds box at y=122.
			g.DrawString("Personal Portion",TaxFonts.Font91,Brushes.Black,new RectangleF(613,102,90, 38),sf); 	
			g.DrawString("Proceeds",TaxFonts.Font91,Brushes.Black,new RectangleF(516,122, 90, 18),sf); 	

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Property details",TaxFonts.Font91,Brushes.Black,new RectangleF(73,123,130, 18),sf); 	

			// Each row has a 439-wide details field from x=73 to 512, then two 90-wide fields
			// under the Proceeds and Personal Portion captions; row tops step down by 24, from 147
			// to 171 to 195.
			g.FillUserEntryField(73,147,439,18,true);
			g.FillUserEntryField(516,148,90,18,true);
			g.FillUserEntryField(613,148,90,18,true);
			
			g.FillUserEntryField(73,171,439,18,true);
			g.FillUserEntryField(516,172,90,18,true);
			g.FillUserEntryField(613,172,90,18,true);

			g.FillUserEntryField(73,195,439,18,true);
			g.FillUserEntryField(516,196,90,18,true);
			g.FillUserEntryField(613,196,90,18,true);

		}
		/// <summary>
		/// French layout with the same heading, captions and three-row grid; its rectangles are set
		/// here and do not follow the English ones.
		/// </summary>
		public static void RentalIncome_CCA3_PaintFr(IPrint g,StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Details des dispositions d'équipment et autres biens durant l'année",TaxFonts.Font91,Brushes.Navy,new RectangleF(71,78,617,18),sf); 	

			sf.Alignment = StringAlignment.Center;
			// The explicit newline splits the caption over the two lines that the 38-high box
			// allows.
			g.DrawString("Partie\npersonnelle",TaxFonts.Font91,Brushes.Black,new RectangleF(613,102,90, 38),sf); 	
			g.DrawString("Produit",TaxFonts.Font91,Brushes.Black,new RectangleF(516,122, 90, 18),sf); 	

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Genre de bien",TaxFonts.Font91,Brushes.Black,new RectangleF(73,128,130, 18),sf); 	

			// The right-hand column sits at x=615 in every French row; row tops are 148, 172 and
			// 194.
			g.FillUserEntryField(71,148,439,18,true);
			g.FillUserEntryField(516,148,90,18,true);
			g.FillUserEntryField(615,148,90,18,true);
			
			g.FillUserEntryField(73,172,439,18,true);
			g.FillUserEntryField(516,172,90,18,true);
			g.FillUserEntryField(615,172,90,18,true);

			g.FillUserEntryField(71,194,439,18,true);
			g.FillUserEntryField(516,194,90,18,true);
			g.FillUserEntryField(615,194,90,18,true);
		}

	}
}
