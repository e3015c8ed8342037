/*
 * Draws a caregiver credit explanation panel. The English and French versions share the same
 * sequence: a navy intro line, a lead-in sentence and two bulleted conditions. Next come a check
 * prompt and a period label with "from"/"to" date fields stacked one above the other, then a
 * social assistance amount field and a navy caution note. The methods switch the shared
 * StringFormat's horizontal and vertical alignment several times and end with Near/Center. Any new
 * drawing call must set alignment itself instead of assuming a default. The French layout uses a
 * base x of 53 instead of 47 and moves its fields to x 506 instead of 526.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Only static paint methods are defined, so the class holds no state between calls.
	/// </summary>
	internal sealed class DepCaregiverQ
	{
		/// <summary>
		/// Draws on a graphics object.
		/// </summary>
		/// <param name="g">The drawing surface.</param>
		public static void DepCaregiverQ_Paint(IPrint g, StringFormat sf)
		{				
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Navy marks the intro and the closing caution apart from the black body text.
			g.DrawString("You can claim a refundable tax credit for each eligible relative who lived with you in a dwelling.", TaxFonts.Font90, Brushes.Navy, new RectangleF(47+0, 78, 534, 38), sf, false);
			g.DrawString("Eligible relative should be a person other than your spouse who", TaxFonts.Font89, Brushes.Black, new RectangleF(47+0, 124, 534, 18), sf, false);
			// Near vertical alignment places the first bullet at the top of its 16-high box, level
			// with the first line of the two-line text beside it. Center is restored right after
			// so the condition text stays vertically centered.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(47+0, 150, 11, 16), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("was born before January 1, 1954, and lived with you for a period of at least 365 consecutive days, including at least 183 days in 2024; or", TaxFonts.Font89, Brushes.Black, new RectangleF(47+26, 150, 521, 38), sf, false);
			// The second bullet keeps Center vertical alignment and uses Font45 instead of Font8.
			g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(47+0, 196, 11, 16), sf, false);
			g.DrawString("had a severe and prolonged impairment in mental or physical functions", TaxFonts.Font89, Brushes.Black, new RectangleF(47+26, 196, 534, 21), sf, false);
			g.DrawString("Check to claim the Caregiver Tax Credit ", TaxFonts.Font89, Brushes.Black, new RectangleF(47+31, 225, 498, 18), sf, false);
			sf.Alignment = StringAlignment.Center;
			// "From" at y 251 and "to" at y 277 each have a field at x 526. This places the two
			// date fields on separate rows beside the 38-high period label that starts at y 255.
			g.DrawString("From", TaxFonts.Font89, Brushes.Black, new RectangleF(47+415, 227+24, 46, 18), sf, false);
			g.FillUserEntryField(526, 227+24, 85, 18, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Period during which the dependant lived with you", TaxFonts.Font89, Brushes.Black, new RectangleF(47-5, 231+24, 234, 38), sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to", TaxFonts.Font89, Brushes.Black, new RectangleF(47+415, 251+26, 46, 18), sf, false);
			g.FillUserEntryField(526, 251+26, 85, 18, true);
			sf.Alignment = StringAlignment.Near;
			// The check prompt has no entry field drawn next to it in this method.
			g.DrawString("Check here, If the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2.", TaxFonts.Font89, Brushes.Black, new RectangleF(47+31, 284+25, 498, 56), sf, false);
			g.DrawString("Enter the social assistance payments (last-resort financial assistance benefits) received for a child 18 or over who is handicapped and attends an educational institution at the secondary level in general education", TaxFonts.Font89, Brushes.Black, new RectangleF(47-5, 358+26, 498, 58), sf, false);
			// The field spans y 424 to 442, the same as the bottom of the 384–442 label box
			// above-left.
			g.FillUserEntryField(573, 398+26, 81, 18, true);
			g.DrawString("Caution: If you claim this credit for the eligible dependant, you will have fill out additional information under the provincial credits profile.", TaxFonts.Font89, Brushes.Navy, new RectangleF(47-5, 431+26, 534, 38), sf, false);
		}
		public static void DepCaregiverQ_PaintFr(IPrint g, StringFormat sf)
		{		
			// french
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The intro uses the same 78 top and 38 height as the English version, with the base x
			// moved to 53.
			g.DrawString("Vous pouvez  bénéficier d'un crédit d'impôt remboursable pour chaque membre admissible d'un parent qui a habité avec vous dans un logement", TaxFonts.Font90, Brushes.Navy, new RectangleF(53+0, 78, 534, 38), sf, false);
			g.DrawString("Proche admissible doit être une personne autre que votre conjoint qui", TaxFonts.Font89, Brushes.Black, new RectangleF(53+0, 123, 507, 18), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(53+0, 149, 11, 16), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("est né avant le 1 janvier 1954, et a vécu avec vous pendant une période d'au moins 365 jours consécutifs, dont au moins 183 jours en 2024; ou", TaxFonts.Font89, Brushes.Black, new RectangleF(70, 149, 521, 38), sf, false);
			g.DrawString("•", TaxFonts.Font45, Brushes.Black, new RectangleF(53+0, 195, 11, 16), sf, false);
			g.DrawString("a une déficience grave et prolongée des fonctions mentales ou physiques ", TaxFonts.Font89, Brushes.Black, new RectangleF(70+1, 195, 534, 18), sf, false);
			g.DrawString("Cochez pour réclamer le crédit pour un aidant naturel ", TaxFonts.Font89, Brushes.Black, new RectangleF(75+0, 225, 374, 18), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The narrower 34-wide "du"/"au" boxes at x 466–500 leave room for the fields to start
			// at 506.
			g.DrawString("du", TaxFonts.Font89, Brushes.Black, new RectangleF(466, 227+24, 34, 18), sf, false);
			g.FillUserEntryField(506, 227+24, 85, 18, true);
			sf.Alignment = StringAlignment.Near;
			// 256-5+2 evaluates to 253, two pixels above the English period label at 255.
			g.DrawString("Période d'hébergement du proche qui vivait avec vous", TaxFonts.Font89, Brushes.Black, new RectangleF(53+0, 256-5+2, 234, 38), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("au", TaxFonts.Font89, Brushes.Black, new RectangleF(466, 251+26, 34, 18), sf, false);
			g.FillUserEntryField(506, 251+26, 85, 18, true);
			sf.Alignment = StringAlignment.Near;
			// A 600-wide, 38-high box holds this prompt, shorter and wider than the English 498 by
			// 56 box at the same y 310.
			g.DrawString("Si la période de 365 jours consécutifs n'a pas été achevée à la date de votre déclaration, mais il est raisonnable de considérer qu'elle sera terminée avant le 2 juillet, cochez ici.", TaxFonts.Font89, Brushes.Black, new RectangleF(72+0, 312-5+3, 600, 38), sf, false);
			// The label spans y 365 to 442, so the field at 424 (ending at 442) lines up with its
			// bottom, as in English.
			g.DrawString("Inscrivez les prestations d'aide sociale (prestations d'aide financière de dernier recours) reçues pour un enfant de 18 ans qui est handicapé et fréquente un établissement d'enseignement de niveau secondaire en formation générale", TaxFonts.Font89, Brushes.Black, new RectangleF(53+0, 365, 447, 77), sf, false);
			g.FillUserEntryField(506, 398+26, 81, 18, true);
			// 457-2 evaluates to 455, and the 580 by 40 box gives the longer French caution room
			// to wrap.
			g.DrawString("Attention: Si vous demandez ce crédit pour la personne à charge admissible, vérifiez et complétez les informations requises  sous le profil de crédits provinciaux", TaxFonts.Font89, Brushes.Navy, new RectangleF(53+0, 457-2, 580, 40), sf, false);

		}
	}
}
