/*
 * Paints a general expenses table in English or French. Each row has a label on the left and up to
 * two 81-wide amount fields, laid out in 24-unit steps from y=111 to y=327. The two routines share
 * their row positions and differ only in label width and column x positions. Both change the
 * caller's StringFormat and leave it set to Near horizontal and Center vertical alignment.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	sealed class SE_GExpenses1
	{
		public static void SE_GExpenses1_Paint(IPrint g, StringFormat sf)
		{
			// Labels rely on Near horizontal and Center vertical alignment. The one later change
			// to Alignment is undone before the next label is drawn.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Salaries, wages and benefits (including employer's contributions)  ",TaxFonts.Font92,Brushes.Black,new RectangleF(32,111,415,16),sf);
			// Every entry field in this file passes true as its last argument, unlike the
			// four-argument calls in SE_BusinessQ8.
			g.FillUserEntryField(496,111,81,16,true);
			// Center is set only for the N/A text. Without the reset two lines below, every
			// remaining label would be drawn centered in its 415-wide box.
			sf.Alignment = StringAlignment.Center;
			// The N/A box is 40 tall, spanning y=111 to y=151. It therefore covers the second
			// column of both the salaries row and the property taxes row, and neither row gets a
			// second amount field.
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(583,111,81,40),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Property taxes  ",TaxFonts.Font92,Brushes.Black,new RectangleF(32,135,415,16),sf);
			g.FillUserEntryField(496,135,81,16,true);
			// The travel label wraps inside a 40-tall box spanning y=159 to y=199. Its amount
			// fields sit at y=183, beside the lower part of that box, and the next row starts 24
			// below at y=207.
			g.DrawString("Travel (including transportation fees, accomodation, and allowable part of meals)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,159,415,40),sf);
			g.FillUserEntryField(496,183,81,16,true);
			g.FillUserEntryField(583,183,81,16,true);
			g.DrawString("Telephone",TaxFonts.Font92,Brushes.Black,new RectangleF(32,207,415,16),sf);
			g.FillUserEntryField(496,207,81,16,true);
			g.FillUserEntryField(583,207,81,16,true);
			g.DrawString("Electricity, Heat and Water (not for home office)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,231,415,16),sf);
			g.FillUserEntryField(496,231,81,16,true);
			g.FillUserEntryField(583,231,81,16,true);
			g.DrawString("Fuel costs (except for motor vehicles)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,255,415,16),sf);
			g.FillUserEntryField(496,255,81,16,true);
			g.FillUserEntryField(583,255,81,16,true);
			g.DrawString("Delivery, freight, and express",TaxFonts.Font92,Brushes.Black,new RectangleF(32,279,415,16),sf);
			g.FillUserEntryField(496,279,81,16,true);
			g.FillUserEntryField(583,279,81,16,true);
			g.DrawString("Other expenses: Reserves",TaxFonts.Font92,Brushes.Black,new RectangleF(32,303,415,16),sf);
			g.FillUserEntryField(496,303,81,16,true);
			g.FillUserEntryField(583,303,81,16,true);
			// The specify row narrows its label to 158 wide so that a 250-wide description field
			// fits at x=228, before the two amount columns.
			g.DrawString("Other expenses (specify)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,327,158,16),sf);
			g.FillUserEntryField(228,327,250,16,true);
			g.FillUserEntryField(496,327,81,16,true);
			g.FillUserEntryField(583,327,81,16,true);
		}
		public static void SE_GExpenses1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Salaires, traitements et avantages y compris les cotisations de l'employeur",TaxFonts.Font92,Brushes.Black,new RectangleF(32,111,540,16),sf);
			// Both amount columns shift 101 to the right of the English layout (496 to 597 and 583
			// to 684) to make room for 540-wide labels. The 87-unit spacing between the columns
			// stays the same.
			g.FillUserEntryField(597,111,81,16,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(684,111,81,40),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôts fonciers",TaxFonts.Font92,Brushes.Black,new RectangleF(32,135,540,16),sf);
			g.FillUserEntryField(597,135,81,16,true);
			g.DrawString("Frais de voyage (y compris le transport, l'hébergement, et le montant admissible pour le repas)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,159,540,40),sf);
			g.FillUserEntryField(597,183,81,16,true);
			g.FillUserEntryField(684,183,81,16,true);
			g.DrawString("Téléphone  ",TaxFonts.Font92,Brushes.Black,new RectangleF(32,207,540,16),sf);
			g.FillUserEntryField(597,207,81,16,true);
			g.FillUserEntryField(684,207,81,16,true);
			g.DrawString("Électricité, chauffage et eau (pas pour le bureau à domicile)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,231,540,16),sf);
			g.FillUserEntryField(597,231,81,16,true);
			g.FillUserEntryField(684,231,81,16,true);
			g.DrawString("Carburant et huile (sauf pour véhicule à moteur)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,255,540,16),sf);
			g.FillUserEntryField(597,255,81,16,true);
			g.FillUserEntryField(684,255,81,16,true);
			g.DrawString("Livraison, transport et messagerie",TaxFonts.Font92,Brushes.Black,new RectangleF(32,279,540,16),sf);
			g.FillUserEntryField(597,279,81,16,true);
			g.FillUserEntryField(684,279,81,16,true);
			g.DrawString("Autres dépenses: réserves",TaxFonts.Font92,Brushes.Black,new RectangleF(32,303,540,16),sf);
			g.FillUserEntryField(597,303,81,16,true);
			g.FillUserEntryField(684,303,81,16,true);
			g.DrawString("Autres dépenses (précisez)",TaxFonts.Font92,Brushes.Black,new RectangleF(32,327,540,16),sf);
			// The description field moves from x=228 to x=322, while the two amount columns keep
			// their French positions.
			g.FillUserEntryField(322,327,250,16,true);
			// These two amount fields start at y=328, one unit below the description field at
			// y=327.
			g.FillUserEntryField(597,328,81,16,true);
			g.FillUserEntryField(684,328,81,16,true);
		}
	}
}
