/*
 * Computes Part 3 of Form T936, the cumulative net investment loss, and paints that page in
 * English and French. Each script method reads values by form and field name through
 * CurrentContextCS.GetValue, combines them, and stores the result with Assign into the slot given
 * by CurrentMultiple(). Later scripts read earlier results by name. T936_2_1 feeds CNILLine16.
 * CNILLine16 and T936_Line17 feed CNILLine18Sub, which CNILLine18 copies. CNILLine18 and
 * CNILLine19 then give T936_2_7. The two paint methods draw fixed text, filled boxes and rule
 * lines at absolute coordinates through IPrint, sharing one StringFormat whose alignment is reset
 * before each group of draws.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods, so it keeps no state between calls; every value lives in the
	/// CurrentContextCS passed in.
	/// </summary>
	sealed class T936_3
	{
		// T936_3.T936_2_1_Script
		public static void T936_3_T936_2_1_Script(CurrentContextCS Context)
		{
			// Copies CNILLineA from the T936 form unchanged into T936_2_1. CNILLine16 reads this
			// stored copy, not CNILLineA itself.
			Context.Assign("T936_3", "T936_2_1", Context.CurrentMultiple(), Context.GetValue("T936", "CNILLineA"));
		}

		// T936_3.CNILLine16_Script
		public static void T936_3_CNILLine16_Script(CurrentContextCS Context)
		{
			Context.Assign("T936_3", "CNILLine16", Context.CurrentMultiple(), Context.GetValue("T936_3", "T936_2_1") + Context.GetValue("T936_3", "CNILPart31"));
		}

		// T936_3.T936_Line17_Script
		public static void T936_3_T936_Line17_Script(CurrentContextCS Context)
		{
            Context.Assign("T936_3", "T936_Line17", Context.CurrentMultiple(), Context.GetValue("T2048_3", "T2048_17218"));
		}

		// T936_3.CNILLine18Sub_Script
		public static void T936_3_CNILLine18Sub_Script(CurrentContextCS Context)
		{
            Context.Assign("T936_3", "CNILLine18Sub", Context.CurrentMultiple(), Context.Maximum(0,Context.GetValue("T936_3", "CNILLine16") - Context.GetValue("T936_3", "T936_Line17")));
		}

		// T936_3.CNILLine18_Script
		public static void T936_3_CNILLine18_Script(CurrentContextCS Context)
		{
            // Copies CNILLine18Sub without change, so CNILLine18 inherits its zero floor; T936_2_7
            // reads CNILLine18, not the Sub field.
            Context.Assign("T936_3", "CNILLine18", Context.CurrentMultiple(), Context.GetValue("T936_3", "CNILLine18Sub"));
        }

        // T936_3.T936_2_4_Script
        public static void T936_3_T936_2_4_Script(CurrentContextCS Context)
        {
            // Copies CNILLineB from the T936 form into T936_2_4, which both scripts that write
            // CNILLine19 add to CNILPart32.
            Context.Assign("T936_3", "T936_2_4", Context.CurrentMultiple(), Context.GetValue("T936", "CNILLineB"));
        }

        // T936_3.sanCalc3080_Script
        public static void T936_3_sanCalc3080_Script(CurrentContextCS Context)
		{
            // Writes CNILLine19, not a field named after this method, using the same inputs and
            // sum as T936_3_CNILLine19_Script. Whichever of the two runs last leaves the same
            // value when the inputs are unchanged.
            Context.Assign("T936_3", "CNILLine19", Context.CurrentMultiple(), Context.GetValue("T936_3", "T936_2_4") + Context.GetValue("T936_3", "CNILPart32"));
        }

        // T936_3.CNILLine19_Script
        public static void T936_3_CNILLine19_Script(CurrentContextCS Context)
        {
            // Sum of T936_2_4 and CNILPart32 with no floor. For example, 900 plus 4,100 stores
            // 5,000, which T936_2_7 then subtracts from CNILLine18.
            Context.Assign("T936_3", "CNILLine19", Context.CurrentMultiple(), Context.GetValue("T936_3", "T936_2_4") + Context.GetValue("T936_3", "CNILPart32"));
        }

        // T936_3.T936_2_7_Script
        public static void T936_3_T936_2_7_Script(CurrentContextCS Context)
        {
            // The result is floored at zero, so it is never negative. For example, 4,000 on line
            // 18 minus 6,500 on line 19 stores 0, not -2,500. This value is built from CNILLine18
            // and CNILLine19 directly.
            Context.Assign("T936_3", "T936_2_7", Context.CurrentMultiple(), Context.Maximum(0, Context.GetValue("T936_3", "CNILLine18") - Context.GetValue("T936_3", "CNILLine19")));
        }

        // T936_3.T936_Print3_Script
        public static void T936_3_T936_Print3_Script(CurrentContextCS Context)
        {
			// Uses GetRelatedValue rather than GetValue to fetch PrintCNIL from T936_2, storing it
			// in T936_Print3 for the current slot.
			Context.Assign("T936_3", "T936_Print3", Context.CurrentMultiple(), Context.GetRelatedValue("T936_2", "PrintCNIL"));
		}

		// T936_3.SanScrLabel2993_Script
		public static void T936_3_SanScrLabel2993_Script(CurrentContextCS Context)
		{
			// Reads the two-digit year from T1_D and hands it to FormatLabel; this script assigns
			// no field value.
			decimal f = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(f);
		}

		// T936_3.Paint
		public static void T936_3_Paint(IPrint g, StringFormat sf)
		{
			// sf is the caller's object and is changed in place. LineAlignment is set to Center
			// once here and holds for every later string, while Alignment is switched before each
			// group. Moving a DrawString call away from its preceding Alignment line changes how
			// it is placed.
			sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(607, 25, 75, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 25, 92, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part 3 – Cumulative net investment loss (CNIL)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 48, 377, 16), sf);

            // Label rectangles start at x 48 and are 509 wide, ending at 557, just left of the
            // amount column that begins at 563.
            g.DrawString("Total investment expenses claimed in 2025 (from line A in Part 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 82, 509, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // Line numbers are right-aligned in a narrow box from x 650 to 669, between the first
            // amount column (563 to 644) and the second (675 to 756).
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 82, 19, 15), sf);

			sf.Alignment = StringAlignment.Near;
			// This prose box is 32 high, twice the usual 16, to hold two wrapped lines; its line
			// number and entry field sit in the lower half, y 128 to 144.
			g.DrawString(@"Total investment expenses claimed in previous years after 1987: Amount from line 16 in Part 3 of Form T936 for 2024. If you did not complete Form T936 for 2024, see note (1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 112, 509, 32), sf, true);
			g.FillUserEntryField(563, 128, 81, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 129, 19, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 14 plus line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 147, 509, 16), sf, true);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 147, 23, 16), sf);

			g.DrawString("Amount from line 17218 of Form T2048, Capital Gains Deduction for\nQualifying Business Transfers or Qualifying Cooperative Conversions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 166, 509, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 183, 19, 15), sf);

            sf.Alignment = StringAlignment.Center;
			// A black 20 by 16 box with a white ">" sits between the two columns. The line's
			// number 18 is then drawn left-aligned at x 757, beside the second column.
			g.FillRectangle(Brushes.Black, new RectangleF(649, 202, 20, 16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(649, 202, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 202, 23, 16), sf);

			g.DrawString("Cumulative investment expenses (line 16 minus line 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 203, 509, 16), sf, true);

			g.DrawString("Total investment income reported in 2025 (line B in Part 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 223, 509, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 224, 19, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Total investment income reported in previous years after 1987: Amount from line 19 in Part 3 of Form T936 for 2024. If you did not complete Form T936 for 2024, see note (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 243, 509, 32), sf, true);
			g.FillUserEntryField(563, 259, 81, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 260, 19, 15), sf);

            sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(649, 278, 20, 16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(649, 278, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 278, 23, 16), sf);

			g.DrawString("Cumulative investment income (total of lines 19 and 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 279, 509, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            // The CNIL heading is right-aligned so it ends at x 669, next to the second column
            // where line C's amount rule is drawn at y 330.
            g.DrawString("Cumulative net investment loss (CNIL) to December 31, 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(349, 299, 320, 32), sf, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 18 minus line 21 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 315, 315, 16), sf, true);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 315, 23, 16), sf);

			// The note uses the smaller Font3 and a 708-wide box spanning nearly the whole page
			// width.
			g.DrawString("If you are claiming a capital gains deduction on your 2025 return, report the amount from line C on line 14 of Step 2 of Form T657.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 343, 708, 32), sf);

			g.DrawString(@"(1) To calculate your total investment expenses from previous years, complete Part 1 of Form T936 for each year from 1988 to 2024 in which you had investment expenses (do not complete line 7 for 1988 to 1991). Add the amounts from line A and enter the total on line 15 above.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 383, 716, 32), sf);
			g.DrawString(@"(2) To calculate your total investment income from previous years, complete Part 2 of Form T936 for each year from 1988 to 2024 in which you had investment income (do not complete line 13 for 1988 to 1991). Add the amounts from line B and enter the total on line 20 above.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 430, 716, 32), sf);

            // After this last alignment change, sf still holds Far and Center when the method
            // returns.
            sf.Alignment = StringAlignment.Far;
            // The footer sits at y 663, well below the notes, in the same right-aligned spot as in
            // PaintFr.
            g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(690, 663, 77, 16), sf);

            g.DrawLine(TaxPens.Regular, 563, 97, 644, 97);
			g.DrawLine(TaxPens.Regular, 626, 82, 626, 98);

			g.DrawLine(TaxPens.Regular, 563, 143, 644, 143);
			g.DrawLine(TaxPens.Regular, 563, 162, 644, 162);
			g.DrawLine(TaxPens.Regular, 626, 128, 626, 163);

            g.DrawLine(TaxPens.Regular, 563, 197, 644, 197);
            g.DrawLine(TaxPens.Regular, 626, 182, 626, 198);

            g.DrawLine(TaxPens.Regular, 563, 217, 644, 217);
            g.DrawLine(TaxPens.Regular, 626, 202, 626, 218);
			g.DrawLine(TaxPens.Regular, 675, 218, 756, 218);
			g.DrawLine(TaxPens.Regular, 738, 203, 738, 219);

            g.DrawLine(TaxPens.Regular, 563, 238, 644, 238);
            g.DrawLine(TaxPens.Regular, 626, 223, 626, 239);

			g.DrawLine(TaxPens.Regular, 563, 274, 644, 274);
			g.DrawLine(TaxPens.Regular, 563, 293, 644, 293);
			g.DrawLine(TaxPens.Regular, 626, 259, 626, 294);

			g.DrawLine(TaxPens.Regular, 675, 294, 756, 294);

			g.DrawLine(TaxPens.Regular, 675, 330, 756, 330);
			g.DrawLine(TaxPens.Regular, 738, 279, 738, 331);
		}

		// T936_3.PaintFr
		public static void T936_3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(607, 25, 75, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 25, 77, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie 3 – Perte nette cumulative sur placements (PNCP)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 48, 377, 16), sf);

			g.DrawString("Total des frais de placements demandés pour 2025 (ligne A de la partie 1) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 82, 509, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 82, 19, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des frais de placements demandés pour les années précédentes après 1987 : montant de la ligne 16 de la partie 3 du formulaire T936 pour 2024. Si vous n'avez pas rempli un formulaire T936 pour 2024, lisez la note(1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 112, 509, 48), sf, true);
			g.FillUserEntryField(563, 128, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 129, 19, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Frais de placements cumulatifs (total des lignes 14 et 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 163, 509, 16), sf, true);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 163, 23, 16), sf);

			g.DrawString("Total des frais de placements demandés pour 2025 (ligne A de la partie 1) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 182, 509, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 199, 19, 15), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(649, 218, 20, 16));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(649, 218, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 218, 23, 16), sf);

			g.DrawString("Revenus de placements cumulatifs (total des lignes 16 et 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 219, 509, 16), sf, true);

			g.DrawString("Total des revenus de placements déclarés pour 2025 (ligne B de la partie 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 239, 509, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 240, 19, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des revenus de placements déclarés pour les années précédentes après 1987 : montant de la ligne 19 de la partie 3 du formulaire T936 pour 2024. Si vous n'avez pas rempli un formulaire T936 pour 2024, lisez la note(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 259, 509, 48), sf, true);
			g.FillUserEntryField(563, 275, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 276, 19, 15), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(649, 309, 20, 16));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(649, 309, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 309, 23, 16), sf);

			g.DrawString("Revenus de placements cumulatifs (total des lignes 19 et 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 310, 509, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Perte nette cumulative sur placements (PNCP) au 31 décembre 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(349, 330, 320, 32), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 16 moins ligne 19 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 346, 315, 16), sf, true);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 346, 23, 16), sf);

			g.DrawString("Si vous demandez une déduction pour gains en capital dans votre déclaration de 2024, inscrivez le montant de la ligne C à la ligne 14 de l'étape 2 du formulaire T657 pour 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 374, 708, 32), sf);

			// The French notes need taller boxes (41 and 45 instead of 32), so note (2) starts at
			// y 461.
			g.DrawString(@"(1) Pour calculer le total de vos frais de placements des années précédentes, remplissez la partie 1 du formulaire T936 pour chacune des années 1988 à 2024 où vous aviez des frais de placements (ne remplissez pas la ligne 7 pour les années 1988 à 1991). Additionnez les montants de la ligne A et inscrivez le total à la ligne 15 ci-dessus.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 414, 716, 41), sf);
			g.DrawString(@"(2) Pour calculer le total de vos revenus de placements des années précédentes, remplissez la partie 2 du formulaire T936 pour chacune des années 1988 à 2024 où vous gagniez un revenu de placement (ne remplissez pas la ligne 13 pour les années 1988 à 1991). Additionnez les montants de la ligne B et inscrivez le total à la ligne 20 ci-dessus.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 461, 716, 45), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(690, 663, 77, 16), sf);

			// Rule y values here mirror the shifted text rows, e.g. line C text at 346 and its
			// rule at 361; any change to a text row must be repeated on its rules.
			g.DrawLine(TaxPens.Regular, 563, 97, 644, 97);
			g.DrawLine(TaxPens.Regular, 626, 82, 626, 98);

			g.DrawLine(TaxPens.Regular, 563, 143, 644, 143);
			g.DrawLine(TaxPens.Regular, 563, 178, 644, 178);
			g.DrawLine(TaxPens.Regular, 626, 128, 626, 179);

			g.DrawLine(TaxPens.Regular, 563, 213, 644, 213);
			g.DrawLine(TaxPens.Regular, 626, 198, 626, 214);

			g.DrawLine(TaxPens.Regular, 563, 233, 644, 233);
			g.DrawLine(TaxPens.Regular, 626, 218, 626, 234);
			g.DrawLine(TaxPens.Regular, 675, 234, 756, 234);
			g.DrawLine(TaxPens.Regular, 738, 219, 738, 235);

			g.DrawLine(TaxPens.Regular, 563, 254, 644, 254);
			g.DrawLine(TaxPens.Regular, 626, 239, 626, 255);

			g.DrawLine(TaxPens.Regular, 563, 290, 644, 290);
			g.DrawLine(TaxPens.Regular, 563, 324, 644, 324);
			g.DrawLine(TaxPens.Regular, 626, 275, 626, 325);

			g.DrawLine(TaxPens.Regular, 675, 325, 756, 325);

			g.DrawLine(TaxPens.Regular, 675, 361, 756, 361);
			g.DrawLine(TaxPens.Regular, 738, 310, 738, 362);
		}
	}
}
