/*
 * Supplies one label script and two paint routines, English and French, for the same step. The
 * script reads a system text value by key and passes it to the context's label formatter. Each
 * paint routine draws two name captions with gray boxes below them, then two long captions, each
 * paired with an entry field on the right at x 610, and changes the caller's StringFormat along
 * the way.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Dep4Q5.
	/// </summary>
	internal sealed class Dep4Q5
	{
		public Dep4Q5()
		{
		}
		/// <summary>
		/// Reads the text under the system key shown and passes it straight to FormatLabel, with
		/// nothing checked or altered in between.
		/// </summary>
		public static void Dep4Q5_lynScrLabel172_Script(CurrentContextCS Context)
		{
            string temp = Context.GetSystemText("YAYOR");
            Context.FormatLabel(temp);
		}

		public static void Dep4Q5_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("First Name",TaxFonts.Font89,Brushes.Black,new RectangleF(73,83,127,18),sf);//5
			g.DrawString("Last Name",TaxFonts.Font89,Brushes.Black,new RectangleF(297,83,127,18),sf);//7
			g.DrawRectangle(Pens.Gray,73,109,211,16);
			g.DrawRectangle(Pens.Gray,300,109,242,16);//6

			g.DrawString("Reduction of the credit for a relative who reached the age of 18 during the year",TaxFonts.Font89,Brushes.Black,new RectangleF(73,204,533,18),sf);//60
			g.FillUserEntryField(610,207,86,15,true);

			// Switching to Far bottom-aligns the long wrapped caption, so its last line sits near
			// its entry field: the box spans y 230 to 290 and the field spans y 279 to 295.
			// StringFormat is a reference type, so the caller keeps this alignment after the
			// method returns.
			sf.LineAlignment = StringAlignment.Far;

			g.DrawString("Adjustment of the social assistance payments (last-resort financial assistance benefits) received for a child 18 or over who is handicapped and attends an educational institution at the secondary level in general education",TaxFonts.Font89,Brushes.Black,new RectangleF(73,230,533,60),sf);//61
			g.FillUserEntryField(610,279,86,16,true);
		}
		public static void Dep4Q5_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Prénom",TaxFonts.Font89,Brushes.Black,new RectangleF(73,80,127,18),sf);//5
			g.DrawString("Nom",TaxFonts.Font89,Brushes.Black,new RectangleF(297,80,127,18),sf);//7
			g.DrawRectangle(Pens.Gray,73,106,211,16);
			g.DrawRectangle(Pens.Gray,300,106,242,16);//6

			g.DrawString("Réduction du crédit pour un proche qui a eu 18 ans dans l’année",TaxFonts.Font89,Brushes.Black,new RectangleF(73,204,533,18),sf);//60
			g.FillUserEntryField(610,207,86,15,true);

			// The French box is 65 high, so its bottom at y 295 lines up with the bottom of the
			// field at 279 plus 16.
			sf.LineAlignment = StringAlignment.Far;

			g.DrawString("Montant d’ajustement des prestations d’assistance sociale reçu pour un enfant majeur handicapé qui fréquente un établissement d’enseignement secondaire en formation générale",TaxFonts.Font89,Brushes.Black,new RectangleF(73,230,533,65),sf);//61
			g.FillUserEntryField(610,279,86,16,true);
		}
	}
}
