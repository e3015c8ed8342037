/*
 * Copies amounts from the related T4PS form into the T4PSSum_1 summary fields and draws that
 * summary page in English or French. Each `_Script` method takes the engine context, reads one
 * value (a related T4PS field, or a constant) and calls `Context.Assign` on the current multiple,
 * so one summary entry is filled per call. The methods share no state here and none calls another,
 * so their order only matters to the engine. The two `Paint` methods lay out the same set of
 * labels and answer lines at fixed coordinates, with the French page moving its bottom rows down
 * to fit longer text.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static entry points and keeps no fields, so every result depends only on the
	/// `Context` or drawing objects passed in.
	/// </summary>
	internal sealed class T4PSSum_1
	{
		public static void T4PSSum_1_DividendsT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads T4PS field `T4PS_3` and stores it unchanged in `DividendsT4PS` at the current
			// multiple index. The scripts through `ForeignTaxT4PS` all use this one-read,
			// one-assign pattern, each with its own source field.
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_3");
			Context.Assign("T4PSSum_1", "DividendsT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_TaxDividendsT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_4");
			Context.Assign("T4PSSum_1", "TaxDividendsT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_DivTCT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_5");
			Context.Assign("T4PSSum_1", "DivTCT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_CGainsIneligibleT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads `T4PS_6`, the same source that `CGainsT4PS` reads below, so both summary
			// fields always hold the same amount.
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_6");
			Context.Assign("T4PSSum_1", "CGainsIneligibleT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_OIncomeT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_7");
			Context.Assign("T4PSSum_1", "OIncomeT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_ForfeitedT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_8");
			Context.Assign("T4PSSum_1", "ForfeitedT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_T4PSSum_Box30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_9");
			Context.Assign("T4PSSum_1", "T4PSSum_Box30", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_EliDividendsT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_10");
			Context.Assign("T4PSSum_1", "EliDividendsT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_T4PSSum_Box32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_11");
			Context.Assign("T4PSSum_1", "T4PSSum_Box32", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_ForeignIncomeT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			// The source names for boxes 37 and 38 are `T4PS37` and `T4PS38`, with no underscore,
			// unlike the other source fields.
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS37");
			Context.Assign("T4PSSum_1", "ForeignIncomeT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_ForeignGainsT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS38");
			Context.Assign("T4PSSum_1", "ForeignGainsT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_ForeignTaxT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_14");
			Context.Assign("T4PSSum_1", "ForeignTaxT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_T4PSSumPrint_Script(TaxElements.CurrentContextCS Context)
		{
			// Assigns a fixed zero rather than a read value, and writes it to form `T5Sum_1`, not
			// to `T4PSSum_1`.
			decimal value = default(decimal);
			Context.Assign("T5Sum_1", "T4PSSumPrint", Context.CurrentMultiple(), value);
		}

		public static void T4PSSum_1_T4PS_SpecifiedEmployee_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the specified-employee flag and the box 41 amount separately, then combines
			// them.
			bool relatedValueBool = Context.GetRelatedValueBool("T4PS", "T4PS_SpecifiedEmployee_Yes");
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_41");
			// Multiplies the amount by the converted flag so the flag controls whether the amount
			// carries through. If true converts to 1 and false to 0, a box 41 amount of 500 stays
			// 500 when the flag is set and becomes 0 when it is not.
			decimal value = Context.ToDouble(relatedValueBool) * relatedValue;
			Context.Assign("T4PSSum_1", "T4PS_SpecifiedEmployee", Context.CurrentMultiple(), value);
		}

		public static void T4PSSum_1_CGainsT4PS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T4PS", "T4PS_6");
			Context.Assign("T4PSSum_1", "CGainsT4PS", Context.CurrentMultiple(), relatedValue);
		}

		public static void T4PSSum_1_Paint(IPrint g, StringFormat sf)
		{
			// The title is centred both ways inside its 720-wide box. Alignment then switches to
			// Near so that each row label starts at x = 58.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("T4PS: Statement of Employee Profit-Sharing Plan Allocations and Payments Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 29f, 720f, 20f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Row labels sit 24 units apart (84, 108, 132). There is a wider 49-unit gap before
			// box 34 at 181.
			g.DrawString("Actual amount of dividends other than eligible dividends (Box 24)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 84f, 600f, 16f), sf, true);
			g.DrawString("Taxable amount of dividends other than eligible dividends (Box 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 108f, 600f, 16f), sf, true);
			g.DrawString("Dividend tax credit for dividends other than eligible dividends (Box 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 132f, 600f, 16f), sf, true);
			g.DrawString("Capital gains or losses (Box 34)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 181f, 600f, 16f), sf, true);
			g.DrawString("Other employment income (Box 35)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 205f, 600f, 16f), sf, true);
			g.DrawString("Forfeited amount (Box 36)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 229f, 600f, 16f), sf, true);
			g.DrawString("Actual amount of eligible dividends (Box 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 253f, 600f, 16f), sf, true);
			g.DrawString("Taxable amount of eligible dividends (Box 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 277f, 600f, 16f), sf, true);
			g.DrawString("Dividend tax credit for eligible dividends (Box 32)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 301f, 600f, 16f), sf, true);
			g.DrawString("Foreign income (Box 37)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 325f, 600f, 16f), sf, true);
			// Box 38 is placed only 21 units below box 37 (325 to 346). The spacing then returns
			// to 24 units.
			g.DrawString("Foreign capital gains or losses (Box 38)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 346f, 600f, 16f), sf, true);
			g.DrawString("Foreign tax paid (Box 39)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 370f, 600f, 16f), sf, true);
			g.DrawString("Employees profit sharing plan contributions from specified employee (Box 41)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 394f, 600f, 16f), sf, true);
			g.DrawLine(TaxPens.Regular, 683, 99, 764, 99);
			g.DrawLine(TaxPens.Regular, 683, 123, 764, 123);
			g.DrawLine(TaxPens.Regular, 683, 147, 764, 147);
			g.DrawLine(TaxPens.Regular, 683, 196, 764, 196);
			g.DrawLine(TaxPens.Regular, 683, 220, 764, 220);
			g.DrawLine(TaxPens.Regular, 683, 244, 764, 244);
			g.DrawLine(TaxPens.Regular, 683, 268, 764, 268);
			g.DrawLine(TaxPens.Regular, 683, 292, 764, 292);
			g.DrawLine(TaxPens.Regular, 683, 316, 764, 316);
			g.DrawLine(TaxPens.Regular, 683, 340, 764, 340);
			g.DrawLine(TaxPens.Regular, 683, 361, 764, 361);
			g.DrawLine(TaxPens.Regular, 683, 385, 764, 385);
			g.DrawLine(TaxPens.Regular, 683, 409, 764, 409);
			// A vertical rule at x = 746 runs from the first row top (84) to just past the last
			// underline (409). It divides the answer column into two parts, and its end must
			// follow the last row.
			g.DrawLine(TaxPens.Regular, 746, 84, 746, 410);
		}

		public static void T4PSSum_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French title box is 42 units tall instead of 20 because the longer heading needs
			// a second line. The rows below still start at y = 84.
			g.DrawString("T4PS: Sommaire de l'État des attributions et des paiements dans le cadre d'un régime de participation des employés aux bénéfices", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 29f, 720f, 42f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant réel des dividendes autres que des dividendes déterminés (Case 24)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 84f, 600f, 16f), sf, true);
			g.DrawString("Montant imposable des dividendes autres que des dividendes déterminés (Case 25)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 108f, 600f, 16f), sf, true);
			g.DrawString("Crédit d'impôt pour dividendes autres que des dividendes déterminés (Case 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 132f, 600f, 16f), sf, true);
			g.DrawString("Gains ou pertes en capital (Case 34)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 181f, 600f, 16f), sf, true);
			g.DrawString("Autres revenus d'emploi (Case 35)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 205f, 600f, 16f), sf, true);
			g.DrawString("Montant perdu (Case 36)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 229f, 600f, 16f), sf, true);
			g.DrawString("Montant réel des dividendes déterminés (Case 30)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 253f, 600f, 16f), sf, true);
			g.DrawString("Montant imposable des dividendes déterminés (Case 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 277f, 600f, 16f), sf, true);
			g.DrawString("Crédit d'impôt pour dividendes déterminés (Case 32)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 301f, 600f, 16f), sf, true);
			g.DrawString("Revenu étranger (Case 37)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 325f, 600f, 16f), sf, true);
			// From box 38 onward, the French rows move down (373, 403, 427) to make room for
			// longer labels. They no longer match the English positions.
			g.DrawString("Gains ou pertes en capital étrangers (Case 38)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 373f, 600f, 16f), sf, true);
			g.DrawString("Impôt étranger payé (Case 39)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 403f, 600f, 16f), sf, true);
			g.DrawString("Cotisations au régime de participation des employés aux bénéfices d'un employé déterminé (Case 41)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 427f, 600f, 16f), sf, true);
			g.DrawLine(TaxPens.Regular, 683, 99, 764, 99);
			g.DrawLine(TaxPens.Regular, 683, 123, 764, 123);
			g.DrawLine(TaxPens.Regular, 683, 147, 764, 147);
			g.DrawLine(TaxPens.Regular, 683, 196, 764, 196);
			g.DrawLine(TaxPens.Regular, 683, 220, 764, 220);
			g.DrawLine(TaxPens.Regular, 683, 244, 764, 244);
			g.DrawLine(TaxPens.Regular, 683, 268, 764, 268);
			g.DrawLine(TaxPens.Regular, 683, 292, 764, 292);
			g.DrawLine(TaxPens.Regular, 683, 316, 764, 316);
			g.DrawLine(TaxPens.Regular, 683, 340, 764, 340);
			// These underlines keep the same 15-unit offset from the moved French rows: 373 gives
			// 388, 403 gives 418 and 427 gives 442.
			g.DrawLine(TaxPens.Regular, 683, 388, 764, 388);
			g.DrawLine(TaxPens.Regular, 683, 418, 764, 418);
			g.DrawLine(TaxPens.Regular, 683, 442, 764, 442);
			// The French vertical rule reaches 443, one past the last French underline at 442. Its
			// end depends on that lowest row.
			g.DrawLine(TaxPens.Regular, 746, 84, 746, 443);
		}
	}
}
