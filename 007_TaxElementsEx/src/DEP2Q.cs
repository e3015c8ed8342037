/*
 * Draws the fixed labels and entry fields of a caregiver credit panel, with Paint giving English
 * text and PaintFr giving French text. A title line and two date fields joined by "from"/"to"
 * words come first, followed by check prompts and three amount fields in a column at x 609. The
 * French method writes some coordinates as sums such as 140+3 or 309-3. These resolve to the
 * English values, so the fields keep their positions across languages. The shared StringFormat's
 * alignment is switched during drawing and left at Near on return.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep2Q
	{

		public static void Dep2Q_Paint(IPrint g, StringFormat sf)
		{				
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The check prompts on this line and at y 210 and 336 get no entry field from this
			// method, only text.
			g.DrawString("Check to claim the Tax Credit for Caregivers", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 102, 575, 18), sf, false);
			g.DrawString("Period during which you housed, cohabited or supported the eligible relative", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 128, 408, 38), sf, false);
			// Center alignment applies only to the "from" and "to" words. Because the same
			// StringFormat is reused, every later call inherits this until it is set back to Near.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("from", TaxFonts.Font89, Brushes.Black, new RectangleF(443, 143, 40, 18), sf, false);
			// One row at y 143 reads from left to right: "from" at 443–483, the first date field
			// at 489–570, "to" at 571–605, then the second date field at 605–686.
			g.FillUserEntryField(489, 143, 81, 16, true);
			g.FillUserEntryField(605, 143, 81, 16, true);
			g.DrawString("to", TaxFonts.Font89, Brushes.Black, new RectangleF(571, 144, 34, 18), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The 58-pixel height gives room for the longest prompt to wrap over several lines.
			g.DrawString("If the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, check here.", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 210, 565, 58), sf, false);
			g.DrawString("If you are splitting this credit with another taxpayer then enter the percentage that you are claiming.", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 284, 565, 38), sf, false);
			g.FillUserEntryField(609, 306, 81, 16, true);
			// The wording that follows shares the 409-pixel field column. The percentage field
			// sits at y 306, inside the 284–322 label box; social assistance sits at 408 and
			// respite at 433.
			g.DrawString("The eligible person did not live a private seniors' residence nor in a public network facility", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 336, 575, 38), sf, false);
			g.DrawString("Social assistance payments received for a child 18 or over who is handicapped and attends an educational institution at the secondary level in general education.", TaxFonts.Font89, Brushes.Black, new RectangleF(28+0, 386, 575, 38), sf, false);
			g.FillUserEntryField(609, 408, 81, 16, true);
			g.DrawString("Enter amount paid for respite services (max $ 5 200 )", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 433, 575, 18), sf, false);
			g.FillUserEntryField(609, 433, 81, 16, true);

		}
		/// <summary>
		/// Draws on a graphics object.
		/// </summary>
		/// <param name="g">The drawing surface.</param>
		public static void Dep2Q_PaintFr(IPrint g, StringFormat sf)
		{		
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cochez pour réclamer le crédit d'impôt pour aidant naturel", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 102, 575, 16), sf, false);
			g.DrawString("Période pendant laquelle vous avez logé, cohabité ou soutenu le parent admissible", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 128, 408, 38), sf, false);
			sf.Alignment = StringAlignment.Center;
			// 140+3 evaluates to 143, the same row as the English "from" and its fields.
			g.DrawString("du", TaxFonts.Font89, Brushes.Black, new RectangleF(443, 140+3, 40, 18), sf, false);
			g.FillUserEntryField(489, 140+3, 81, 16, true);
			g.FillUserEntryField(605, 140+3, 81, 16, true);
			// The box is 15 high instead of 18 but starts at the same y 144 as the English "to".
			g.DrawString("au", TaxFonts.Font89, Brushes.Black, new RectangleF(571, 141+3, 34, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si, à la date où vous produisez votre déclaration, la période de 365 jours consécutifs n’est pas terminée, mais qu’il est raisonnable de considérer qu’elle le sera avant le 2 juillet, cochez ci-après", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 210, 565, 58), sf, false);
			g.DrawString("Si vous partagez ce crédit  avec un autre contribuable, inscrivez le pourcentage que vous demandez", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 284, 565, 38), sf, false);
			g.FillUserEntryField(609, (309-3), 81, 16, true);
			g.DrawString("La personne aidée ne doit pas habiter dans un logement situé dans une résidence privée pour aînés ni dans un logement situé dans une installation du réseau public", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 336, 575, 38), sf, false);
			g.DrawString("Assistance sociale reçues pour un enfant majeur handicapé qui fréquente un établissement d’enseignement secondaire en formation générale", TaxFonts.Font89, Brushes.Black, new RectangleF(28+0, 386, 575, 38), sf, false);
			g.FillUserEntryField(609, 408, 81, 16, true);
			// 437-4 puts the label top at 433, level with the respite field drawn below it, as in
			// the English layout.
			g.DrawString("Frais payés pour des services de répit (max. 5 200 $)", TaxFonts.Font89, Brushes.Black, new RectangleF(29+0, 437-4, 575, 18), sf, false);
			g.FillUserEntryField(609, 433, 81, 16, true);

		}

	}
}
