/*
 * Computes a rebate chart from five pairs of entered amounts and paints it in English or French.
 * Each pair is added into a subtotal. Each subtotal is scaled by a fraction r/(100+r) and rounded
 * to two places, and the five rounded results are added into a final total; a separate script adds
 * the five unrounded subtotals. All scripts read and write through the shared Context under the
 * "GST370_3" form name, so a script only sees what earlier scripts have assigned: subtotals first,
 * then the rate lines and the subtotal sum, then the final total. The print flag depends only on a
 * field of the "GST370" form, and the two paint methods draw the same grid with translated labels.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state of its own; every value passes through the Context given to each script.
	/// </summary>
	internal sealed class GST370_3
	{
		/// <summary>
		/// Adds the two column A entries into the subtotal that Line5 and Field6486 read back,
		/// writing it to the slot given by Context.CurrentMultiple(); the other Sub scripts repeat
		/// this shape for their own pair.
		/// </summary>
		public static void GST370_3_GST370_Sub_1_Script(CurrentContextCS Context)
		{
			// 1, 1a
			decimal GST370_3_1 = Context.GetValue("GST370_3", "GST370_3_1");
			decimal GST370_3_1a = Context.GetValue("GST370_3", "GST370_3_1a");
			// Plain decimal addition with no rounding, e.g. 1000.00 and 10.00 give 1010.00; a
			// negative entry lowers the subtotal.
			decimal GST370_Sub_1 = GST370_3_1 + GST370_3_1a;
			Context.Assign("GST370_3", "GST370_Sub_1", Context.CurrentMultiple(), GST370_Sub_1);
		}

		/// <summary>
		/// Same pattern for the 2/2a pair; the result is scaled by 2/102 in Line6 and also summed
		/// in Field6486.
		/// </summary>
		public static void GST370_3_GST370_Sub_2_Script(CurrentContextCS Context)
		{
			// 2, 2a
			decimal GST370_3_2 = Context.GetValue("GST370_3", "GST370_3_2");
			decimal GST370_3_2a = Context.GetValue("GST370_3", "GST370_3_2a");
			decimal GST370_Sub_2 = GST370_3_2 + GST370_3_2a;
			Context.Assign("GST370_3", "GST370_Sub_2", Context.CurrentMultiple(), GST370_Sub_2);
		}

		/// <summary>
		/// Same pattern for the 7/7a pair; the result feeds the 8/108 line (GST370Line17) and
		/// Field6486.
		/// </summary>
		public static void GST370_3_GST370_Sub_7_Script(CurrentContextCS Context)
		{
			// 7, 7a
			decimal GST370_3_7 = Context.GetValue("GST370_3", "GST370_3_7");
			decimal GST370_3_7a = Context.GetValue("GST370_3", "GST370_3_7a");
			decimal GST370_Sub_7 = GST370_3_7 + GST370_3_7a;
			Context.Assign("GST370_3", "GST370_Sub_7", Context.CurrentMultiple(), GST370_Sub_7);
		}

		/// <summary>
		/// Same pattern for the 8/8a pair; the result feeds the 9/109 line (GST370Line18) and
		/// Field6486.
		/// </summary>
		public static void GST370_3_GST370_Sub_8_Script(CurrentContextCS Context)
		{
			// 8, 8a
			decimal GST370_3_8 = Context.GetValue("GST370_3", "GST370_3_8");
			decimal GST370_3_8a = Context.GetValue("GST370_3", "GST370_3_8a");
			decimal GST370_Sub_8 = GST370_3_8 + GST370_3_8a;
			Context.Assign("GST370_3", "GST370_Sub_8", Context.CurrentMultiple(), GST370_Sub_8);
		}

		/// <summary>
		/// Same pattern for the 10/10a pair; the result feeds the 10/110 line (GST370Line19) and
		/// Field6486.
		/// </summary>
		public static void GST370_3_GST370_Sub_10_Script(CurrentContextCS Context)
		{
			// 10, 10a
			decimal GST370_3_10 = Context.GetValue("GST370_3", "GST370_3_10");
			decimal GST370_3_10a = Context.GetValue("GST370_3", "GST370_3_10a");
			decimal GST370_Sub_10 = GST370_3_10 + GST370_3_10a;
			Context.Assign("GST370_3", "GST370_Sub_10", Context.CurrentMultiple(), GST370_Sub_10);
		}

		/// <summary>
		/// Scales Sub_1 by 1/101. It reads Sub_1 back from the Context, so it must run after the
		/// Sub_1 script or it uses whatever value the Context held before.
		/// </summary>
		public static void GST370_3_GST370_Line5_Script(CurrentContextCS Context)
		{
			// 5A
			decimal GST370_Sub_1 = Context.GetValue("GST370_3", "GST370_Sub_1");
			// Multiplying by 1M keeps the same rate-times-amount shape as the other rate scripts.
			// For example, Sub_1 = 1010 gives 1010/101 = 10, stored as 10.00, and Sub_1 = 100
			// gives about 0.990099, stored as 0.99.
			decimal t = GST370_Sub_1 * 1M;
			// Rounding happens only after the division, so the stored line value is the only
			// rounded figure in the chain.
			decimal u = Context.Divide(t, 101M);
			decimal GST370_Line5 = Context.Round(u, 2);
			Context.Assign("GST370_3", "GST370_Line5", Context.CurrentMultiple(), GST370_Line5);
		}

		/// <summary>
		/// Adds the five unrounded subtotals into one total, independent of the rate lines, so it
		/// must run after all five Sub scripts. With subtotals of 1010, 510, 1080, 1090 and 1100,
		/// the total is 4790.
		/// </summary>
		public static void GST370_3_GST370_3_Field6486_Script(CurrentContextCS Context)
		{
			// 6486
			decimal GST370_Sub_7 = Context.GetValue("GST370_3", "GST370_Sub_7");
			decimal GST370_Sub_8 = Context.GetValue("GST370_3", "GST370_Sub_8");
			decimal GST370_Sub_10 = Context.GetValue("GST370_3", "GST370_Sub_10");
			decimal GST370_Sub_2 = Context.GetValue("GST370_3", "GST370_Sub_2");
			decimal GST370_Sub_1 = Context.GetValue("GST370_3", "GST370_Sub_1");
			decimal GST370_3_Field6486 = GST370_Sub_7 + GST370_Sub_8 + GST370_Sub_10 + GST370_Sub_2 + GST370_Sub_1;
			Context.Assign("GST370_3", "GST370_3_Field6486", Context.CurrentMultiple(), GST370_3_Field6486);
		}

		/// <summary>
		/// Scales Sub_2 by 2/102 after the Sub_2 script has run. For example, Sub_2 = 510 gives
		/// 1020/102 = 10.00.
		/// </summary>
		public static void GST370_3_GST370_Line6_Script(CurrentContextCS Context)
		{
			// 5B
			decimal GST370_Sub_2 = Context.GetValue("GST370_3", "GST370_Sub_2");
			decimal s = GST370_Sub_2 * 2M;
			decimal t = Context.Divide(s, 102M);
			decimal GST370_Line6 = Context.Round(t, 2);
			Context.Assign("GST370_3", "GST370_Line6", Context.CurrentMultiple(), GST370_Line6);
		}

		/// <summary>
		/// Scales Sub_7 by 8/108. For example, 1080 gives 8640/108 = 80.00. The field name has no
		/// underscore after GST370 and must match exactly where Line11 reads it back.
		/// </summary>
		public static void GST370_3_GST370Line17_Script(CurrentContextCS Context)
		{
			// 5D
			decimal GST370_Sub_7 = Context.GetValue("GST370_3", "GST370_Sub_7");
			decimal s = GST370_Sub_7 * 8M;
			decimal t = Context.Divide(s, 108M);
			decimal GST370Line17 = Context.Round(t, 2);
			Context.Assign("GST370_3", "GST370Line17", Context.CurrentMultiple(), GST370Line17);
		}

		/// <summary>
		/// Scales Sub_8 by 9/109. For example, 1090 gives 9810/109 = 90.00, and 100 gives 900/109,
		/// about 8.2569, stored as 8.26.
		/// </summary>
		public static void GST370_3_GST370Line18_Script(CurrentContextCS Context)
		{
			// 5E
			decimal GST370_Sub_8 = Context.GetValue("GST370_3", "GST370_Sub_8");
			decimal s = GST370_Sub_8 * 9M;
			decimal t = Context.Divide(s, 109M);
			decimal GST370Line18 = Context.Round(t, 2);
			Context.Assign("GST370_3", "GST370Line18", Context.CurrentMultiple(), GST370Line18);
		}

		/// <summary>
		/// Scales Sub_10 by 10/110. For example, 1100 gives 11000/110 = 100.00.
		/// </summary>
		public static void GST370_3_GST370Line19_Script(CurrentContextCS Context)
		{
			// 5F
			decimal GST370_Sub_10 = Context.GetValue("GST370_3", "GST370_Sub_10");
			decimal s = GST370_Sub_10 * 10M;
			decimal t = Context.Divide(s, 110M);
			decimal GST370Line19 = Context.Round(t, 2);
			Context.Assign("GST370_3", "GST370Line19", Context.CurrentMultiple(), GST370Line19);
		}

		/// <summary>
		/// Sums the five already rounded rate lines, so it must run after Line5, Line6, Line17,
		/// Line18 and Line19. With the values above it gives 10 + 10 + 80 + 90 + 100 = 290.00.
		/// Because each part is rounded first, the result can differ by cents from rounding an
		/// unrounded sum: three parts of 0.004 each store 0.00, yet together they make 0.012.
		/// </summary>
		public static void GST370_3_GST370_Line11_Script(CurrentContextCS Context)
		{
			// 6
			decimal GST370_Line5 = Context.GetValue("GST370_3", "GST370_Line5");
			decimal GST370_Line6 = Context.GetValue("GST370_3", "GST370_Line6");
			decimal GST370Line17 = Context.GetValue("GST370_3", "GST370Line17");
			decimal GST370Line18 = Context.GetValue("GST370_3", "GST370Line18");
			decimal GST370Line19 = Context.GetValue("GST370_3", "GST370Line19");
			decimal GST370_Line11 = GST370_Line5 + GST370_Line6 + GST370Line17 + GST370Line18 + GST370Line19;
			Context.Assign("GST370_3", "GST370_Line11", Context.CurrentMultiple(), GST370_Line11);
		}

		public static void GST370_3_GST370_3_Print_Script(TaxElements.CurrentContextCS Context)
		{
			// gst370_line24 >0
			decimal GST370_24 = Context.GetValue("GST370", "GST370_24");
			bool GST370_3_Print = GST370_24 > 0M;
			Context.Assign("GST370_3", "GST370_3_Print", Context.CurrentMultiple(), GST370_3_Print);
		}

		/// <summary>
		/// Draws the English chart. The StringFormat is shared and changed in place, so each group
		/// sets its own alignment first, and the caller gets it back as Near horizontally and
		/// Center vertically. The five columns start at x 266, 369, 469, 582 and 682, each 81 wide,
		/// and the row numbers sit at x 768.
		/// </summary>
		public static void GST370_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Chart 3 – Rebate for property and services brought into a participating province",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 31, 622, 17), sf, false);
			g.DrawString("Rebate for property and services brought into a participating province. Do not include any expenses for which you paid the HST. For more information, see Situation 5 in Guide RC4091.",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 63, 721, 32), sf, false);
			// Center horizontally and Far vertically puts each two-line header at the bottom
			// centre of its 32-high box, so the column letters sit just above the entry boxes.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("1% GST\nA", TaxFonts.Font12, Brushes.Navy, new RectangleF(266, 132, 81, 32), sf, false);
			g.DrawString("2% HST\nB", TaxFonts.Font12, Brushes.Navy, new RectangleF(369, 132, 81, 32), sf, false);
			g.DrawString("8% HST\nC", TaxFonts.Font12, Brushes.Navy, new RectangleF(469, 132, 81, 32), sf, false);
			g.DrawString("9% HST\nD", TaxFonts.Font12, Brushes.Navy, new RectangleF(582, 132, 81, 32), sf, false);
			g.DrawString("10% HST\nE", TaxFonts.Font12, Brushes.Navy, new RectangleF(682, 132, 81, 32), sf, false);

			// Resets to left and centre for the row labels; without this they would inherit the
			// centred header format.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Eligible expenses, other than CCA, on which you paid the provincial part of the HST separately",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 199, 213, 48), sf, true);
			// The row 1 entry boxes are 16 high from y 231, ending at the underlines drawn later
			// at y 246.
			g.FillUserEntryField(266, 231, 81, 16, false);
			g.FillUserEntryField(369, 231, 81, 16, false);
			g.FillUserEntryField(469, 231, 81, 16, false);
			g.FillUserEntryField(582, 231, 81, 16, false);
			g.FillUserEntryField(682, 231, 81, 16, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 231, 15, 16), sf, false);

			g.DrawString("Eligible CCA on motor vehicles, musical instruments, and aircraft for which you paid the provincial part of HST separately",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 281, 213, 64), sf, true);
			g.FillUserEntryField(266, 329, 81, 16, false);
			g.FillUserEntryField(369, 329, 81, 16, false);
			g.FillUserEntryField(469, 329, 81, 16, false);
			g.FillUserEntryField(582, 329, 81, 16, false);
			g.FillUserEntryField(682, 329, 81, 16, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 329, 15, 16), sf, false);

			// Row 3 gets no entry boxes; only its label, its number and the underlines at y 410
			// are drawn.
			g.DrawString("Total (add lines 1 and 2 in each of columns A, B, C, D, E, F and G) ",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 379, 213, 32), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 395, 15, 16), sf, false);

			g.DrawString("Total expenses eligible for the HST rebate (add the totals of columns A, B, C, D, E, F and G together from line 3). Enter the result on line 13 of Area B on page 1.",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 434, 628, 32), sf, true);
			// Centre alignment applies only to the white text in the black box. The fill must come
			// before the text or it would paint over it, and alignment goes back to Near right
			// after for the row number.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(609, 450, 70, 16));
			g.DrawString("64860", TaxFonts.Font6, Brushes.White, new RectangleF(609, 450, 70, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 450, 15, 16), sf, false);

			// Rows 5 to 9 draw only a label and a number; their amounts go in the right column
			// between x 682 and 763, above the underlines drawn at the end.
			g.DrawString("Multiply the amount on line 3 of column A by 1/101",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 474, 632, 16), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 474, 15, 16), sf, false);

			g.DrawString("Multiply the amount on line 3 of column B by 2/102",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 498, 632, 16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 497, 15, 16), sf, false);

			g.DrawString("Multiply the amount on line 3 of column C by 8/108",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 526, 632, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 526, 15, 16), sf, false);

			g.DrawString("Multiply the amount on line 3 of column D by 9/109",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 546, 632, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 546, 15, 16), sf, false);

			g.DrawString("Multiply the amount on line 3 of column E by 10/110",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 570, 632, 16), sf, true);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 570, 15, 16), sf, false);

			g.DrawString("Total (add lines 5, 6, 7, 8, and 9). Enter the result on line 14 of Area B on page 1. For more information to complete this section, see Guide RC4091.",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 594, 632, 32), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 610, 20, 16), sf, false);

			// Draws the grid for rows 1 to 3. Each column gets underlines at y 246, 344 and 410,
			// plus a vertical rule 18 units inside its right edge that spans y 231 to 411. For
			// example, the first column ends at 266 + 81 = 347, so its rule sits at 329.
			g.DrawLine(TaxPens.Regular, 266, 246, 347, 246);
			g.DrawLine(TaxPens.Regular, 266, 344, 347, 344);
			g.DrawLine(TaxPens.Regular, 266, 410, 347, 410);
			g.DrawLine(TaxPens.Regular, 329, 231, 329, 411);
			g.DrawLine(TaxPens.Regular, 369, 246, 450, 246);
			g.DrawLine(TaxPens.Regular, 369, 344, 450, 344);
			g.DrawLine(TaxPens.Regular, 369, 410, 450, 410);
			g.DrawLine(TaxPens.Regular, 432, 231, 432, 411);
			g.DrawLine(TaxPens.Regular, 469, 246, 550, 246);
			g.DrawLine(TaxPens.Regular, 469, 344, 550, 344);
			g.DrawLine(TaxPens.Regular, 469, 410, 550, 410);
			g.DrawLine(TaxPens.Regular, 532, 231, 532, 411);
			g.DrawLine(TaxPens.Regular, 582, 246, 663, 246);
			g.DrawLine(TaxPens.Regular, 582, 344, 663, 344);
			g.DrawLine(TaxPens.Regular, 582, 410, 663, 410);
			g.DrawLine(TaxPens.Regular, 645, 231, 645, 411);
			g.DrawLine(TaxPens.Regular, 682, 246, 763, 246);
			g.DrawLine(TaxPens.Regular, 682, 344, 763, 344);
			g.DrawLine(TaxPens.Regular, 682, 410, 763, 410);
			g.DrawLine(TaxPens.Regular, 745, 231, 745, 411);
			// Draws the underlines for rows 4 to 10 in the rightmost column and one vertical rule
			// at x 745 from y 450 to 626, again 18 units inside the right edge at 763.
			g.DrawLine(TaxPens.Regular, 682, 489, 763, 489);
			g.DrawLine(TaxPens.Regular, 682, 465, 763, 465);
			g.DrawLine(TaxPens.Regular, 682, 513, 763, 513);
			g.DrawLine(TaxPens.Regular, 683, 541, 764, 541);
			g.DrawLine(TaxPens.Regular, 683, 561, 764, 561);
			g.DrawLine(TaxPens.Regular, 683, 585, 764, 585);
			g.DrawLine(TaxPens.Regular, 683, 625, 764, 625);
			g.DrawLine(TaxPens.Regular, 745, 450, 746, 626);
		}

		/// <summary>
		/// Draws the French chart with the same columns, entry boxes, black box and rules as the
		/// English one. Some label boxes and row numbers sit at different heights. For example, the
		/// row 1 label starts at y 183 with height 64 instead of y 199 with height 48, so both
		/// still end at y 247.
		/// </summary>
		public static void GST370_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Tableau 3 – Remboursement pour les biens et services transférés dans une province participante",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 31, 622, 17), sf, false);
			g.DrawString("Remboursement pour les biens et services transférés dans une province participante. N'incluez pas les dépenses sur lesquelles vous avez payé la TVH.\nPour en savoir plus, lisez la situation 5 dans le guide RC4091",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 63, 721, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("TPS 1 %\nA", TaxFonts.Font12, Brushes.Navy, new RectangleF(266, 132, 81, 32), sf, false);
			g.DrawString("TPS 2 %\nB", TaxFonts.Font12, Brushes.Navy, new RectangleF(369, 132, 81, 32), sf, false);
			g.DrawString("TPS * %\nC", TaxFonts.Font12, Brushes.Navy, new RectangleF(469, 132, 81, 32), sf, false);
			g.DrawString("TPS 9 %\nD", TaxFonts.Font12, Brushes.Navy, new RectangleF(582, 132, 81, 32), sf, false);
			g.DrawString("TPS 10 %\nE", TaxFonts.Font12, Brushes.Navy, new RectangleF(682, 132, 81, 32), sf, false);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dépenses admissibles, autres que la DPA, sur lesquelles vous avez payé la partie provinciale de la TVH séparément",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 183, 213, 64), sf, true);
			g.FillUserEntryField(266, 231, 81, 16, false);
			g.FillUserEntryField(369, 231, 81, 16, false);
			g.FillUserEntryField(469, 231, 81, 16, false);
			g.FillUserEntryField(582, 231, 81, 16, false);
			g.FillUserEntryField(682, 231, 81, 16, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 231, 15, 16), sf, false);

			// The row 2 label is 80 high from y 265 and ends at 345, the same bottom edge as the
			// English box at 281 plus 64.
			g.DrawString("DPA admissible pour les véhicules à moteur, les instruments de musique et les aéronefs sur lesquels vous avez payé la partie provinciale de la TVH séparément",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 265, 213, 80), sf, true);
			g.FillUserEntryField(266, 329, 81, 16, false);
			g.FillUserEntryField(369, 329, 81, 16, false);
			g.FillUserEntryField(469, 329, 81, 16, false);
			g.FillUserEntryField(582, 329, 81, 16, false);
			g.FillUserEntryField(682, 329, 81, 16, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 329, 15, 16), sf, false);

			g.DrawString("Total (additionnez lignes 1 et 2 des colonnes A, B, C, D, E,  F et G)",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 379, 213, 32), sf, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 395, 15, 16), sf, false);

			g.DrawString("Total des dépenses donnant droit au remboursement de la TVH (additionnez les totaux des colonnes A, B, C, D, E, F et G de la ligne 3). Inscrivez le résultat à la ligne 13 de la partie B, à la page 1.",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 434, 628, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(609, 450, 70, 16));
			g.DrawString("64860", TaxFonts.Font6, Brushes.White, new RectangleF(609, 450, 70, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 450, 15, 16), sf, false);

			g.DrawString("Multipliez la ligne 3 de la colonne A par 1/101",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 474, 632, 16), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 481, 15, 16), sf, false);

			g.DrawString("Multipliez la ligne 3 de la colonne B par 2/102",
				TaxFonts.Font12, Brushes.Black, new RectangleF(47, 505, 632, 16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 505, 15, 16), sf, false);

			g.DrawString("Multipliez la ligne 3 de la colonne C par 8/108",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 526, 632, 16), sf, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 526, 15, 16), sf, false);

			g.DrawString("Multipliez la ligne 3 de la colonne E par 9/109",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 546, 632, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 553, 15, 16), sf, false);

			g.DrawString("Multipliez la ligne 3 de la colonne G par 10/110",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 570, 632, 16), sf, true);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 577, 15, 16), sf, false);

			g.DrawString("Total (additionnez les lignes 5, 6, 7, 8, 9,  et 10). Inscrivez le résultat à la ligne 14 de la partie B, à la page 1. Pour en savoir plus sur la façon de remplir cette partie, consultez le guide RC4091.",
				TaxFonts.Font12, Brushes.Black, new RectangleF(48, 594, 632, 32), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(768, 610, 20, 16), sf, false);

			g.DrawLine(TaxPens.Regular, 266, 246, 347, 246);
			g.DrawLine(TaxPens.Regular, 266, 344, 347, 344);
			g.DrawLine(TaxPens.Regular, 266, 410, 347, 410);
			g.DrawLine(TaxPens.Regular, 329, 231, 329, 411);
			g.DrawLine(TaxPens.Regular, 369, 246, 450, 246);
			g.DrawLine(TaxPens.Regular, 369, 344, 450, 344);
			g.DrawLine(TaxPens.Regular, 369, 410, 450, 410);
			g.DrawLine(TaxPens.Regular, 432, 231, 432, 411);
			g.DrawLine(TaxPens.Regular, 469, 246, 550, 246);
			g.DrawLine(TaxPens.Regular, 469, 344, 550, 344);
			g.DrawLine(TaxPens.Regular, 469, 410, 550, 410);
			g.DrawLine(TaxPens.Regular, 532, 231, 532, 411);
			g.DrawLine(TaxPens.Regular, 582, 246, 663, 246);
			g.DrawLine(TaxPens.Regular, 582, 344, 663, 344);
			g.DrawLine(TaxPens.Regular, 582, 410, 663, 410);
			g.DrawLine(TaxPens.Regular, 645, 231, 645, 411);
			g.DrawLine(TaxPens.Regular, 682, 246, 763, 246);
			g.DrawLine(TaxPens.Regular, 682, 344, 763, 344);
			g.DrawLine(TaxPens.Regular, 682, 410, 763, 410);
			g.DrawLine(TaxPens.Regular, 745, 231, 745, 411);
			// The right-column underlines sit at y 496 and 520 here, where the English layout uses
			// 489 and 513, following the lower positions of the row 5 and 6 numbers.
			g.DrawLine(TaxPens.Regular, 682, 465, 763, 465);
			g.DrawLine(TaxPens.Regular, 682, 496, 763, 496);
			g.DrawLine(TaxPens.Regular, 682, 520, 763, 520);
			g.DrawLine(TaxPens.Regular, 683, 541, 764, 541);
			g.DrawLine(TaxPens.Regular, 683, 561, 764, 561);
			g.DrawLine(TaxPens.Regular, 683, 585, 764, 585);
			g.DrawLine(TaxPens.Regular, 683, 625, 764, 625);
			g.DrawLine(TaxPens.Regular, 745, 450, 746, 626);
		}
	}
}
