/*
 * Builds a two-part FHSA income worksheet from totals on the T4FHSASum_1 form. Four scripts copy
 * the Box22, Box26, Box24 and Box28Inc totals into Line1, Line2, Line4 and Line5, each rounded
 * with precision 2. LineFHSA_12905 adds Line1 and Line2, and LineFHSA_12906 adds Line4 and Line5,
 * so each sum script must run after the two copy scripts it reads. The print script combines
 * whether each sum is positive into one numeric value. Paint and PaintFr draw the same six
 * numbered rows in English and French: two addends and a total for each part.
 */
using System.Drawing;

using TaxElements;
using ScriptInterface;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class T1Sum_LineFHSA
	{
		/// <summary>
		/// Line1 and Line2 are the inputs of the 12905 part; their scripts only copy and round, so
		/// a zero or negative source total passes straight through.
		/// </summary>
		public static void T1Sum_LineFHSA_LineFHSA_Line1_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4FHSASum_1", "T4FHSA_Box22Totals");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_LineFHSA", "LineFHSA_Line1", Context.CurrentMultiple(), a_);
		}

		public static void T1Sum_LineFHSA_LineFHSA_Line2_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4FHSASum_1", "T4FHSA_Box26Totals");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_LineFHSA", "LineFHSA_Line2", Context.CurrentMultiple(), a_);
		}

		/// <summary>
		/// Reads this form's Line1 and Line2 after their scripts have stored them. Example: 1000.00
		/// + 250.50 = 1250.50, assigned to LineFHSA_12905.
		/// </summary>
		public static void T1Sum_LineFHSA_LineFHSA_12905_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_Line1");

			decimal b = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_Line2");

			decimal c = (a + b);

			decimal c_ = Context.Round(c, 2);


			Context.Assign("T1Sum_LineFHSA", "LineFHSA_12905", Context.CurrentMultiple(), c_);
		}

		/// <summary>
		/// Line4 and Line5 feed the separate 12906 total and take no part in 12905.
		/// </summary>
		public static void T1Sum_LineFHSA_LineFHSA_Line4_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4FHSASum_1", "T4FHSA_Box24Totals");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_LineFHSA", "LineFHSA_Line4", Context.CurrentMultiple(), a_);
		}

		public static void T1Sum_LineFHSA_LineFHSA_Line5_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4FHSASum_1", "T4FHSA_Box28IncTotals");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_LineFHSA", "LineFHSA_Line5", Context.CurrentMultiple(), a_);
		}

		/// <summary>
		/// Same shape as the 12905 script, over Line4 and Line5; for example, 0 + 75.10 = 75.10, so
		/// a single nonzero box is enough for a positive total.
		/// </summary>
		public static void T1Sum_LineFHSA_LineFHSA_12906_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_Line4");

			decimal b = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_Line5");

			decimal c = (a + b);

			decimal c_ = Context.Round(c, 2);


			Context.Assign("T1Sum_LineFHSA", "LineFHSA_12906", Context.CurrentMultiple(), c_);
		}

		public static void T1Sum_LineFHSA_T1Sum_LineFHSAPrint_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_12905");

			bool a_ = (a > 0);

			decimal b = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_12906");

			bool b_ = (b > 0);

			decimal c = (Context.ToDouble(a_) + Context.ToDouble(b_));


			Context.Assign("T1Sum_LineFHSA", "T1Sum_LineFHSAPrint", Context.CurrentMultiple(), c);
		}

		public static void T1Sum_LineFHSA_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("FHSA Income", TaxFonts.Font18, Brushes.Navy, new RectangleF(49f, 24f, 300f, 28f), sf, false);
			g.DrawString("Line12905 T4FHSA", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 55f, 462f, 16f), sf, false);

			g.DrawString("Taxable withdrawals (T4FHSA - Box 22)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 82f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 86f, 15f, 16f), sf, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 86f, 15f, 16f), sf, false);


			sf.Alignment = StringAlignment.Near;


			g.DrawString("Amount deemed received on FHSA cessation (T4FHSA - Box 26)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 109f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 113f, 15f, 16f), sf, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 113f, 15f, 16f), sf, false);


			// Far alignment right-justifies the total label so it ends at x=619, the box's right
			// edge, just before the '=' at 628.
			sf.Alignment = StringAlignment.Far;

			g.DrawString("FHSA Income (T1, Line 12905)", TaxFonts.Font23, Brushes.Navy, new RectangleF(49f, 136f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 140f, 15f, 16f), sf, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 140f, 15f, 16f), sf, false);



			sf.Alignment = StringAlignment.Near;

			g.DrawString("Line12906 T4FHSA", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 162f, 462f, 16f), sf, false);


			g.DrawString("FHSA Beneficiary distributions received (T4FHSA - Box 24)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 189f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 193f, 15f, 16f), sf, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 193f, 15f, 16f), sf, false);



			sf.Alignment = StringAlignment.Near;

			g.DrawString("Security of Loan (T4FHSA - Box 28)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 216f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 220f, 15f, 16f), sf, false);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 220f, 15f, 16f), sf, false);


			sf.Alignment = StringAlignment.Far;


			g.DrawString("FHSA Other Income (T1, Line 12906)", TaxFonts.Font23, Brushes.Navy, new RectangleF(49f, 243f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 247f, 15f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 247f, 15f, 16f), sf, false);

			// Underlines sit 19 units below each row top (82→101, 109→128, 136→155); a second rule
			// at 157 double-underlines the 12905 total, and the vertical rule at x=728 spans the
			// block from 86 to 158.
			g.DrawLine(TaxPens.Regular, 649, 101, 746, 101);
			g.DrawLine(TaxPens.Regular, 649, 128, 746, 128);
			g.DrawLine(TaxPens.Regular, 649, 155, 746, 155);

			g.DrawLine(TaxPens.Regular, 649, 157, 746, 157);
			g.DrawLine(TaxPens.Regular, 728, 86, 728, 158);


			// The 12906 block repeats the pattern 107 units lower: rules at 208, 235 and 262, a
			// double rule at 264, and a vertical rule from 193 to 265.
			g.DrawLine(TaxPens.Regular, 649, 208, 746, 208);
			g.DrawLine(TaxPens.Regular, 649, 235, 746, 235);
			g.DrawLine(TaxPens.Regular, 649, 262, 746, 262);

			g.DrawLine(TaxPens.Regular, 649, 264, 746, 264);
			g.DrawLine(TaxPens.Regular, 728, 193, 728, 265);
		}

		/// <summary>
		/// French counterpart with the same rows and fonts, but its sign, number and rule columns
		/// sit 4 units further right than Paint's (632/754, rules 653–750, vertical at 732, instead
		/// of 628/750, 649–746, 728), so the two methods must be edited separately when columns
		/// move.
		/// </summary>
		public static void T1Sum_LineFHSA_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Revenu FHSA", TaxFonts.Font18, Brushes.Navy, new RectangleF(49f, 24f, 300f, 28f), sf, false);
			g.DrawString("Ligne 12905 T4FHSA", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 55f, 462f, 16f), sf, false);

			g.DrawString("Retraits imposables (T4FHSA - Case 22)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 82f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 86f, 15f, 16f), sf, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 86f, 15f, 16f), sf, false);


			sf.Alignment = StringAlignment.Near;


			g.DrawString("Montant réputé reçu à la cessation du FHSA (T4FHSA - Case 26)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 109f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 113f, 15f, 16f), sf, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 113f, 15f, 16f), sf, false);


			// As in Paint, only the total rows switch to Far alignment; Alignment is set back to
			// Near before the next header, because the headers and labels rely on it.
			sf.Alignment = StringAlignment.Far;

			g.DrawString("Revenu FHSA (T1, ligne 12905)", TaxFonts.Font23, Brushes.Navy, new RectangleF(49f, 136f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 140f, 15f, 16f), sf, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 140f, 15f, 16f), sf, false);



			sf.Alignment = StringAlignment.Near;

			g.DrawString("Ligne 12906 T4FHSA", TaxFonts.Font8, Brushes.Navy, new RectangleF(49f, 162f, 462f, 16f), sf, false);


			g.DrawString("Distributions reçues par les bénéficiaires du FHSA (T4FHSA - Case 24)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 189f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 193f, 15f, 16f), sf, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 193f, 15f, 16f), sf, false);



			sf.Alignment = StringAlignment.Near;

			g.DrawString("Garantie de prêt (T4FHSA - Case 28)", TaxFonts.Font27, Brushes.Black, new RectangleF(49f, 216f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 220f, 15f, 16f), sf, false);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 220f, 15f, 16f), sf, false);


			sf.Alignment = StringAlignment.Far;


			g.DrawString("Autres revenus du FHSA (T1, ligne 12906)", TaxFonts.Font23, Brushes.Navy, new RectangleF(49f, 243f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 247f, 15f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 247f, 15f, 16f), sf, false);

			g.DrawLine(TaxPens.Regular, 653, 101, 750, 101);
			g.DrawLine(TaxPens.Regular, 653, 128, 750, 128);
			g.DrawLine(TaxPens.Regular, 653, 155, 750, 155);

			g.DrawLine(TaxPens.Regular, 653, 157, 750, 157);
			g.DrawLine(TaxPens.Regular, 732, 86, 732, 158);


			g.DrawLine(TaxPens.Regular, 653, 208, 750, 208);
			g.DrawLine(TaxPens.Regular, 653, 235, 750, 235);
			g.DrawLine(TaxPens.Regular, 653, 262, 750, 262);

			g.DrawLine(TaxPens.Regular, 653, 264, 750, 264);
			g.DrawLine(TaxPens.Regular, 732, 193, 732, 265);
		}

	}
}
