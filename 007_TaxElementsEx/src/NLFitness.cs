/*
 * Paints a fixed receipt table in two static methods, one with English captions and one with
 * French, that share the same coordinates. Each draws a band of five centered column headings,
 * then twenty entry rows spaced 16 units apart from y=140 down to y=444, then one labelled field
 * below the table. Both methods change the alignment of the caller's StringFormat in place and
 * return it set to Near horizontally and Center vertically. Neither keeps state, so they can be
 * called in any order. A change to one row's geometry must be repeated across all twenty rows and
 * in both languages.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class NLFitness {
        /// <summary>
        /// Draws the English layout. Every entry row is drawn in the same left-to-right order: date
        /// field at x=14, description at x=103, a gray outline at x=300, name field at x=404, a
        /// plus sign, then the amount field at x=612. Only the y value changes from row to row,
        /// growing by 16.
        /// </summary>
        public static void NLFitness_Paint(IPrint g, StringFormat sf){
			// The Center alignment set here stays in force for the headings and for every plus
			// sign in the rows below, until the switch to Near before the closing line.
			sf.Alignment=StringAlignment.Center;sf.LineAlignment=StringAlignment.Center;
			
			// All headings share y=76 and height 60, so each box ends at y=136, four units above
			// the first entry row at y=140. The two-line captions rely on the embedded newline
			// plus vertical centering to sit in the middle of that band.
			g.DrawString("Date of receipt",TaxFonts.Font89,Brushes.Navy,new RectangleF(17f,76f,74f,60f),sf);
			g.DrawString("Description",TaxFonts.Font89,Brushes.Navy,new RectangleF(99f,76f,183f,60f),sf);
			g.DrawString("Family\nmember",TaxFonts.Font89,Brushes.Navy,new RectangleF(299f,76f,90f,60f),sf);
			// This heading box spans x=421 to 571, while the name field below it spans x=404 to
			// 582, so the heading's center (496) sits three units right of the field's center
			// (493).
			g.DrawString("Name of program\nor organization",TaxFonts.Font89,Brushes.Navy,new RectangleF(421f,76f,150f,60f),sf);
			// This is the widest heading box, x=582 to 712, and it covers both the plus-sign
			// column and the amount field at 612 to 691.
			g.DrawString("Amount paid (including all applicable taxes)",TaxFonts.Font89,Brushes.Navy,new RectangleF(582f,76f,130f,60f),sf);
			
			// This is the first of twenty rows. Rows are 16 tall and stacked with no gap, so each
			// row's y is the previous y plus 16, running from 140 to 444 and ending at 460.
			g.FillUserEntryField(14,140,80,16);
			g.FillUserEntryField(103,140,183,16);
			// This column is drawn only as a gray outline with DrawRectangle, rather than through
			// FillUserEntryField like the other four boxes in the row. It spans x=300 to 390, one
			// unit right of its heading box at 299 to 389.
			g.DrawRectangle(Pens.Gray,300,140,90,16);
			g.FillUserEntryField(404,140,178,16);
			// The 12-wide box at x=594 ends at 606, leaving a 6-unit gap before the amount field
			// at 612. The glyph is centered in that box only because of the Center alignment set
			// at the top.
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,140f,12f,16f),sf);
			// The amount field spans x=612 to 691, ending 21 units inside the right edge of the
			// heading box above it.
			g.FillUserEntryField(612,140,79,16);
			
			g.FillUserEntryField(14,156,80,16);
			g.FillUserEntryField(103,156,183,16);
			g.DrawRectangle(Pens.Gray,300,156,90,16);
			g.FillUserEntryField(404,156,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,156f,12f,16f),sf);
			g.FillUserEntryField(612,156,79,16);
			
			g.FillUserEntryField(14,172,80,16);
			g.FillUserEntryField(103,172,183,16);
			g.DrawRectangle(Pens.Gray,300,172,90,16);
			g.FillUserEntryField(404,172,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,172f,12f,16f),sf);
			g.FillUserEntryField(612,172,79,16);
			
			g.FillUserEntryField(14,188,80,16);
			g.FillUserEntryField(103,188,183,16);
			g.DrawRectangle(Pens.Gray,300,188,90,16);
			g.FillUserEntryField(404,188,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,188f,12f,16f),sf);
			g.FillUserEntryField(612,188,79,16);
			
			g.FillUserEntryField(14,204,80,16);
			g.FillUserEntryField(103,204,183,16);
			g.DrawRectangle(Pens.Gray,300,204,90,16);
			g.FillUserEntryField(404,204,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,204f,12f,16f),sf);
			g.FillUserEntryField(612,204,79,16);
			
			g.FillUserEntryField(14,220,80,16);
			g.FillUserEntryField(103,220,183,16);
			g.DrawRectangle(Pens.Gray,300,220,90,16);
			g.FillUserEntryField(404,220,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,220f,12f,16f),sf);
			g.FillUserEntryField(612,220,79,16);
			
			g.FillUserEntryField(14,236,80,16);
			g.FillUserEntryField(103,236,183,16);
			g.DrawRectangle(Pens.Gray,300,236,90,16);
			g.FillUserEntryField(404,236,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,236f,12f,16f),sf);
			g.FillUserEntryField(612,236,79,16);
			
			g.FillUserEntryField(14,252,80,16);
			g.FillUserEntryField(103,252,183,16);
			g.DrawRectangle(Pens.Gray,300,252,90,16);
			g.FillUserEntryField(404,252,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,252f,12f,16f),sf);
			g.FillUserEntryField(612,252,79,16);
			
			g.FillUserEntryField(14,268,80,16);
			g.FillUserEntryField(103,268,183,16);
			g.DrawRectangle(Pens.Gray,300,268,90,16);
			g.FillUserEntryField(404,268,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,268f,12f,16f),sf);
			g.FillUserEntryField(612,268,79,16);
			
			g.FillUserEntryField(14,284,80,16);
			g.FillUserEntryField(103,284,183,16);
			g.DrawRectangle(Pens.Gray,300,284,90,16);
			g.FillUserEntryField(404,284,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,284f,12f,16f),sf);
			g.FillUserEntryField(612,284,79,16);
			
			g.FillUserEntryField(14,300,80,16);
			g.FillUserEntryField(103,300,183,16);
			g.DrawRectangle(Pens.Gray,300,300,90,16);
			g.FillUserEntryField(404,300,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,300f,12f,16f),sf);
			g.FillUserEntryField(612,300,79,16);
			
			g.FillUserEntryField(14,316,80,16);
			g.FillUserEntryField(103,316,183,16);
			g.DrawRectangle(Pens.Gray,300,316,90,16);
			g.FillUserEntryField(404,316,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,316f,12f,16f),sf);
			g.FillUserEntryField(612,316,79,16);
			
			g.FillUserEntryField(14,332,80,16);
			g.FillUserEntryField(103,332,183,16);
			g.DrawRectangle(Pens.Gray,300,332,90,16);
			g.FillUserEntryField(404,332,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,332f,12f,16f),sf);
			g.FillUserEntryField(612,332,79,16);
			
			g.FillUserEntryField(14,348,80,16);
			g.FillUserEntryField(103,348,183,16);
			g.DrawRectangle(Pens.Gray,300,348,90,16);
			g.FillUserEntryField(404,348,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,348f,12f,16f),sf);
			g.FillUserEntryField(612,348,79,16);
			
			g.FillUserEntryField(14,364,80,16);
			g.FillUserEntryField(103,364,183,16);
			g.DrawRectangle(Pens.Gray,300,364,90,16);
			g.FillUserEntryField(404,364,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,364f,12f,16f),sf);
			g.FillUserEntryField(612,364,79,16);
			
			g.FillUserEntryField(14,380,80,16);
			g.FillUserEntryField(103,380,183,16);
			g.DrawRectangle(Pens.Gray,300,380,90,16);
			g.FillUserEntryField(404,380,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,380f,12f,16f),sf);
			g.FillUserEntryField(612,380,79,16);
			
			g.FillUserEntryField(14,396,80,16);
			g.FillUserEntryField(103,396,183,16);
			g.DrawRectangle(Pens.Gray,300,396,90,16);
			g.FillUserEntryField(404,396,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,396f,12f,16f),sf);
			g.FillUserEntryField(612,396,79,16);
			
			g.FillUserEntryField(14,412,80,16);
			g.FillUserEntryField(103,412,183,16);
			g.DrawRectangle(Pens.Gray,300,412,90,16);
			g.FillUserEntryField(404,412,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,412f,12f,16f),sf);
			g.FillUserEntryField(612,412,79,16);
			
			g.FillUserEntryField(14,428,80,16);
			g.FillUserEntryField(103,428,183,16);
			g.DrawRectangle(Pens.Gray,300,428,90,16);
			g.FillUserEntryField(404,428,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,428f,12f,16f),sf);
			g.FillUserEntryField(612,428,79,16);
			
			// This is the last of the twenty rows, at y=444. Its bottom edge at 460 leaves a gap
			// before the total line, whose label box starts at y=475.
			g.FillUserEntryField(14,444,80,16);
			g.FillUserEntryField(103,444,183,16);
			g.DrawRectangle(Pens.Gray,300,444,90,16);
			g.FillUserEntryField(404,444,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,444f,12f,16f),sf);
			g.FillUserEntryField(612,444,79,16);
			
			// Switching to Near only after the rows keeps every plus sign centered. It also leaves
			// the caller's StringFormat left-aligned after this method returns.
			sf.Alignment=StringAlignment.Near;
			// The label box runs from x=12 to 582 and from y=475 to 493. This is the only text
			// call here that uses the DrawString overload with a trailing true argument.
			g.DrawString("Amount of government assistance received or receivable ",TaxFonts.Font89,Brushes.Black,new RectangleF(12f,475f,570f,18f),sf,true);
			// The total field runs from x=588 to 667 and from y=477 to 493, so its bottom edge
			// lines up with the label box bottom (475+18). It starts 6 units right of the label's
			// end at 582 and sits 24 units left of the row amount column at 612.
			g.FillUserEntryField(588,477,79,16);
        }

        /// <summary>
        /// This is the French counterpart of the method above. Only the five heading strings and
        /// the closing label differ; every rectangle and field position is the same, so layout
        /// changes must be made to both methods together.
        /// </summary>
        public static void NLFitness_PaintFr(IPrint g, StringFormat sf){
            sf.Alignment=StringAlignment.Center;sf.LineAlignment=StringAlignment.Center;
			
	        g.DrawString("Date du reçu",TaxFonts.Font89,Brushes.Navy,new RectangleF(17f,76f,74f,60f),sf);
			g.DrawString("Description",TaxFonts.Font89,Brushes.Navy,new RectangleF(99f,76f,183f,60f),sf);
			// The French captions also break lines with an embedded newline and rely on the
			// 60-unit-tall heading box and vertical centering to hold two lines.
			g.DrawString("Membre de \nla famille",TaxFonts.Font89,Brushes.Navy,new RectangleF(299f,76f,90f,60f),sf);
			g.DrawString("Nom du programme \nou de l'organisme",TaxFonts.Font89,Brushes.Navy,new RectangleF(421f,76f,150f,60f),sf);
			// This caption is longer than its English counterpart but is kept in the same 130 by
			// 60 box at x=582.
			g.DrawString("Montant payé (y compris toutes les taxes applicables)",TaxFonts.Font89,Brushes.Navy,new RectangleF(582f,76f,130f,60f),sf);

			// The row block starts at y=140 and steps by 16 through twenty rows to y=444, matching
			// the English layout coordinate for coordinate.
			g.FillUserEntryField(14,140,80,16);
			g.FillUserEntryField(103,140,183,16);
			// This is the gray outline column, drawn with DrawRectangle instead of
			// FillUserEntryField, exactly as in the English rows.
			g.DrawRectangle(Pens.Gray,300,140,90,16);
			g.FillUserEntryField(404,140,178,16);
			// The plus sign is drawn centered in the 12-wide box at x=594, before the amount field
			// at 612; it depends on the Center alignment set at the top of this method.
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,140f,12f,16f),sf);
			g.FillUserEntryField(612,140,79,16);
			
			g.FillUserEntryField(14,156,80,16);
			g.FillUserEntryField(103,156,183,16);
			g.DrawRectangle(Pens.Gray,300,156,90,16);
			g.FillUserEntryField(404,156,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,156f,12f,16f),sf);
			g.FillUserEntryField(612,156,79,16);
			
			g.FillUserEntryField(14,172,80,16);
			g.FillUserEntryField(103,172,183,16);
			g.DrawRectangle(Pens.Gray,300,172,90,16);
			g.FillUserEntryField(404,172,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,172f,12f,16f),sf);
			g.FillUserEntryField(612,172,79,16);
			
			g.FillUserEntryField(14,188,80,16);
			g.FillUserEntryField(103,188,183,16);
			g.DrawRectangle(Pens.Gray,300,188,90,16);
			g.FillUserEntryField(404,188,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,188f,12f,16f),sf);
			g.FillUserEntryField(612,188,79,16);
			
			g.FillUserEntryField(14,204,80,16);
			g.FillUserEntryField(103,204,183,16);
			g.DrawRectangle(Pens.Gray,300,204,90,16);
			g.FillUserEntryField(404,204,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,204f,12f,16f),sf);
			g.FillUserEntryField(612,204,79,16);
			
			g.FillUserEntryField(14,220,80,16);
			g.FillUserEntryField(103,220,183,16);
			g.DrawRectangle(Pens.Gray,300,220,90,16);
			g.FillUserEntryField(404,220,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,220f,12f,16f),sf);
			g.FillUserEntryField(612,220,79,16);
			
			g.FillUserEntryField(14,236,80,16);
			g.FillUserEntryField(103,236,183,16);
			g.DrawRectangle(Pens.Gray,300,236,90,16);
			g.FillUserEntryField(404,236,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,236f,12f,16f),sf);
			g.FillUserEntryField(612,236,79,16);
			
			g.FillUserEntryField(14,252,80,16);
			g.FillUserEntryField(103,252,183,16);
			g.DrawRectangle(Pens.Gray,300,252,90,16);
			g.FillUserEntryField(404,252,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,252f,12f,16f),sf);
			g.FillUserEntryField(612,252,79,16);
			
			g.FillUserEntryField(14,268,80,16);
			g.FillUserEntryField(103,268,183,16);
			g.DrawRectangle(Pens.Gray,300,268,90,16);
			g.FillUserEntryField(404,268,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,268f,12f,16f),sf);
			g.FillUserEntryField(612,268,79,16);
			
			g.FillUserEntryField(14,284,80,16);
			g.FillUserEntryField(103,284,183,16);
			g.DrawRectangle(Pens.Gray,300,284,90,16);
			g.FillUserEntryField(404,284,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,284f,12f,16f),sf);
			g.FillUserEntryField(612,284,79,16);
			
			g.FillUserEntryField(14,300,80,16);
			g.FillUserEntryField(103,300,183,16);
			g.DrawRectangle(Pens.Gray,300,300,90,16);
			g.FillUserEntryField(404,300,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,300f,12f,16f),sf);
			g.FillUserEntryField(612,300,79,16);
			
			g.FillUserEntryField(14,316,80,16);
			g.FillUserEntryField(103,316,183,16);
			g.DrawRectangle(Pens.Gray,300,316,90,16);
			g.FillUserEntryField(404,316,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,316f,12f,16f),sf);
			g.FillUserEntryField(612,316,79,16);
			
			g.FillUserEntryField(14,332,80,16);
			g.FillUserEntryField(103,332,183,16);
			g.DrawRectangle(Pens.Gray,300,332,90,16);
			g.FillUserEntryField(404,332,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,332f,12f,16f),sf);
			g.FillUserEntryField(612,332,79,16);
			
			g.FillUserEntryField(14,348,80,16);
			g.FillUserEntryField(103,348,183,16);
			g.DrawRectangle(Pens.Gray,300,348,90,16);
			g.FillUserEntryField(404,348,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,348f,12f,16f),sf);
			g.FillUserEntryField(612,348,79,16);
			
			g.FillUserEntryField(14,364,80,16);
			g.FillUserEntryField(103,364,183,16);
			g.DrawRectangle(Pens.Gray,300,364,90,16);
			g.FillUserEntryField(404,364,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,364f,12f,16f),sf);
			g.FillUserEntryField(612,364,79,16);
			
			g.FillUserEntryField(14,380,80,16);
			g.FillUserEntryField(103,380,183,16);
			g.DrawRectangle(Pens.Gray,300,380,90,16);
			g.FillUserEntryField(404,380,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,380f,12f,16f),sf);
			g.FillUserEntryField(612,380,79,16);
			
			g.FillUserEntryField(14,396,80,16);
			g.FillUserEntryField(103,396,183,16);
			g.DrawRectangle(Pens.Gray,300,396,90,16);
			g.FillUserEntryField(404,396,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,396f,12f,16f),sf);
			g.FillUserEntryField(612,396,79,16);
			
			g.FillUserEntryField(14,412,80,16);
			g.FillUserEntryField(103,412,183,16);
			g.DrawRectangle(Pens.Gray,300,412,90,16);
			g.FillUserEntryField(404,412,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,412f,12f,16f),sf);
			g.FillUserEntryField(612,412,79,16);
			
			g.FillUserEntryField(14,428,80,16);
			g.FillUserEntryField(103,428,183,16);
			g.DrawRectangle(Pens.Gray,300,428,90,16);
			g.FillUserEntryField(404,428,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,428f,12f,16f),sf);
			g.FillUserEntryField(612,428,79,16);
			
			// This is the final row at y=444, ending at 460, as in the English method.
			g.FillUserEntryField(14,444,80,16);
			g.FillUserEntryField(103,444,183,16);
			g.DrawRectangle(Pens.Gray,300,444,90,16);
			g.FillUserEntryField(404,444,178,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(594f,444f,12f,16f),sf);
			g.FillUserEntryField(612,444,79,16);
			
			// The switch to Near comes only after the rows, so the plus signs stay centered, and
			// the caller's StringFormat keeps this alignment after return.
			sf.Alignment=StringAlignment.Near;
			// This uses the same 570-wide box at y=475 as the English label and the same overload
			// with a trailing true argument.
			g.DrawString("Montant d'aide gouvernementale reçue ou à recevoir",TaxFonts.Font89,Brushes.Black,new RectangleF(12f,475f,570f,18f),sf,true);
			// The total field sits in the same place as in the English method, with its bottom
			// edge at 493 matching the label box.
			g.FillUserEntryField(588,477,79,16);
        }
    }
}
