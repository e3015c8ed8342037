/*
 * Computes the worksheet fields that decide whether a corporation counts as a small manufacturer
 * for the manufacturing and processing profits deduction, and paints the worksheet's English and
 * French pages. Each Script method reads values through the CurrentContextCS it is given and
 * assigns one S27_WS field for the current multiple. Together they form a chain: S27ABIncome feeds
 * seeCalc348, which with S27Line105DE feeds S27Tot, then S27_7, then MPPDSmallEligible, which
 * drives S27_5 and MPPDLarge. A script sees an up-to-date input only if the script that assigns
 * that input ran before it. The two Paint methods draw fixed text and boxes using the caller's
 * StringFormat, which they change.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Has only static methods and keeps no state; all values live in the context object passed to
	/// each script.
	/// </summary>
	internal sealed class S27_WS
	{
		public static void S27_WS_S27ABIncome_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("T2_4", "CCPCAllYear");
			decimal valueDecimal = 0m;
			decimal valueDecimal2 = 0m;
			if (flag)
			{
				valueDecimal = Context.GetValue("T2_4", "Line400");
			}
			else
			{
				valueDecimal2 = Context.GetValue("T2_3", "Line300");
			}
			decimal num = (flag ? valueDecimal : valueDecimal2);
			Context.Assign("S27_WS", "S27ABIncome", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Subtracts active business losses from income. For example, 250000 minus 30000 gives
		/// 220000. Losses larger than income give a negative result, which is passed on unchanged
		/// because nothing clamps it.
		/// </summary>
		public static void S27_WS_seeCalc348_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_WS", "S27ABIncome");
			decimal num2 = Context.GetValue("S27_WS", "S27ABLosses");
			decimal num3 = num - num2;
			Context.Assign("S27_WS", "seeCalc348", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Copies S27A FedMemRevenue into this worksheet so that S27Tot can add it from the same
		/// form.
		/// </summary>
		public static void S27_WS_S27Line105DE_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27A", "FedMemRevenue");
			Context.Assign("S27_WS", "S27Line105DE", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Adds the net income from seeCalc348 to S27Line105DE. With 220000 and 0 the total is
		/// 220000, which then fails the limit test in S27_7.
		/// </summary>
		public static void S27_WS_S27Tot_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_WS", "seeCalc348");
			decimal num2 = Context.GetValue("S27_WS", "S27Line105DE");
			decimal num3 = num + num2;
			Context.Assign("S27_WS", "S27Tot", Context.CurrentMultiple(), num3);
		}

		public static void S27_WS_S27_7_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_WS", "S27Tot");
			// The limit is inclusive. A total of exactly 200000 sets S27_7 true, while 200000.01
			// sets it false. A negative total also passes.
			bool flag = num <= 200000m;
			Context.Assign("S27_WS", "S27_7", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Eligibility needs all four flags S27_6, S27_7, S27_17 and S27_18 to be true; any false
		/// one makes MPPDSmallEligible false. Of these, only S27_7 is assigned here, so the other
		/// three are used as the context currently holds them.
		/// </summary>
		public static void S27_WS_MPPDSmallEligible_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S27_WS", "S27_6");
			bool valueBool2 = Context.GetValueBool("S27_WS", "S27_7");
			bool num = valueBool && valueBool2;
			bool valueBool3 = Context.GetValueBool("S27_WS", "S27_17");
			bool num2 = num && valueBool3;
			bool valueBool4 = Context.GetValueBool("S27_WS", "S27_18");
			bool num3 = num2 && valueBool4;
			Context.Assign("S27_WS", "MPPDSmallEligible", Context.CurrentMultiple(), num3);
		}

		public static void S27_WS_S27_5_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S27_WS", "MPPDSmallEligible");
			decimal num = Context.GetValue("S27", "S27_11");
			decimal num2 = Context.ToDouble(valueBool) * num;
			Context.Assign("S27_WS", "S27_5", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// After this script runs, MPPDLarge holds the opposite of the MPPDSmallEligible value it
		/// read, so re-running it after eligibility changes keeps the two flags consistent.
		/// </summary>
		public static void S27_WS_MPPDLarge_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S27_WS", "MPPDSmallEligible");
			bool flag = valueBool;
			bool flag2 = !flag;
			Context.Assign("S27_WS", "MPPDLarge", Context.CurrentMultiple(), flag2);
		}

		/// <summary>
		/// Draws the English page at fixed rectangles on g. It sets sf to centred for the title,
		/// then switches to Near for all later text and leaves it there. A caller that reuses the
		/// same StringFormat afterwards therefore gets left-aligned text.
		/// </summary>
		public static void S27_WS_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set once here and never reset, so every string on this page is
			// vertically centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canadian Manufacturing and Processing Profits Deduction", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 716f, 17f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("– Small manufacturing corporations", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 70f, 564f, 17f), sf, false);
			g.DrawString("Your activities during the year were mainly manufacturing or processing in Canada of goods for sale or lease;", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 95f, 694f, 16f), sf, true);
			g.DrawString("– Only generate electrical energy for sale or produce steam for sale", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 130f, 564f, 17f), sf, false);
			g.DrawString("Generation of electrical energy for sale or production of steam for sale", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 155f, 694f, 16f), sf, true);
			g.DrawString("– Zero-emission technology manufacturing (ZETM) deduction", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 194f, 564f, 17f), sf, false);
			g.DrawString("Zero-emission technology manufacturing (ZETM) deduction.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 219f, 694f, 16f), sf, true);
			// Frames Part 1 with a captioned rectangle. The rows drawn after it fall inside that
			// frame only because of their fixed coordinates, so moving the frame means moving them
			// too.
			g.DrawRectangle(47, 264, 723, 313, 2, 0, "Part 1 – Small manufacturing corporations", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("The following calculation totals $200,000 or less:", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 290f, 612f, 16f), sf, false);
			g.DrawString("Active business income - line 400 of T2", TaxFonts.Font2, Brushes.Black, new RectangleF(167f, 314f, 363f, 16f), sf, true);
			g.DrawString("Active business losses", TaxFonts.Font2, Brushes.Black, new RectangleF(167f, 338f, 363f, 16f), sf, true);
			// Draws an entry box on the same row as the active business losses label, where the
			// user types a figure.
			g.FillUserEntryField(536, 338, 81, 16, true);
			g.DrawString("Your active business income minus active business losses for the year (this includes your share of active business income and active business loss for the fiscal period of each partnership of which you were a member at any time in the year ).", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 362f, 562f, 48f), sf, true);
			g.DrawString("The active business income for the tax year of each Canadian corporation with which you were associated in the year ", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 414f, 562f, 32f), sf, true);
			// Draws a second entry box on the last row of the two-row associated-corporations text
			// block that starts at 414.
			g.FillUserEntryField(635, 430, 81, 16, true);
			g.DrawString("Total (line 100 plus line 105) (cannot exceed $200,000 under section 5201 of the regulations)", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 454f, 562f, 16f), sf, true);
			g.DrawString("You were not engaged at any time during the year in any activities as set out in subsections 5201 (c) to (c.3) of the regulations; and", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 485f, 719f, 16f), sf, true);
			g.DrawString("You did not carry on any active business outside Canada at any time during the year.", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 509f, 694f, 16f), sf, true);
			g.DrawString("Corporation qualifies for small manufacturing corporation", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 533f, 694f, 16f), sf, true);
			g.DrawString("Adjusted MPP business Income", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 671f, 579f, 16f), sf, true);
			g.DrawString("Corporation does not qualifiy as small manufacturer", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 695f, 694f, 16f), sf, true);
		}

		/// <summary>
		/// Draws the French page with the same pattern of title, labels, framed area and two entry
		/// boxes. It likewise leaves sf at Near horizontal alignment and centred vertical
		/// alignment.
		/// </summary>
		public static void S27_WS_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("CREDITS FEDERAUX POUR IMPOT ETRANGER ET  POUR IMPOT SUR LES OPERATIONS FORESTIERES ", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 688f, 17f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("CREDITS FEDERAUX POUR IMPOT ETRANGER ET  POUR IMPOT SUR LES OPERATIONS FORESTIERES ", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 49f, 688f, 17f), sf, false);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 74f, 694f, 16f), sf, true);
			g.DrawString("CREDITS FEDERAUX POUR IMPOT ETRANGER ET  POUR IMPOT SUR LES OPERATIONS FORESTIERES ", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 70f, 688f, 17f), sf, false);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 74f, 694f, 16f), sf, true);
			g.DrawString("CREDITS FEDERAUX POUR IMPOT ETRANGER ET  POUR IMPOT SUR LES OPERATIONS FORESTIERES ", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 130f, 688f, 17f), sf, false);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 74f, 694f, 16f), sf, true);
			g.DrawRectangle(100, 100, 150, 150, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 98f, 391f, 15f), sf, false);
			g.DrawString("Revenu tiré d'une entreprise exploitée activement - ligne 400", TaxFonts.Font2, Brushes.Black, new RectangleF(165f, 122f, 363f, 16f), sf, true);
			g.DrawString("Pertes subies d'une telle entreprise", TaxFonts.Font2, Brushes.Black, new RectangleF(165f, 146f, 363f, 16f), sf, true);
			g.FillUserEntryField(534, 146, 81, 16, true);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(65f, 170f, 562f, 48f), sf, true);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(65f, 222f, 562f, 32f), sf, true);
			g.FillUserEntryField(633, 238, 81, 16, true);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(65f, 262f, 562f, 16f), sf, true);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 293f, 694f, 16f), sf, true);
			g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 317f, 694f, 16f), sf, true);
			g.DrawString("Admissible aux bénéfices de fabrication et de transformation au Canada", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 341f, 694f, 16f), sf, true);
			g.DrawString("BFT - Revenu tiré d'une entreprise rajusté de l'item b)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 365f, 579f, 16f), sf, true);
			g.DrawString("La société est-elle éligible au crédit d'impôt pour F&T ?", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 389f, 694f, 16f), sf, true);
		}
	}
}
