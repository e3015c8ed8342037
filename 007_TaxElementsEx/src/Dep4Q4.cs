/*
 * Draws a name panel and two adjustment rows, with a label script that formats a label with the
 * "YAYOR" system text. Both paint methods draw First/Last Name headings over gray outline boxes,
 * then two labels, each with a 97-wide entry field at x 615. The French method keeps the header
 * geometry but moves the adjustment rows up by two to five pixels.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep4Q4
	{
		/// <summary>
		/// Sends the "YAYOR" text as the only formatting argument, without changing it.
		/// </summary>
		public static void Dep4Q4_lynScrLabel171_Script(CurrentContextCS Context)
		{
			string arg5 ;			
			arg5 = Context.GetSystemText("YAYOR");
			Context.FormatLabel(new object[] {
			arg5});

		}

		public static void Dep4Q4_Paint(IPrint g, StringFormat sf)
		{				
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("First Name", TaxFonts.Font89, Brushes.Black, new RectangleF(72+0, 80+6, 127, 18), sf, false);
			g.DrawString("Last Name", TaxFonts.Font89, Brushes.Black, new RectangleF(316+0, 80+6, 127, 18), sf, false);
			// The boxes start at y 115, 11 pixels below the bottom of the 18-high headings (86 +
			// 18 = 104). They span x 72–300 and 316–565.
			g.DrawRectangle(Pens.Gray, 72, 109+6, 228, 16);
			g.DrawRectangle(Pens.Gray, 316, 109+6, 249, 16);

			g.DrawString("Reduction of the credit for a relative who reached the age of 18 during the year", TaxFonts.Font89, Brushes.Black, new RectangleF(72+0, 207, 534, 18), sf, false);
			
			g.FillUserEntryField(615, 209, 97,16, true);
			g.DrawString("Adjustment of the social assistance payments (last-resort financial assistance benefits) received for a child 18 or over who is handicapped and attends an educational institution at the secondary level in general education", TaxFonts.Font89, Brushes.Black, new RectangleF(72+0, 233, 534, 67), sf, false);
			// The bottom of the field lines up with the bottom of its label box: the label spans
			// 233 to 300 and the field spans 284 to 300.
			g.FillUserEntryField(615, 284, 97,16, true);
		}

		
		public static void Dep4Q4_PaintFr(IPrint g, StringFormat sf)
		{		
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(72+0, 80+6+0, 127, 18), sf, false);
			g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(316+0, 80+6+0, 127, 18), sf, false);
			g.DrawRectangle(Pens.Gray, 72, 109+6+0, 228, 16);
			g.DrawRectangle(Pens.Gray, 316, 109+6+0, 249, 16);

			g.DrawString("Réduction du crédit pour un proche qui a eu 18 ans dans l’année", TaxFonts.Font89, Brushes.Black, new RectangleF(72+0, 205, 534, 18), sf, false);
			g.FillUserEntryField(615, 207, 97,16, true);
			g.DrawString("Montant d’ajustement des prestations d’assistance sociale reçu pour un enfant majeur handicapé qui fréquente un établissement d’enseignement secondaire en formation générale", TaxFonts.Font89, Brushes.Black, new RectangleF(72+0, 231, 534, 64), sf, false);
			// The same bottom alignment holds for the shorter French box: the label spans 231 to
			// 295 and the field spans 279 to 295.
			g.FillUserEntryField(615, 279, 97,16, true);
		}
	}
}
