/*
 * Draws the static layout of a table of funds held with a bank or other entity, in English or
 * French: five navy column headings over ten rows of user entry fields. Each method sets the
 * passed StringFormat to centre text both ways and leaves it that way. Headings share one top edge
 * and one height, 55 in English and 60 in French, so a short caption sits in the middle of the
 * band while longer ones wrap. Every row is 18 high and row tops step down by 25.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Review_T1135g.
	/// </summary>
	internal sealed class Review_T1135g
	{
		/// <summary>
		/// English layout: headings from y=86 to 141, first row of fields at y=148.
		/// </summary>
		public static void Review_T1135g_Paint(IPrint g,StringFormat sf)
		{
			// Centring both ways lets captions of different lengths line up on the middle of the
			// shared heading band.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// Heading boxes lie side by side from x=26 to 704; each one roughly spans the column
			// of fields below it, for example Income at 644 over the field at 647.
			g.DrawString("Name of bank/other entity holding the funds",TaxFonts.Font92,Brushes.Navy,new RectangleF(26,86,344,55),sf); 
			// No entry field is drawn in the Country code column, x=372 to 435, so each row's
			// fields jump from the name field ending at 366 to the next one at 445.
			g.DrawString("Country code",TaxFonts.Font92,Brushes.Navy,new RectangleF(372,86,63,55),sf); 	
			g.DrawString("Max funds held during the year",TaxFonts.Font92,Brushes.Navy,new RectangleF(439,86,113, 55),sf); 	
			g.DrawString("Funds held at year end",TaxFonts.Font92,Brushes.Navy,new RectangleF(558,86, 86, 55),sf); 	
			g.DrawString("Income",TaxFonts.Font92,Brushes.Navy,new RectangleF(644,86,60, 55),sf); 

			// Name of Bank
			g.FillUserEntryField(19,148,347,18,true);
			// Rest of the row: a 103-wide field under the maximum funds heading, an 86-wide field
			// under the year-end heading and a 60-wide field under Income.
			g.FillUserEntryField(445,148,103,18,true);
			g.FillUserEntryField(556,148,86,18,true);
			g.FillUserEntryField(647,148,60,18,true);

			// Second row; each later row adds 25 to y, so the ten row tops run 148, 173, 198 and
			// so on to 373.
			g.FillUserEntryField(19,173,347,18,true);
			g.FillUserEntryField(445,173,103,18,true);
			g.FillUserEntryField(556,173,86,18,true);
			g.FillUserEntryField(647,173,60,18,true);

            g.FillUserEntryField(19,198,347,18,true);
			g.FillUserEntryField(445,198,103,18,true);
			g.FillUserEntryField(556,198,86,18,true);
			g.FillUserEntryField(647,198,60,18,true);

			g.FillUserEntryField(19,223,347,18,true);
			g.FillUserEntryField(445,223,103,18,true);
			g.FillUserEntryField(556,223,86,18,true);
			g.FillUserEntryField(647,223,60,18,true);

			g.FillUserEntryField(19,248,347,18,true);
			g.FillUserEntryField(445,248,103,18,true);
			g.FillUserEntryField(556,248,86,18,true);
			g.FillUserEntryField(647,248,60,18,true);

            g.FillUserEntryField(19,273,347,18,true);
			g.FillUserEntryField(445,273,103,18,true);
			g.FillUserEntryField(556,273,86,18,true);
			g.FillUserEntryField(647,273,60,18,true);

			g.FillUserEntryField(19,298,347,18,true);
			g.FillUserEntryField(445,298,103,18,true);
			g.FillUserEntryField(556,298,86,18,true);
			g.FillUserEntryField(647,298,60,18,true);

			g.FillUserEntryField(19,323,347,18,true);
			g.FillUserEntryField(445,323,103,18,true);
			g.FillUserEntryField(556,323,86,18,true);
			g.FillUserEntryField(647,323,60,18,true);

			g.FillUserEntryField(19,348,347,18,true);
			g.FillUserEntryField(445,348,103,18,true);
			g.FillUserEntryField(556,348,86,18,true);
			g.FillUserEntryField(647,348,60,18,true);

			// The last row's name field starts at x=18, one left of the rows above.
			g.FillUserEntryField(18,373,347,18,true);
			g.FillUserEntryField(445,373,103,18,true);
			g.FillUserEntryField(556,373,86,18,true);
			g.FillUserEntryField(647,373,60,18,true);
        }
		/// <summary>
		/// French layout: taller headings push the first row of fields down to y=159.
		/// </summary>
		public static void Review_T1135g_PaintFr(IPrint g,StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// Heading boxes are 60 high, ending at y=146, and several are wider than in English to
			// fit longer captions, e.g. the maximum funds box is 122 wide against 113.
			g.DrawString("Nom de la banque/autre entité qui détient les fonds",TaxFonts.Font92,Brushes.Navy,new RectangleF(18,86,352,60),sf); 	
			g.DrawString("Code de pays",TaxFonts.Font92,Brushes.Navy,new RectangleF(371,86,63,60),sf); 	
			g.DrawString("Montant max des fonds détenus au cours de l'année",TaxFonts.Font92,Brushes.Navy,new RectangleF(437,86,122, 60),sf); 	
			g.DrawString("Fonds détenus à la fin de l'année",TaxFonts.Font92,Brushes.Navy,new RectangleF(556,86, 93, 60),sf); 	
			g.DrawString("Revenu",TaxFonts.Font92,Brushes.Navy,new RectangleF(645,86,60, 60),sf); 

			// Name of Bank
			g.FillUserEntryField(19,159,347,18,true);
			// The maximum funds column sits at x=447 here, two to the right of the English 445.
			g.FillUserEntryField(447,159,103,18,true);
			g.FillUserEntryField(556,159,86,18,true);
			g.FillUserEntryField(647,159,60,18,true);

			// Row tops step by 25 from 159, giving 159, 184, 209 and so on to 384 for the tenth
			// row.
			g.FillUserEntryField(19,184,347,18,true);
			g.FillUserEntryField(447,184,103,18,true);
			g.FillUserEntryField(556,184,86,18,true);
			g.FillUserEntryField(647,184,60,18,true);

			g.FillUserEntryField(19,209,347,18,true);
			g.FillUserEntryField(447,209,103,18,true);
			g.FillUserEntryField(556,209,86,18,true);
			g.FillUserEntryField(647,209,60,18,true);

			g.FillUserEntryField(19,234,347,18,true);
			g.FillUserEntryField(447,234,103,18,true);
			g.FillUserEntryField(556,234,86,18,true);
			g.FillUserEntryField(647,234,60,18,true);

			g.FillUserEntryField(19,259,347,18,true);
			g.FillUserEntryField(447,259,103,18,true);
			g.FillUserEntryField(556,259,86,18,true);
			g.FillUserEntryField(647,259,60,18,true);

			g.FillUserEntryField(19,284,347,18,true);
			g.FillUserEntryField(447,284,103,18,true);
			g.FillUserEntryField(556,284,86,18,true);
			g.FillUserEntryField(647,284,60,18,true);

			g.FillUserEntryField(19,309,347,18,true);
			g.FillUserEntryField(447,309,103,18,true);
			g.FillUserEntryField(556,309,86,18,true);
			g.FillUserEntryField(647,309,60,18,true);

			g.FillUserEntryField(19,334,347,18,true);
			g.FillUserEntryField(447,334,103,18,true);
			g.FillUserEntryField(556,334,86,18,true);
			g.FillUserEntryField(647,334,60,18,true);

			g.FillUserEntryField(19,359,347,18,true);
			g.FillUserEntryField(447,359,103,18,true);
			g.FillUserEntryField(556,359,86,18,true);
			g.FillUserEntryField(647,359,60,18,true);

			// As in English, the last row's name field starts at x=18.
			g.FillUserEntryField(18,384,347,18,true);
			g.FillUserEntryField(447,384,103,18,true);
			g.FillUserEntryField(556,384,86,18,true);
			g.FillUserEntryField(647,384,60,18,true);

		}

	}
}
