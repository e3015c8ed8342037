/*
 * Turns the MBCredits checklist into form steps and paints that checklist in English or French.
 * The script reads each checkbox of the "MBCredits" step as a bool and passes it, with a form name
 * and one or more step names, to SetSequenceIf. Most flags target form MB479, and a few target
 * T1299, T1256, T1256_1, T1256_2, T101 and T1241. The paint methods draw the logo, a navy heading
 * and static labels in two columns.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MBCredits
	{
		/// <summary>
		/// Every read uses the step name "MBCredits" plus a control name, and each flag is used
		/// once except the exploration flag, which drives two calls. Calls go out in the order
		/// written, so a form that receives several calls, such as MB479, receives them in this
		/// order.
		/// </summary>
		public static void MBCredits_Script(TaxElements.CurrentContextCS Context)
		{
			bool personal = Context.GetStepValueBool("MBCredits", "FlexCheckbox150");
			Context.SetSequenceIf(personal, "MB479", new string[] { "MBPersonal" });
			bool political = Context.GetStepValueBool("MBCredits", "FlexCheckbox160");
			Context.SetSequenceIf(political, "MB479", new string[] { "MBPolitical" });
			bool separation = Context.GetStepValueBool("MBCredits", "FlexCheckbox234");
			Context.SetSequenceIf(separation, "MB479", new string[] { "MBSeparation" });
			bool education = Context.GetStepValueBool("MBCredits", "FlexCheckbox151");
			// The education checkbox passes two step names at once, MBEducation then MBEducation1.
			Context.SetSequenceIf(education, "MB479", new string[] { "MBEducation", "MBEducation1" });
			bool assistant = Context.GetStepValueBool("MBCredits", "FlexCheckbox303");
			Context.SetSequenceIf(assistant, "MB479", new string[] { "MBAssistant" });
			bool odour = Context.GetStepValueBool("MBCredits", "FlexCheckbox158");
			Context.SetSequenceIf(odour, "MB479", new string[] { "MBOdour" });
			bool book = Context.GetStepValueBool("MBCredits", "FlexCheckbox228");
			// This flag targets T1299 rather than MB479, with the two steps MBBook and MBBook1.
			Context.SetSequenceIf(book, "T1299", new string[] { "MBBook", "MBBook1" });
			bool community = Context.GetStepValueBool("MBCredits", "FlexCheckbox156");
			// The two community flags and the employee share flag below go to three separate
			// forms, T1256, T1256_1 and T1256_2, each with one step.
			Context.SetSequenceIf(community, "T1256", new string[] { "MBCommunity" });
			bool community1 = Context.GetStepValueBool("MBCredits", "FlexCheckbox304");
			Context.SetSequenceIf(community1, "T1256_1", new string[] { "MBCommunity1" });
			bool coop = Context.GetStepValueBool("MBCredits", "FlexCheckbox157");
			Context.SetSequenceIf(coop, "MB479", new string[] { "MBCoo" });
			bool green = Context.GetStepValueBool("MBCredits", "FlexCheckbox159");
			Context.SetSequenceIf(green, "MB479", new string[] { "MBGreen" });
			bool exploration = Context.GetStepValueBool("MBCredits", "FlexCheckbox155");
			// The same exploration flag feeds two forms: T101 gets the step BCExplorationSlip and
			// T1241 gets MBExploration, so both follow one checkbox.
			Context.SetSequenceIf(exploration, "T101", new string[] { "BCExplorationSlip" });
			Context.SetSequenceIf(exploration, "T1241", new string[] { "MBExploration" });
			bool cultural = Context.GetStepValueBool("MBCredits", "lynCheck290");
			Context.SetSequenceIf(cultural, "MB479", new string[] { "MBCultural" });
			bool employeeShare = Context.GetStepValueBool("MBCredits", "seeCheck48");
			Context.SetSequenceIf(employeeShare, "T1256_2", new string[] { "employeeshare" });
			bool seniorEco = Context.GetStepValueBool("MBCredits", "SnrEckChk");
			Context.SetSequenceIf(seniorEco, "MB479", new string[] { "MBSeniorEco" });
			bool renters = Context.GetStepValueBool("MBCredits", "renters");
			Context.SetSequenceIf(renters, "MB479", new string[] { "MBRenters" });
			bool housing = Context.GetStepValueBool("MBCredits", "SanCheck660");
			Context.SetSequenceIf(housing, "MB479", new string[] { "MBHousing" });
		}

		/// <summary>
		/// Lays the labels out in two columns, left at x 84 and right at x 408, with rows about 26
		/// units apart from y 131 down to 367; the heading is navy and every label uses Font89.
		/// </summary>
		public static void MBCredits_Paint(IPrint g, StringFormat sf)
		{
			// The logo variant is chosen by OptionsMgr.IsEnglish, not by which paint method runs,
			// and it is drawn at 142 by 33 units at (12, 65).
			Bitmap logo = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(12, 65), new Size(142, 33));
			// Alignment is set once on the caller's StringFormat and kept for every label, so all
			// text is left-aligned and vertically centred in its box, and the format stays changed
			// after return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Please tell us which credit you are going to claim from the following list:", TaxFonts.Font89, Brushes.Navy, new RectangleF(196, 87, 519, 18), sf, false);
			g.DrawString("Political contribution", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 131, 319, 18), sf, false);
			g.DrawString("Personal tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 132, 252, 18), sf, false);
			g.DrawString("Involuntary separation", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 157, 252, 18), sf, false);
			g.DrawString("Received provincial/municipal social assistance", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 157, 319, 18), sf, false);
			g.DrawString("Primary caregiver tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 183, 319, 18), sf, false);
			g.DrawString("Renters affordability tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 184, 252, 18), sf, false);
			g.DrawString("Book publishing credit", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 209, 319, 18), sf, false);
			g.DrawString("Homeowners affordality tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 210, 252, 18), sf, false);
			g.DrawString("Unused odour-control tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 237, 261, 18), sf, false);
			g.DrawString("Green energy equipment tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 237, 319, 18), sf, false);
			g.DrawString("Paid work experience tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 263, 252, 18), sf, false);
			g.DrawString("Community enterprise development tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 263, 340, 18), sf, false);
			g.DrawString("Small business venture capital tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 289, 269, 18), sf, false);
			g.DrawString("Mineral exploration tax credit from T1241", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 289, 407, 18), sf, false);
			g.DrawString("Cultural industries printing tax credit ", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 315, 269, 18), sf, false);
			// The right column ends here at y 315, while the left column runs two rows further, to
			// y 367.
			g.DrawString("Rental Housing Construction Incentive", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 315, 407, 18), sf, false);
			g.DrawString("Employee share purchase tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 341, 269, 18), sf, false);
			g.DrawString("Seniors economic recovery credit", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 367, 269, 18), sf, false);
		}

		/// <summary>
		/// The French labels are longer, so most boxes are 38 units tall and wrap to two lines; the
		/// left column therefore steps 46 units per row from y 184 (184, 230, 276, 322) and ends at
		/// y 486 instead of 367.
		/// </summary>
		public static void MBCredits_PaintFr(IPrint g, StringFormat sf)
		{
			// Uses OptionsMgr.IsEnglish just as the English method does, so both methods pick the
			// same logo for a given option setting.
			Bitmap logo = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(12, 65), new Size(142, 33));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Veuillez nous indiquer les crédits  que vous allez  réclamer de la liste suivante.", TaxFonts.Font89, Brushes.Navy, new RectangleF(196, 87, 519, 18), sf, false);
			g.DrawString("Contributions politiques", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 131, 252, 18), sf, false);
			g.DrawString("Crédit d\'impôt personnel", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 132, 252, 18), sf, false);
			g.DrawString("Séparations involontaires", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 157, 252, 18), sf, false);
			g.DrawString("Assistance sociale Provinciale/Municipale reçue", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 157, 319, 18), sf, false);
			g.DrawString("Crédit d\'impôt pour soignants primaires", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 183, 319, 18), sf, false);
			g.DrawString("Crédit d’impôt pour l’abordabilité visant les locataires", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 184, 300, 38), sf, false);
			g.DrawString("Crédit d\'impôt pour l\'édition", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 209, 252, 18), sf, false);
			g.DrawString("Crédit d’impôt pour l’abordabilité visant les propriétaires", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 230, 264, 38), sf, false);
			g.DrawString("Crédit d\'impôt inutilisé pour la lutte contre l\'émission d\'odeurs", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 276, 300, 38), sf, false);
			// Right-column rows also grow to 38 units from here, stepping about 46 units: 237,
			// 283, 329, 374.
			g.DrawString("Crédit d\'impôt pour les équipements associés à l\'énergie verte ", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 237, 377, 38), sf, false);
			g.DrawString("Crédit d’impôt pour l’expérience de travail rémunéré", TaxFonts.Font89, Brushes.Black, new RectangleF(83, 322, 300, 38), sf, false);
			g.DrawString("Crédit d\'impôt pour l\'expansion des entreprises (collectivités )", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 283, 392, 38), sf, false);
			g.DrawString("C.I pour capital de risque de P.E", TaxFonts.Font89, Brushes.Black, new RectangleF(83, 368, 252, 18), sf, false);
			g.DrawString("Crédit d\'impôt du Manitoba pour exploration minière (T1241)", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 329, 362, 38), sf, false);
			g.DrawString("Crédit d’impôt pour l’impression d’oeuvres des industries culturelles  ", TaxFonts.Font89, Brushes.Black, new RectangleF(83, 394, 300, 38), sf, false);
			g.DrawString("Crédit d\'impôt pour incitatif à la construction de logements locatifs", TaxFonts.Font89, Brushes.Black, new RectangleF(408, 374, 362, 38), sf, false);
			g.DrawString("Crédit d’impôt aux titres de l\'achat  d\'actions destinés aux employés ", TaxFonts.Font89, Brushes.Black, new RectangleF(83, 440, 300, 38), sf, false);
			g.DrawString("Crédit pour la reprise économique des aînés", TaxFonts.Font89, Brushes.Black, new RectangleF(83, 486, 300, 16), sf, false);
		}
	}
}
