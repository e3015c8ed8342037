/*
 * Copies values from the "Donations" form into the fields of form "S9_2", derives one difference
 * and a print flag, and draws this page in English and in French. Fourteen scripts read one
 * decimal from "Donations" and write it unchanged into the matching S9_2 field. One script
 * subtracts two "Donations" values, and one turns a value from form "S9" into a boolean written
 * back to "S9". Every script writes through Context.Assign at the instance index returned by
 * Context.CurrentMultiple(). The two paint methods draw the same layout with the same coordinates,
 * and both change the caller's StringFormat as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and keeps no state, so each script and paint routine can be called
	/// on its own in any order.
	/// </summary>
	sealed class S9_2
	{
		/// <summary>
		/// Copies the class of the first depreciable property; the class arrives as a decimal from
		/// GetValue and is stored as one.
		/// </summary>
		public static void S9_2_S9DepPro1_Class_Script(CurrentContextCS Context)
		{
			// Each script follows this shape: read one named source field and assign it to the
			// S9_2 field named in the trailing comment, at the instance the context reports as
			// current.
			System.Decimal v0 = Context.GetValue("Donations", "Donation_DepProp1_Class"); // maps to S9DepPro1_Class
			Context.Assign("S9_2", "S9DepPro1_Class", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro1_Line1_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Donations_39"); // maps to S9DepPro1_Line1
			Context.Assign("S9_2", "S9DepPro1_Line1", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro1_Line2_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Donations_40"); // maps to S9DepPro1_Line2
			Context.Assign("S9_2", "S9DepPro1_Line2", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro1_Line3_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Donations_41"); // maps to S9DepPro1_Line3
			Context.Assign("S9_2", "S9DepPro1_Line3", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro1_Line4_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Donations_42"); // maps to S9DepPro1_Line4
			Context.Assign("S9_2", "S9DepPro1_Line4", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro1_Line5_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Depro"); // maps to S9DepPro1_Line5
			Context.Assign("S9_2", "S9DepPro1_Line5", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro2_Class_Script(CurrentContextCS Context)
		{
			// The second property's fields come from a separate set of Donations names, so the two
			// blocks are mapped independently.
			System.Decimal v0 = Context.GetValue("Donations", "Donation_DepProp2_Class"); // maps to S9DepPro2_Class
			Context.Assign("S9_2", "S9DepPro2_Class", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro2_Line1_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "DonDepProp2_RecapDep"); // maps to S9DepPro2_Line1
			Context.Assign("S9_2", "S9DepPro2_Line1", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro2_Line2_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "DonDepProp2_POD"); // maps to S9DepPro2_Line2
			Context.Assign("S9_2", "S9DepPro2_Line2", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro2_Line3_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "DonDepProp2_CapitalCost"); // maps to S9DepPro2_Line3
			Context.Assign("S9_2", "S9DepPro2_Line3", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro2_Line4_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "DonDepProp2_Line4"); // maps to S9DepPro2_Line4
			Context.Assign("S9_2", "S9DepPro2_Line4", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9DepPro2_Line5_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "DonDepProp2_Line5"); // maps to S9DepPro2_Line5
			Context.Assign("S9_2", "S9DepPro2_Line5", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9CapProp_Line1_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Cpro1"); // maps to S9CapProp_Line1
			Context.Assign("S9_2", "S9CapProp_Line1", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9CapProp_Line2_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Cpro2"); // maps to S9CapProp_Line2
			Context.Assign("S9_2", "S9CapProp_Line2", Context.CurrentMultiple(), v0);
		}

		public static void S9_2_S9CapProp_Line3_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("Donations", "Cpro1"); // maps to S9CapProp_Line1
			System.Decimal v1 = Context.GetValue("Donations", "Cpro2"); // maps to S9CapProp_Line2
			System.Decimal v2;
			// No lower bound is applied, so a larger Cpro2 yields a negative result. For example,
			// Cpro1 = 1200 and Cpro2 = 300 store 900, while Cpro1 = 300 and Cpro2 = 1200 store
			// -900.
			v2 = v0 - v1;
			Context.Assign("S9_2", "S9CapProp_Line3", Context.CurrentMultiple(), v2);
		}

		/// <summary>
		/// Reads from form "S9" and writes to form "S9" as well, not to "S9_2".
		/// </summary>
		public static void S9_2_S9_2Print_Script(CurrentContextCS Context)
		{
			System.Decimal v0 = Context.GetValue("S9", "S9Print"); // maps to S9Print
			System.Boolean v1;
			// Only a strictly positive S9Print gives true. A value of 1 gives true; 0 or any
			// negative value gives false.
			v1 = v0 > 0;
			Context.Assign("S9", "S9_2Print", Context.CurrentMultiple(), v1);
		}

		/// <summary>
		/// Draws the English page onto g. It leaves sf with Alignment Far and LineAlignment Center,
		/// so a caller reusing sf gets those settings back.
		/// </summary>
		public static void S9_2_Paint(IPrint g, StringFormat sf)
		{
			// The header pair is aligned toward each other: "Protected B" is right-aligned in a
			// box ending at x 679, and "when completed" is left-aligned from x 682, so the two
			// read as one phrase.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(598, 24, 81, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 25, 85, 16), sf, false);

			// Frames the first chart from x 46 to 771 and y 44 to 494 with its title; both
			// property blocks below sit inside it.
			g.DrawRectangle(46, 44, 725, 450, 2, 0, "Chart for line 33700 – Gifts of capital property that is depreciable property", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// The 75-unit-high box must hold both wrapped paragraphs, including the blank line
			// from the double newline, before the first block heading at y 141.
			g.DrawString("Complete a separate chart for each class if you included recaptured depreciation from more than one class. Add the results and enter the total on line 33700 of the previous page.\n\nIf you donated more than one property in 2025 in this class, complete lines 2 and 3 for each property and enter the total on line 4 of the chart.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 63, 712, 75), sf, false);

			g.DrawString("Depreciable property # 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 141, 200, 16), sf, false);

			// Label rows pass true as the last argument, while headings and line numbers pass
			// false; new rows should follow the same pattern.
			g.DrawString("Class of property :", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 164, 152, 16), sf, true);
			g.DrawString("Amount of recaptured depreciation included on your 2025 return ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 185, 602, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 185, 12, 16), sf, false);
			g.DrawString("Net proceeds of disposition of property donated in 2025 for this class", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 209, 478, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 209, 12, 16), sf, false);
			g.DrawString("Capital cost of property donated in 2025 for this class", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 233, 478, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 233, 12, 16), sf, false);
			g.DrawString("Enter whichever is less: amount from line 2 or line 3. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 257, 602, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 257, 12, 16), sf, false);
			// A two-line label in a 32-high box; its number is placed at y 297, which is 281 + 16,
			// so it lines up with the second text line.
			g.DrawString("Enter whichever is less: amount from line 1 or line 4.\nEnter this amount on line 33700 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 281, 602, 32), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 297, 12, 16), sf, false);

			// The second property block repeats the first one shifted down by 176. For example,
			// 141 + 176 = 317, and the row at 185 moves to 361.
			g.DrawString("Depreciable property # 2", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 317, 200, 16), sf, false);

			g.DrawString("Class of property :", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 340, 152, 16), sf, true);
			g.DrawString("Amount of recaptured depreciation included on your 2025 return ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 361, 602, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 361, 12, 16), sf, false);
			g.DrawString("Net proceeds of disposition of property donated in 2025 for this class", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 385, 478, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 385, 12, 16), sf, false);
			g.DrawString("Capital cost of property donated in 2025 for this class", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 409, 478, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 409, 12, 16), sf, false);
			g.DrawString("Enter whichever is less: amount from line 2 or line 3. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 433, 602, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 433, 12, 16), sf, false);
			g.DrawString("Enter whichever is less: amount from line 1 or line 4.\nEnter this amount on line 33700 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 457, 602, 32), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 473, 12, 16), sf, false);

			// The second chart starts at y 500, six units below the first chart's bottom edge at
			// 44 + 450 = 494.
			g.DrawRectangle(46, 500, 725, 140, 2, 0, "Chart for line 33900 – Gifts of capital property", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Amount of current-year taxable capital gains from capital property donated in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 520, 602, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 520, 12, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Amount of current-year capital gains deduction from capital property donated in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 541, 602, 16), sf, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 541, 12, 16), sf, false);
			g.DrawString("Line 1 minus Line 2\nEnter this amount on line 33900 on the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 560, 602, 32), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 576, 12, 16), sf, false);
			// The advantage note spans the full chart width (715) and uses two lines, ending at
			// 634, inside the frame that ends at 640.
			g.DrawString("Note: If you received an advantage in respect of the donation of property, only include the portion of taxable capital gains\nand recapture of depreciation that related to the gift portion of your donation in your calculations.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 602, 715, 32), sf, false);

			// Right-aligned in a box ending at x 767, the same right edge as the header text box
			// (682 + 85).
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(365, 644, 402, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The form code and page count go in a footer at y 1017, far below the chart content.
			g.DrawString("5000-S9 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1017, 93, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(675, 1017, 93, 16), sf, false);

			// Entry boxes are drawn as an underline 15 units below the row top plus a vertical
			// divider spanning the row. For example, the row at y 185 gets an underline at y 200
			// from x 660 to 742 and a divider at x 724 from 185 to 201.
			g.DrawLine(TaxPens.Regular, 210, 179, 253, 179);
			g.DrawLine(TaxPens.Regular, 660, 200, 742, 200);
			g.DrawLine(TaxPens.Regular, 724, 185, 724, 201);
			g.DrawLine(TaxPens.Regular, 549, 224, 631, 224);
			g.DrawLine(TaxPens.Regular, 613, 209, 613, 225);
			g.DrawLine(TaxPens.Regular, 549, 248, 631, 248);
			g.DrawLine(TaxPens.Regular, 613, 233, 613, 249);
			g.DrawLine(TaxPens.Regular, 660, 272, 742, 272);
			g.DrawLine(TaxPens.Regular, 724, 257, 724, 273);
			g.DrawLine(TaxPens.Regular, 660, 312, 742, 312);
			g.DrawLine(TaxPens.Regular, 724, 297, 724, 313);
			// The second block's lines repeat the first block's lines shifted down by 176 (179 →
			// 355, 200 → 376), matching the text offset.
			g.DrawLine(TaxPens.Regular, 210, 355, 253, 355);
			g.DrawLine(TaxPens.Regular, 660, 376, 742, 376);
			g.DrawLine(TaxPens.Regular, 724, 361, 724, 377);
			g.DrawLine(TaxPens.Regular, 549, 400, 631, 400);
			g.DrawLine(TaxPens.Regular, 613, 385, 613, 401);
			g.DrawLine(TaxPens.Regular, 549, 424, 631, 424);
			g.DrawLine(TaxPens.Regular, 613, 409, 613, 425);
			g.DrawLine(TaxPens.Regular, 660, 448, 742, 448);
			g.DrawLine(TaxPens.Regular, 724, 433, 724, 449);
			g.DrawLine(TaxPens.Regular, 660, 488, 742, 488);
			g.DrawLine(TaxPens.Regular, 724, 473, 724, 489);
			g.DrawLine(TaxPens.Regular, 660, 535, 742, 535);
			g.DrawLine(TaxPens.Regular, 724, 520, 724, 536);
			g.DrawLine(TaxPens.Regular, 660, 556, 742, 556);
			g.DrawLine(TaxPens.Regular, 724, 541, 724, 557);
			g.DrawLine(TaxPens.Regular, 660, 591, 742, 591);
			g.DrawLine(TaxPens.Regular, 724, 576, 724, 592);
		}

		/// <summary>
		/// Draws the French page with the same coordinates, lines and StringFormat changes as
		/// S9_2_Paint, so a layout change must be made in both methods. The middle-column labels
		/// here are 480 wide instead of 478.
		/// </summary>
		public static void S9_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			// Uses the same header box pair as the English page, so the French wording must fit
			// the same 81- and 85-unit widths.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(598, 24, 81, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 25, 85, 16), sf, false);

			g.DrawRectangle(46, 44, 725, 450, 2, 0, "Tableau pour la ligne 33700 – Dons de biens en capital amortissables", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Remplissez un tableau distinct pour chaque catégorie si vous avez inclus l'amortissement récupéré de plusieurs catégories. Additionnez les résultats et inscrivez le total à la ligne 33700 de la page précédente.\n\nSi vous avez fait don de plusieurs biens de cette catégorie en 2025, remplissez les lignes 2 et 3 pour chaque bien et inscrivez le total à la ligne 4 du tableau.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 63, 712, 75), sf, false);

			g.DrawString("Bien amortissable # 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 141, 200, 16), sf, false);

			g.DrawString("Classe de propriété :", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 164, 152, 16), sf, true);
			g.DrawString("Montant de l'amortissement récupéré inclus dans votre déclaration de revenus de 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 185, 602, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 185, 12, 16), sf, false);
			g.DrawString("Produit net de disposition des biens donnés en 2025 pour cette classe", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 209, 480, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 209, 12, 16), sf, false);
			g.DrawString("Coût en capital des biens donnés en 2025 pour cette classe", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 233, 480, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 233, 12, 16), sf, false);
			// The label keeps the English row width of 602, so the longer French wording relies on
			// the font fitting that box.
			g.DrawString("Inscrivez le montant le moins élevé : celui de la ligne 2 ou de la ligne 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 257, 602, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 257, 12, 16), sf, false);
			g.DrawString("Inscrivez le montant le moins élevé\u00A0: ligne 1 ou ligne 4.\nInscrivez ce montant à la ligne 33700 de la page précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 281, 602, 32), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 297, 12, 16), sf, false);

			g.DrawString("Bien amortissable # 2", TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 317, 200, 16), sf, false);

			g.DrawString("Classe de propriété :", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 340, 152, 16), sf, true);
			g.DrawString("Montant de l'amortissement récupéré inclus dans votre déclaration de revenus de 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 361, 602, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 361, 12, 16), sf, false);
			g.DrawString("Produit net de disposition des biens donnés en 2025 pour cette classe", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 385, 480, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 385, 12, 16), sf, false);
			g.DrawString("Coût en capital des biens donnés en 2025 pour cette classe", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 409, 480, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637, 409, 12, 16), sf, false);
			g.DrawString("Inscrivez le montant le moins élevé : celui de la ligne 2 ou de la ligne 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 433, 602, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 433, 12, 16), sf, false);
			g.DrawString("Inscrivez le montant le moins élevé\u00A0: ligne 1 ou ligne 4.\nInscrivez ce montant à la ligne 33700 de la page précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 457, 602, 32), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 473, 12, 16), sf, false);

			g.DrawRectangle(46, 500, 725, 140, 2, 0, "Tableau pour la ligne 33900 – Dons de biens en capital", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Montant des gains en capital imposables de l'année en cours provenant de biens en capital donnés en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 520, 602, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 520, 12, 16), sf, false);
			// The same temporary switch to top alignment as on the English page, restored before
			// the number is drawn.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Déduction pour gains en capital de 2025 sur dons de biens en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 541, 602, 16), sf, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 541, 12, 16), sf, false);
			g.DrawString("Ligne 1 moins ligne 2\nInscrivez ce montant à la ligne 33900 de la page précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 560, 602, 32), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 576, 12, 16), sf, false);
			// This French note has no explicit line break, unlike the English one, so it relies on
			// the 715 by 32 box wrapping it to two lines.
			g.DrawString("Remarque : Si vous avez reçu un avantage à l'égard du don d'un bien, incluez uniquement la partie des gains en capital imposables et de la récupération de l'amortissement liée à la partie don de votre don dans vos calculs.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 602, 715, 32), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité sur votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(365, 644, 402, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The French form code differs from the English one only in the language letter.
			g.DrawString("5000-S9 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1017, 93, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(675, 1017, 93, 16), sf, false);

			// The line set is identical to the English page's set, because every entry box is in
			// the same place in both languages.
			g.DrawLine(TaxPens.Regular, 210, 179, 253, 179);
			g.DrawLine(TaxPens.Regular, 660, 200, 742, 200);
			g.DrawLine(TaxPens.Regular, 724, 185, 724, 201);
			g.DrawLine(TaxPens.Regular, 549, 224, 631, 224);
			g.DrawLine(TaxPens.Regular, 613, 209, 613, 225);
			g.DrawLine(TaxPens.Regular, 549, 248, 631, 248);
			g.DrawLine(TaxPens.Regular, 613, 233, 613, 249);
			g.DrawLine(TaxPens.Regular, 660, 272, 742, 272);
			g.DrawLine(TaxPens.Regular, 724, 257, 724, 273);
			g.DrawLine(TaxPens.Regular, 660, 312, 742, 312);
			g.DrawLine(TaxPens.Regular, 724, 297, 724, 313);
			g.DrawLine(TaxPens.Regular, 210, 355, 253, 355);
			g.DrawLine(TaxPens.Regular, 660, 376, 742, 376);
			g.DrawLine(TaxPens.Regular, 724, 361, 724, 377);
			g.DrawLine(TaxPens.Regular, 549, 400, 631, 400);
			g.DrawLine(TaxPens.Regular, 613, 385, 613, 401);
			g.DrawLine(TaxPens.Regular, 549, 424, 631, 424);
			g.DrawLine(TaxPens.Regular, 613, 409, 613, 425);
			g.DrawLine(TaxPens.Regular, 660, 448, 742, 448);
			g.DrawLine(TaxPens.Regular, 724, 433, 724, 449);
			g.DrawLine(TaxPens.Regular, 660, 488, 742, 488);
			g.DrawLine(TaxPens.Regular, 724, 473, 724, 489);
			g.DrawLine(TaxPens.Regular, 660, 535, 742, 535);
			g.DrawLine(TaxPens.Regular, 724, 520, 724, 536);
			g.DrawLine(TaxPens.Regular, 660, 556, 742, 556);
			g.DrawLine(TaxPens.Regular, 724, 541, 724, 557);
			g.DrawLine(TaxPens.Regular, 660, 591, 742, 591);
			g.DrawLine(TaxPens.Regular, 724, 576, 724, 592);
		}
	}
}
