/*
 * Provides the scripts and the English and French drawing for page 1 of the Ontario CARE schedule.
 * One script formats a label from the sum of two system values, and another sets Print_care from
 * CARE_2's credit amount. The two paint methods draw the same layout with fixed coordinates onto
 * an IPrint surface. Both paint methods change the Alignment and LineAlignment of the StringFormat
 * they are given as they go, so each DrawString uses whatever alignment was set last. The caller
 * also gets the StringFormat back in its final Far/Center state.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class CARE {
	public static void CARE_CARE_ashLabel508_Script(CurrentContextCS Context) {
			decimal KBPE = Context.GetSystemValue("kBPE");
			decimal BPEAdd = Context.GetSystemValue("kBPEAdditional");
			// The label shows the sum of the two system constants. For example, 10000 and 2000
			// would display as 12000, formatted by Context.FormatLabel.
			decimal Value = KBPE + BPEAdd;
			Context.FormatLabel(Value);
		}

		public static void CARE_Print_care_Script(CurrentContextCS Context) {
			decimal CARECr = Context.GetValue("CARE_2", "CARECr");
			// The flag is true only when the CARE_2 credit is strictly positive. A zero or
			// negative credit gives false.
			bool Flag = CARECr > 0;
			Context.Assign("CARE", "Print_care", Context.CurrentMultiple(), Flag);
		}

		public static void CARE_Paint(IPrint g, StringFormat sf) {
			// Draws the header frame at (51, 24), 716 wide and 75 high. All header text below sits
			// between y 28 and y 86, inside this frame.
			g.DrawRectangle(51, 24, 716, 75, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set to Center once here and never changed again. Every later string
			// is centred vertically in its rectangle, including the body and footer text.
			sf.LineAlignment = StringAlignment.Center;
			// Right-aligned in a rectangle from x 639 to 764. The year below uses the same right
			// edge, so the two line up.
			g.DrawString("Schedule ON479–A", TaxFonts.Font2, Brushes.Black, new RectangleF(639, 28, 125, 16), sf);

			sf.Alignment = StringAlignment.Center;
			// The title rectangle starts at x 219, just after the logo ends (65 + 153 = 218), and
			// ends at 619, before the schedule identifier at 639. Centring keeps it between the
			// two.
			g.DrawString("Ontario Childcare Access and Relief\nfrom Expenses (CARE) Tax Credit",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(219, 30, 400, 62), sf);

			// The logo is looked up by the current language option, and its size is fixed at 153
			// by 32.
			Bitmap img = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(65, 44), new Size(153, 32));

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(661, 50, 103, 16), sf);

			// Right-aligned in a rectangle that ends at x 679. The next string is left-aligned
			// starting at 680, so the two pieces read as one phrase with no gap.
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 70, 75, 16), sf);
			// This Near alignment stays in effect for the whole body and the first two footer
			// strings, because nothing resets Alignment until the page number.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 70, 86, 16), sf);

			// body of page
			g.DrawString("Complete Form T778, Child Care Expenses Deduction for 2025, and enter the amount claimed on line 21400 " +
				"of your return before completing this form. \n\n" +
				"To find out if you are eligible for this tax credit, go to canada.ca/on-tax-info. \n" +
				"Complete and attach a copy of this schedule to your paper return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 125, 716, 80), sf);

			g.DrawString("An eligible child can be any of the following:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 213, 708, 16), sf);

			// The rectangle heights follow the number of lines, at about 16 per line. This
			// paragraph wraps within 48, and the bulleted lists below use 32, 48 or 64 depending
			// on their line count.
			g.DrawString("The child must have been under 16 years of age at some time in the year; however the age limit does not apply if the child had a physical or mental impairment and was dependent upon on you or your spouse or common-law partner at any time during the year.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 277, 719, 48), sf);

			g.DrawString("For each eligible child, there may be one or more supporting persons.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 328, 708, 16), sf);

			// Sub-headings are drawn in navy and the paragraphs under them in black. Each navy
			// heading sits 24 above its first black line, for example 489 and 513.
			g.DrawString("A supporting person is a person (other than you) who meets all of the following conditions:",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 352, 708, 16), sf);

			// The embedded \n breaks split each bullet onto its own line, so the 32-high rectangle
			// holds exactly two lines.
			g.DrawString("• They were a resident of Ontario at the end of 2025 \n• They lived with you at any time in 2025 and at any time in the first 60 days of 2026 and were any of the following: ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 376, 708, 32), sf);

			g.DrawString("– the eligible child's parent\n– your spouse or common-law partner, if you are the parent of the eligible child\n– an individual claiming an amount for the eligible child on line 30425, 30400, 30450, or 30500 of their return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 416, 702, 48), sf);

			g.DrawString("No supporting person for any eligible children",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 489, 708, 16), sf);

			g.DrawString("If none of the eligible children has a supporting person, calculate your adjusted income and enter it on line 4 of column 1.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 513, 708, 16), sf);

			g.DrawString("One supporting person for all eligible children",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 560, 708, 16), sf);

			g.DrawString("If there is only one supporting person and all of the eligible children have the same supporting person:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 584, 708, 16), sf);

			g.DrawString("• Calculate your adjusted income and enter it on line 4 of column 1.\n• Calculate the adjusted income of the supporting person and enter it on line 4 of column 2.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 608, 708, 32), sf);

			g.DrawString("Two or more supporting persons for all eligible children",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 668, 708, 16), sf);

			g.DrawString("If there are two or more supporting persons and all of the eligible children have the same supporting persons:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 692, 708, 16), sf);

			// The string concatenates three pieces with explicit line breaks. The leading spaces
			// on the last piece indent the wrapped part under the bullet text.
			g.DrawString("• Calculate your adjusted income and enter it on line 4 of column 1.\n" +
				"• Calculate the adjusted income of each supporting person on a separate sheet and enter the total of their adjusted incomes\n" +
				"   on line 4 of column 2. (Leave lines 1 to 3 of column 2 blank.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 716, 708, 48), sf);

			g.DrawString("Different supporting persons for each eligible child",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 785, 708, 16), sf);

			g.DrawString("If there is one or more supporting persons and the eligible children do not have the same supporting person(s):",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 809, 708, 16), sf);

			g.DrawString("• Calculate your adjusted income and enter it on line 4 of column 1.\n" +
				"• Calculate the adjusted income of each supporting person. For each eligible child, calculate the total of the adjusted incomes of \n" +
				"  all supporting persons for that child on a separate sheet. Enter the highest sum on line 4 of column 2.\n" +
				"  (Leave lines 1 to 3 of column 2 blank.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 833, 719, 64), sf);

			// footer of page
			g.DrawString("5006-TCA E (25)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1020, 116, 16), sf);

			g.DrawString("(Ce formulaire est disponible en français.)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(318, 1020, 242, 16), sf);

			// Switches back to Far so the page number sits against the right edge of its
			// rectangle, at x 770.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 2",
				TaxFonts.Font3, Brushes.Black, new RectangleF(600, 1020, 170, 16), sf);
		}

		public static void CARE_PaintFr(IPrint g, StringFormat sf) {
			// The French page draws the same frame, logo, and header positions as the English one.
			// Only the texts and some vertical offsets differ.
			g.DrawRectangle(51, 24, 716, 75, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe ON479–A", TaxFonts.Font2, Brushes.Black, new RectangleF(639, 28, 125, 16), sf);

			sf.Alignment = StringAlignment.Center;
			// The French title is a single long string with no \n. It relies on wrapping inside
			// the 400 by 62 rectangle instead of a manual break.
			g.DrawString("Crédit d'impôt de l'Ontario pour l'accès aux services de garde d'enfants et l'allègement des dépenses (CARE)",
				  TaxFonts.Font5, Brushes.Navy, new RectangleF(219, 30, 400, 62), sf);

			Bitmap img = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(65, 44), new Size(153, 32));

			sf.Alignment = StringAlignment.Far;
			// Drawn at y 48, two units higher than the English year at y 50.
			g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(661, 48, 103, 16), sf);

			// Right-aligned in a rectangle ending at x 685, with the following left-aligned text
			// starting at 686. This keeps the two parts together, as in the English header.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(621, 69, 64, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 69, 80, 16), sf);

			g.DrawString("Remplissez le formulaire T778, Déduction pour frais de garde d'enfants pour 2025, et inscrivez le montant demandé à la ligne 21400 " +
				"de votre déclaration avant de remplir ce formulaire. \n\n" +
				"Pour savoir si vous êtes admissible pour ce crédit d'impôt, allez à canada.ca/info-impot-on. " +
				"Remplissez et joignez une copie de cette annexe à votre déclaration papier.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 125, 716, 80), sf);

			g.DrawString("Un enfant admissible peut être l'une des personnes suivantes :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 216, 708, 16), sf);

			g.DrawString("L'enfant doit avoir eu moins de 16 ans à un moment donné de l'année\u00A0; toutefois, la limite d'âge ne s'applique pas si l'enfant souffrait d'une déficience physique ou mentale et était à votre charge ou à celle de votre époux ou conjoint de fait à un moment donné de l'année.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 280, 719, 48), sf);

			g.DrawString("Pour chaque enfant admissible, il peut y avoir une ou plusieurs personnes ayant la garde.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 328, 708, 16), sf);

			g.DrawString("Une personne assumant les frais d'entretien est une personne (autre que vous) qui remplit toutes les conditions suivantes :",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 359, 708, 16), sf);

			g.DrawString("• Elle était une résidente de l'Ontario à la fin de 2025\n" +
							"• Elle vivait avec vous à un moment donné en 2025  et à un moment donnée dans les 60 premiers jours de 2026 et était l'une \n  des personnes suivantes:  ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 389, 708, 48), sf);

			g.DrawString("– le parent de l'enfant admissible;\n– votre époux ou conjoint de fait, si vous êtes le parent de l'enfant admissible\n– une personne demandant un montant pour l'enfant admissible à la ligne 30425, 30400, 30450 ou 30500 de sa déclaration.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 447, 702, 48), sf);

			g.DrawString("Aucune personne assumant les frais d'entretien pour les enfants admissibles",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 508, 708, 16), sf);

			// The French sentences are longer, so single sentences get 32-high rectangles.
			// Everything from here down sits lower than on the English page, for example y 534
			// against 513.
			g.DrawString("Si aucun des enfants admissibles n'avait de personne assumant les frais d'entretien, calculez votre revenu rajusté et inscrivez-le à la ligne 4 de la colonne 1.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 534, 708, 32), sf);

			g.DrawString("Une personne assumant les frais d'entretien pour tous les enfants admissibles",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 586, 708, 16), sf);

			g.DrawString("Si il y a une seule personne assumant les frais d'entretien et que tous les enfants admissibles ont la même personne assumant les frais d'entretien :",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 610, 708, 32), sf);

			g.DrawString("• Calculez votre revenu rajusté et inscrivez-le à la ligne 4 de la colonne 1.\n" +
				"• Calculez le revenu rajusté de la personne assumant les frais d'entretien et inscrivez-le à la ligne 4 de la colonne 2.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 650, 708, 32), sf);

			g.DrawString("Deux ou plusieurs personnes assumant les frais d'entretien pour tous les enfants admissibles",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 699, 708, 16), sf);

			g.DrawString("Si il y a deux personnes assumant les frais d'entretien ou plus et que tous les enfants admissibles ont les mêmes personnes\n" +
				"assumant les frais d'entretien :",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 723, 708, 32), sf);

			g.DrawString("• Calculez votre revenu rajusté et inscrivez-le à la ligne 4 de la colonne 1.\n" +
				"• Calculez le revenu rajusté de chaque personne assumant les frais d'entretien sur une feuille séparée et inscrivez le total\n" +
				"  de leurs revenus rajustés à la ligne 4 de la colonne 2. (Laissez en blanc les lignes 1 à 3 de la colonne 2.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 763, 708, 48), sf);

			g.DrawString("Différentes personnes assumant les frais d'entretien pour chaque enfant admissible",
				TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 827, 708, 16), sf);

			g.DrawString("Si il y a une ou plusieurs personnes assumant les frais d'entretien et que les enfants admissibles n'ont pas les même personnes assumant les frais d'entretien :",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 851, 708, 32), sf);

			// These pieces are joined without \n, so the three lines come from wrapping in the
			// 719-wide rectangle. The 64 height at y 891 ends at 955, above the footer at y 1020.
			g.DrawString("• Calculez votre revenu rajusté et inscrivez-le à la ligne 4 de la colonne 1.\n" +
				"• Calculez le revenu rajusté de chaque personne à charge. Pour chaque enfant admissible, calculez le total des revenus " +
				"rajustés de toutes les personnes à charge de cet enfant sur une feuille séparée. Inscrivez le montant le plus élevé à la ligne 4 " +
				"de la colonne 2. (Laissez les lignes 1 à 3 de la colonne 2 vides.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 891, 719, 64), sf);

			g.DrawString("5006-TCA F (25)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1020, 116, 16), sf);

			g.DrawString("(This form is available in English.)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(318, 1020, 211, 16), sf);

			// As on the English page, only the page number is switched to Far. The form code and
			// language notice keep the Near alignment set for the body.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 2",
				TaxFonts.Font3, Brushes.Black, new RectangleF(600, 1020, 170, 16), sf);
		}
    }
}
