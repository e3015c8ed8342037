/*
 * Computes the amounts for the continuation page of the moving-expenses calculation and draws that
 * page in English and French. Each script reads source fields through the CurrentContextCS it is
 * given, derives one value and stores it with Assign into the current multiple, so the methods
 * share no state of their own and only need their input fields to be current. T1_M_67 and T1_M_69
 * both start from the same sum and split it against the income figure. The two Paint methods lay
 * out the same page on an IPrint surface, reusing one StringFormat whose alignments they change
 * between calls.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder for the calculation scripts and page painters; it keeps no fields, so every
	/// value lives in the context passed in.
	/// </summary>
	internal sealed class T1_M3
	{
		public static void T1_M3_T1_M3_checkStudentIncome_Script(CurrentContextCS Context)
		{
			// The flag needs three separate values, each read from its own form: two T2202A
			// amounts and T1_M_63 from T1_M2.
			decimal T2202A_2 = Context.GetValue("T2202A", "T2202A_2");
			bool checkGrantAmount = T2202A_2 > 0;

			decimal T2202A_4 = Context.GetValue("T2202A", "T2202A_4");
			bool checkSchoolingAmount = T2202A_4 > 0;

			decimal T1_M2_M_63 = Context.GetValue("T1_M2", "T1_M_63");
			bool hasSchoolMonths = T1_M2_M_63 > 0;

			// All three must be strictly positive, so a zero or negative in any one makes the flag
			// false. For example, amounts 500 and 1200 with 0 in T1_M_63 give false.
			bool isStudent = checkGrantAmount && checkSchoolingAmount && hasSchoolMonths;
			// The flag is written into the current multiple only, so each instance of the form
			// keeps its own result.
			Context.Assign("T1_M3", "T1_M3_checkStudentIncome", Context.CurrentMultiple(), isStudent);
		}

		public static void T1_M3_T1_M_67_Script(CurrentContextCS Context)
		{
			decimal T1MCF = Context.GetValue("T1_M3", "T1MCF");
			// T1_M_63 comes through GetRelatedValue here, while checkStudentIncome reads the same
			// field with GetValue.
			decimal T1M_63 = Context.GetRelatedValue("T1_M2", "T1_M_63");
			// Despite the variable name, the two values are added. The same sum is the starting
			// point for T1_M_69.
			decimal t1mcfMinusT1_M_63 = T1MCF + T1M_63;
			decimal T1MIncome = Context.GetValue("T1_M3", "T1MIncome");
			// The amount taken is the smaller of that sum and the income. With T1MCF 1000, T1_M_63
			// 500 and income 1200, the sum is 1500 and the result is 1200.
			decimal minT1mcfAndT1MIncome = Context.Minimum(t1mcfMinusT1_M_63, T1MIncome);
			// The floor at 0 matters only when the income is negative. Income of -300 gives a
			// minimum of -300, which is stored as 0.
			decimal T1_M_67 = Context.Maximum(0, minT1mcfAndT1MIncome);

			Context.Assign("T1_M3", "T1_M_67", Context.CurrentMultiple(), T1_M_67);
		}

		public static void T1_M3_T1_M_69_Script(CurrentContextCS Context)
		{
			decimal T1MCF = Context.GetValue("T1_M3", "T1MCF");
			decimal T1M_63 = Context.GetRelatedValue("T1_M2", "T1_M_63");
			decimal t1mcfMinusT1_M_63 = T1MCF + T1M_63;
			decimal T1MIncome = Context.GetValue("T1_M3", "T1MIncome");
			// The remainder is the same sum minus the income. With 1500 and 1200 that gives 300.
			// When the income is 0 or more, this plus T1_M_67 equals the sum: 1200 + 300 = 1500.
			decimal r = t1mcfMinusT1_M_63 - T1MIncome;

			// A negative remainder is stored as 0. For example, an income of 2000 against a sum of
			// 1500 gives -500, so 0 is stored.
			decimal T1_M_69 = Context.Maximum(0, r);
			Context.Assign("T1_M3", "T1_M_69", Context.CurrentMultiple(), T1_M_69);
		}

		public static void T1_M3_T1MPrint3_Script(CurrentContextCS Context)
		{
			decimal T1_M_61 = Context.GetValue("T1_M2", "T1_M_61");

			// The flag is true only when T1_M_61 is above zero. Zero or negative leaves it false.
			bool T1MPrint = T1_M_61 > 0;

			// The result goes to the T1_M form, not T1_M3, under the field T1MPrint3.
			Context.Assign("T1_M", "T1MPrint3", Context.CurrentMultiple(), T1MPrint);
		}

		public static void T1_M3_SanScrLabel2486_Script(CurrentContextCS Context)
		{
			// The two-digit year comes from T1_D and is the only input to the label.
			decimal ty = Context.GetValue("T1_D", "Year2Digit");

			Context.FormatLabel(ty);
		}

		/// <summary>
		/// Draws the English page. The text, boxes and rule lines are placed at fixed page
		/// coordinates, and every string shares the sf passed in.
		/// </summary>
		public static void T1_M3_Paint(IPrint g, StringFormat sf)
		{
			// sf is changed in place before groups of calls. Moving a DrawString past an alignment
			// change alters how it is placed, and the caller's sf is left in its final state.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(599, 24, 81, 15), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683, 24, 85, 15), sf);
			g.DrawRectangle(48, 66, 728, 406, 2, 0, "Part 4 – Calculation of allowable moving expenses (keep all your receipts) - (continued)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net eligible income:", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 90, 555, 16), sf);
			// The long bullet text starts at the top of its 144-high box, not the middle, so the
			// line alignment switches to Near for this block.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•If you are an employee, this is the amount(s) reported on your T4 and/or T4A slips relating to the new work location and that are included on lines 10100 and/or 10400, minus any amount relating to the new work location claimed on lines 20700, 21200, 22900, 23100, and 23200 of your return.\n\n•If you are self-employed, this is generally the net amount(s) earned at the new work location that are included on lines 13500 to 14300, minus any amounts claimed on lines 21200 and 22200 of your return.\n\n•If you are a student, this is the amount of scholarships, bursaries, fellowships, research grants, or certain prizes required to be included in your income for the year.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 115, 718, 144), sf);
			// The single-row labels go back to Center so they line up with the 16-high amount
			// boxes beside them.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Carry forward of unused deduction from prior year:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 273, 594, 16), sf, true);
			g.FillUserEntryField(665, 273, 81, 16);
			g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 274, 20, 15), sf);
			g.DrawString("Net income for the year, from employment or self-employment in new work location or income for the year from scholarships, bursaries, fellowships, research grants, and prizes for achievement   ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 297, 594, 32), sf, true);
			g.FillUserEntryField(665, 313, 81, 16);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 314, 13, 15), sf);
			g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 314, 20, 15), sf);
			g.DrawString("Enter whichever is less: amount from line 27 or line 28. Enter this amount on line 21900 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 336, 594, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 338, 13, 15), sf);
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 338, 20, 15), sf);
			g.DrawString("Line 27 minus line 28 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 362, 594, 16), sf, true);
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 363, 20, 15), sf);
			g.DrawString("You can carry forward your unused moving expenses and deduct them from the same type of eligible income for the years after you move. For more information, see \"Information about Moving Expenses\" included with this form.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 386, 611, 48), sf);
			g.DrawString("Note\n\nIf you are filing electronically or filing a paper return, do not send any documents. Keep all of your supporting documents in case the CRA asks to see them later. If you are using EFILE, show your documents to your EFILE service provider", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 480, 611, 79), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(46, 995, 725, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 of 6", TaxFonts.Font3, Brushes.Black, new RectangleF(697, 996, 71, 15), sf);
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(409, 1016, 359, 16), sf);
			g.DrawLine(TaxPens.Regular, 665, 288, 746, 288);
			g.DrawLine(TaxPens.Regular, 728, 273, 728, 289);
			g.DrawLine(TaxPens.Regular, 665, 328, 746, 328);
			g.DrawLine(TaxPens.Regular, 665, 352, 746, 352);
			g.DrawLine(TaxPens.Regular, 728, 313, 728, 353);
			g.DrawLine(TaxPens.Regular, 665, 377, 746, 377);
			g.DrawLine(TaxPens.Regular, 728, 362, 728, 378);
		}

		public static void T1_M3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(587, 23, 103, 15), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 23, 76, 15), sf);
			g.DrawRectangle(48, 66, 728, 406, 2, 0, "Partie 4 – Calcul des frais de déménagement admissibles (conservez tous vos reçus) (suite)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu admissible net:", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 90, 555, 16), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•Si vous êtes un employé, il s'agit des montants indiqués sur vos feuillets T4 ou T4A qui sont reliés au nouveau lieu de travail et qui sont inclus aux lignes 10100 ou 10400, moins tous les montants reliés au nouveau lieu de travail qui sont demandés aux lignes 20700, 21200, 22900, 23100 et 23200 de votre déclaration.\n\n•Si vous êtes un travailleur indépendant, il s'agit généralement du revenu net gagné au nouveau lieu de travail qui est inclus aux lignes 13500 à 14300, moins tout montant demandé aux lignes 21200 et 22200 de votre déclaration.\n\n•Si vous êtes un étudiant, il s'agit du montant provenant d'une bourse d'études, de perfectionnement et d'entretien, de subventions de recherche ou de certaines récompenses qui doit être inclus dans le revenu pour l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 115, 718, 144), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant reporté de l'année antérieure", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 273, 594, 16), sf, true);
			g.FillUserEntryField(665, 273, 81, 16);
			g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 274, 20, 15), sf);
			// This label box is 47 high instead of 32. That moves the line-28 field down 15, to y
			// 328, and rows 29 and 30 down 30, from 338 to 368 and from 363 to 393.
			g.DrawString("Revenu net qui provient d'un emploi ou d'un travailleur indépendant dans son nouveau lieu de travail ou revenu reçu dans l'année provenant d'une bourse d'études, de perfectionnement et d'entretien, de subventions de recherche ou de certaines récompenses", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 297, 594, 47), sf, true);
			g.FillUserEntryField(665, 328, 81, 16);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 328, 13, 15), sf);
			g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 329, 20, 15), sf);
			g.DrawString("nscrivez le montant le moins élevé : ligne 27 ou ligne 28. Inscrivez ce montant à la ligne 21900 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 351, 594, 32), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 368, 13, 15), sf);
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 368, 20, 15), sf);
			g.DrawString("Ligne 27 moins ligne 28 (si négatif, inscrivez « 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 392, 594, 16), sf, true);
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 393, 20, 15), sf);
			g.DrawString("Vous pouvez reporter la partie inutilisée de vos frais de déménagement et la déduire du même type de revenu admissible pour les années suivant votre déménagement. Pour en savoir plus, lisez les « Renseignements sur les frais de déménagement » accompagnant ce formulaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 416, 611, 48), sf);
			g.DrawString("Remarque\n\nSi vous transmettez votre déclaration par voie électronique ou si vous envoyez votre déclaration papier, n'envoyez pas vos documents. Conservez toutes vos pièces justificatives pour pouvoir les fournir à l'ARC sur demande. Si vous produisez votre déclaration au moyen du service de transmission électronique des déclarations (TED), présentez ces documents à votre fournisseur du service TED.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 480, 611, 79), sf);
			// The footer is centred across the page. The page number and privacy line after it are
			// right-aligned again.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-8281", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 992, 725, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 of 6", TaxFonts.Font3, Brushes.Black, new RectangleF(699, 993, 71, 15), sf);
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(409, 1016, 359, 16), sf);
			// These rules follow the shifted rows: 343, 382 and 407 here, against 328, 352 and 377
			// in Paint. The shared vertical line now runs from 328 to 383.
			g.DrawLine(TaxPens.Regular, 665, 288, 746, 288);
			g.DrawLine(TaxPens.Regular, 728, 273, 728, 289);
			g.DrawLine(TaxPens.Regular, 665, 343, 746, 343);
			g.DrawLine(TaxPens.Regular, 665, 382, 746, 382);
			g.DrawLine(TaxPens.Regular, 728, 328, 728, 383);
			g.DrawLine(TaxPens.Regular, 665, 407, 746, 407);
			g.DrawLine(TaxPens.Regular, 728, 392, 728, 408);
		}
	}
}
