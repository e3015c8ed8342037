/*
 * Computes the taxpayer's share of each T5 slip amount for the summary page, and draws that page's
 * English and French labels and entry rules. Most _Script methods read one box from the related T5
 * form through Context, multiply it by T5Taxpayersplit, round to two decimals and write the result
 * to a T5Sum_1 field. A few copy, flag or sum values instead. Every script reads only T5 fields
 * and writes only T5Sum_1 fields, so none depends on another's output and their relative order
 * does not matter. The two Paint methods change the StringFormat they are given and draw at fixed
 * coordinates that must stay in step with their label rectangles.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static and the class has no fields, so all results live only in the T5Sum_1
	/// fields written through Context.
	/// </summary>
	sealed class T5Sum_1
	{
		/// <summary>
		/// Box 24 times T5Taxpayersplit, rounded to two decimals. With Box 24 = 1000.00 and a split
		/// of 0.5, the field gets 500.00. The product is rounded once, after the multiplication,
		/// never the inputs.
		/// </summary>
		public static
		void T5Sum_1_EligibleTpDividendsT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box24");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			// The value is stored against the index from Context.CurrentMultiple(), so each T5
			// entry keeps its own result rather than sharing one total.
			Context.Assign("T5Sum_1", "EligibleTpDividendsT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// The field written is T5Sum_TpBox10, named after the box rather than after this method,
		/// so search by that string when tracing where the value goes.
		/// </summary>
		public static
		void T5Sum_1_T5Sum_TpBox10_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box10");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "T5Sum_TpBox10", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Uses Box 11, the taxable amount, not Box 10. For example, 1380.00 with a split of 0.5
		/// gives 690.00.
		/// </summary>
		public static
		void T5Sum_1_TaxDividendsT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box11");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "TaxDividendsT5", Context.CurrentMultiple(), v4);
		}
		public static
		void T5Sum_1_EligibleTpTaxDividendsT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box25");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "EligibleTpTaxDividendsT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Same split-and-round pattern applied to Box 26.
		/// </summary>
		public static
		void T5Sum_1_EligibleDivTCT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box26");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "EligibleDivTCT5", Context.CurrentMultiple(), v4);
		}
		public static
		void T5Sum_1_DivTCT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box12");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "DivTCT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Writes to TpInterestT5, not InterestT5; the field name and the method name differ.
		/// </summary>
		public static
		void T5Sum_1_InterestT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box13");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "TpInterestT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Writes to TpOIncomeT5, not OIncomeT5; the field name and the method name differ.
		/// </summary>
		public static
		void T5Sum_1_OIncomeT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box14");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "TpOIncomeT5", Context.CurrentMultiple(), v4);
		}
		public static
		void T5Sum_1_CGDivsT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box18");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "CGDivsT5", Context.CurrentMultiple(), v4);
		}
		public static
		void T5Sum_1_ForeignIncomeT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box15");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "ForeignIncomeT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Box 16 goes to the field T5Sum_TpBox16, not to one named ForeignTaxT5.
		/// </summary>
		public static
		void T5Sum_1_ForeignTaxT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box16");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "T5Sum_TpBox16", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Box 19 share counts only when the T5Annuity flag is not set; otherwise the field gets 0.
		/// </summary>
		public static
		void T5Sum_1_T5Excludedbox19_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValueBool("T5", "T5Annuity");
			var v2 = !v1;
			// Starts at 0 so that an annuity slip leaves this value at 0 without entering the
			// branch.
			var v3 = 0m;
			if (v2)
			{
				// Worked example: annuity flag unset, Box 19 = 333.33 and split 0.5 give 166.665,
				// which Context.Round then takes to two decimals under its own midpoint rule.
				var v4 = Context.GetRelatedValue("T5", "T5Box19");
				var v5 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
				// As in the other box calculations, this product is rounded to two decimals with
				// Context.Round.
				v3 = Context.Round((v4 * v5), 2);
			}
			// When v2 is false, v3 has stayed 0, so both branches give 0 in that case and the
			// rounded share otherwise.
			var v6 = v2
				? v3
				: 0m;
			Context.Assign("T5Sum_1", "T5Excludedbox19", Context.CurrentMultiple(), v6);
		}
		/// <summary>
		/// The whole Box 17 royalty amount is split here. The Work and Business parts of Box 17 are
		/// split separately below.
		/// </summary>
		public static
		void T5Sum_1_RoyaltiesT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box17");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "RoyaltiesT5", Context.CurrentMultiple(), v4);
		}
		public static
		void T5Sum_1_tpT5Box30_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box30");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "tpT5Box30", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Splits the T5Box17Work part of Box 17.
		/// </summary>
		public static
		void T5Sum_1_TpRightsT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box17Work");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "TpRightsT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Splits the T5Box17Business part of Box 17, in the same way as the Work part above.
		/// </summary>
		public static
		void T5Sum_1_BusinessT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Box17Business");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "BusinessT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Splits T5PensionIncome rather than a numbered box.
		/// </summary>
		public static
		void T5Sum_1_PensionT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5PensionIncome");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "PensionT5", Context.CurrentMultiple(), v4);
		}
		/// <summary>
		/// Splits T5Annuityincome.
		/// </summary>
		public static
		void T5Sum_1_OtherT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Annuityincome");
			var v2 = Context.GetRelatedValue("T5", "T5Taxpayersplit");
			var v3 = v1 * v2;
			var v4 = Context.Round(v3, 2);
			Context.Assign("T5Sum_1", "OtherT5", Context.CurrentMultiple(), v4);
		}
		public static
		void T5Sum_1_T5Banks_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5_169");
			var v2 = Context.GetRelatedValueBool("T5", "T5_56");
			var v3 = (v1 * Context.ToDouble(v2));
			Context.Assign("T5Sum_1", "T5Banks", Context.CurrentMultiple(), v3);
		}
		/// <summary>
		/// Sums six T5 amounts and scales the total by T5_182 instead of T5Taxpayersplit.
		/// </summary>
		public static
		void T5Sum_1_OtherOtherT5_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5Annuityincome");
			var v2 = Context.GetRelatedValue("T5", "T5Box13");
			var v3 = Context.GetRelatedValue("T5", "T5Box11");
			var v4 = Context.GetRelatedValue("T5", "T5Box14");
			var v5 = Context.GetRelatedValue("T5", "T5Box15");
			var v6 = Context.GetRelatedValue("T5", "T5Box17");
			// Example: annuity 100, Box 13 200, Box 11 0, Box 14 0, Box 15 0, Box 17 50 give 350.
			// With T5_182 = 0.5, the rounded result is 175.00.
			var v7 = v1 + v2 + v3 + v4 + v5 + v6;
			var v8 = Context.GetRelatedValue("T5", "T5_182");
			var v9 = (v7 * v8);
			var v10 = Context.Round(v9, 2);
			Context.Assign("T5Sum_1", "OtherOtherT5", Context.CurrentMultiple(), v10);
		}
		/// <summary>
		/// Copies T5_177 as is, with no split and no rounding.
		/// </summary>
		public static
		void T5Sum_1_T5no9900s_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5_177");
			Context.Assign("T5Sum_1", "T5no9900s", Context.CurrentMultiple(), v1);
		}
		/// <summary>
		/// The field is set to 0 on every run, whatever the T5 values are.
		/// </summary>
		public static
		void T5Sum_1_T5SumPrint_Script(CurrentContextCS Context)
		{
			var v1 = 0m;
			Context.Assign("T5Sum_1", "T5SumPrint", Context.CurrentMultiple(), v1);
		}
		/// <summary>
		/// Same form as T5Banks, but gated by the T5_59 flag. All three flag-gated fields read the
		/// same T5_169 amount.
		/// </summary>
		public static
		void T5Sum_1_T5Mortgages_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5_169");
			var v2 = Context.GetRelatedValueBool("T5", "T5_59");
			var v3 = (v1 * Context.ToDouble(v2));
			Context.Assign("T5Sum_1", "T5Mortgages", Context.CurrentMultiple(), v3);
		}
		/// <summary>
		/// Same form as T5Banks and T5Mortgages, but gated by the T5_57 flag.
		/// </summary>
		public static
		void T5Sum_1_T5Bonds_Script(CurrentContextCS Context)
		{
			var v1 = Context.GetRelatedValue("T5", "T5_169");
			var v2 = Context.GetRelatedValueBool("T5", "T5_57");
			var v3 = (v1 * Context.ToDouble(v2));
			Context.Assign("T5Sum_1", "T5Bonds", Context.CurrentMultiple(), v3);
		}

			//-----------------//
			// Instruction lines

		public static
		void T5Sum_1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// sf is the caller's object and is changed in place. After this method returns, it is
			// left with Near horizontal and Center vertical alignment.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// The title is centred in a 720-wide band starting at x 48. Alignment switches to Near
			// right afterwards, so every later label starts at the left edge of its rectangle.
			g.DrawString("T5: Statement of Investment Income Summary",TaxFonts.Font1,System.Drawing.Brushes.Navy,new RectangleF(48,29,720,21),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;

			// Section headings use Font6; row labels use Font4.
			g.DrawString("Taxpayer",TaxFonts.Font6,System.Drawing.Brushes.Black,new RectangleF(51,60,250,17),sf,false);
			// Two columns: left labels at x 51, width 272, and right labels at x 410, width 265. A
			// height of 32 or 33 leaves room for two text lines, and 17 for one.
			g.DrawString("Actual eligible dividends (Box 24)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,96,272,32),sf,true);
			g.DrawString("Actual non eligible dividends (Box 10)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,96,265,32),sf,true);
			g.DrawString("Taxable non eligible dividends (Box 11)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,131,265,32),sf,true);
			g.DrawString("Taxable dividends (Box 25)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,132,272,32),sf,true);
			g.DrawString("Dividend tax credit for eligible dividends (Box 26)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,170,272,33),sf,true);
			g.DrawString("Federal non eligible dividend tax credit (Box 12)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,178,265,33),sf,true);
			g.DrawString("Canadian interest (Box 13)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,210,272,17),sf,true);
			g.DrawString("Other Canadian income (Box 14)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,218,265,17),sf,true);
			g.DrawString("Capital gains dividends (Box 18)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,234,272,17),sf,true);
			g.DrawString("Foreign income (Box 15)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,242,265,17),sf,true);
			g.DrawString("Foreign tax paid (Box 16)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,255,272,17),sf,true);
			g.DrawString("Accrued income annuities (Box 19)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,266,265,17),sf,true);
			g.DrawString("Royalties (Box 17) Reported on Line 12100",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,279,272,17),sf,true);
			g.DrawString("Equity linked notes interest (Box 30)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,290,265,17),sf,true);
			g.DrawString("Royalties (Box 17). Reported on Line 10400",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,303,272,17),sf,true);
			g.DrawString("Royalties (Box 17). Reported on T2125",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,327,272,17),sf,true);

			// Starts the second block, whose two rows reuse the left column's x positions and rule
			// positions.
			g.DrawString("Accrued income annuities (Box 19) reported:",TaxFonts.Font6,System.Drawing.Brushes.Black,new RectangleF(51,353,300,17),sf,false);
			g.DrawString("T5 Pension Income claimed at 115",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,385,272,17),sf,true);
			g.DrawString("T5 Annuity income claimed at 121",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,409,272,17),sf,true);

			// Each pair draws one entry slot next to a label. The horizontal rule runs x 325–406
			// on the left or 678–759 on the right, one unit above the label's bottom, with a
			// 17-unit tick at x 388 or 741. For the Box 24 label at y 96, height 32, the bottom is
			// 128, so the rule is at 127 and the tick runs 111–128.
			g.DrawLine(TaxPens.Regular,325,127,406,127);
			g.DrawLine(TaxPens.Regular,388,111,388,128);
			g.DrawLine(TaxPens.Regular,678,127,759,127);
			g.DrawLine(TaxPens.Regular,741,111,741,128);
			g.DrawLine(TaxPens.Regular,678,162,759,162);
			g.DrawLine(TaxPens.Regular,741,146,741,163);
			g.DrawLine(TaxPens.Regular,325,163,406,163);
			g.DrawLine(TaxPens.Regular,388,147,388,164);
			g.DrawLine(TaxPens.Regular,325,202,406,202);
			g.DrawLine(TaxPens.Regular,388,186,388,203);
			g.DrawLine(TaxPens.Regular,678,210,759,210);
			g.DrawLine(TaxPens.Regular,741,194,741,211);
			g.DrawLine(TaxPens.Regular,325,226,406,226);
			g.DrawLine(TaxPens.Regular,388,210,388,227);
			g.DrawLine(TaxPens.Regular,678,234,759,234);
			g.DrawLine(TaxPens.Regular,741,218,741,235);
			g.DrawLine(TaxPens.Regular,325,250,406,250);
			g.DrawLine(TaxPens.Regular,388,234,388,251);
			g.DrawLine(TaxPens.Regular,678,258,759,258);
			g.DrawLine(TaxPens.Regular,741,242,741,259);
			g.DrawLine(TaxPens.Regular,325,271,406,271);
			g.DrawLine(TaxPens.Regular,388,255,388,272);
			g.DrawLine(TaxPens.Regular,678,282,759,282);
			g.DrawLine(TaxPens.Regular,741,266,741,283);
			g.DrawLine(TaxPens.Regular,325,295,406,295);
			g.DrawLine(TaxPens.Regular,388,279,388,296);
			g.DrawLine(TaxPens.Regular,678,306,759,306);
			g.DrawLine(TaxPens.Regular,741,290,741,307);
			// The 10400 and T2125 rows each get a rule, at 319 and 343, but share one tall tick at
			// x 388 spanning 303–344.
			g.DrawLine(TaxPens.Regular,325,319,406,319);
			g.DrawLine(TaxPens.Regular,325,343,406,343);
			g.DrawLine(TaxPens.Regular,388,303,388,344);
			// Slots for the two annuity rows, whose labels sit at y 385 and 409.
			g.DrawLine(TaxPens.Regular,325,401,406,401);
			g.DrawLine(TaxPens.Regular,388,385,388,402);
			g.DrawLine(TaxPens.Regular,325,425,406,425);
			g.DrawLine(TaxPens.Regular,388,409,388,426);
		}
		/// <summary>
		/// Same page in French. Several labels are taller because the text is longer, which pushes
		/// later rows down, so its rules are placed separately from the English ones.
		/// </summary>
		public static
		void T5Sum_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("T5: Sommaire de l'État des revenus de placements",TaxFonts.Font1,System.Drawing.Brushes.Navy,new RectangleF(48,29,720,21),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Contribuable",TaxFonts.Font6,System.Drawing.Brushes.Black,new RectangleF(51,60,250,17),sf,false);
			g.DrawString("Dividendes admissibles réels (case 24)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,96,272,32),sf,true);
			g.DrawString("Dividendes non admissibles réels (case 10)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,96,265,32),sf,true);
			g.DrawString("Dividendes non admissibles imposables (case 11)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,131,265,32),sf,true);
			g.DrawString("Dividendes imposables (case 25)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,132,272,32),sf,true);
			g.DrawString("Crédit d’impôt pour dividendes admissibles (case 26)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,170,272,33),sf,true);
			g.DrawString("Crédit d'impôt fédéral pour dividendes non admissibles (case 12)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,178,265,33),sf,true);
			g.DrawString("Intérêt canadien (case 13)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,210,272,17),sf,true);
			g.DrawString("Autres revenus canadiens (case 14)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,218,265,17),sf,true);
			g.DrawString("Dividendes de gains en capital (Case 18)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,234,272,17),sf,true);
			g.DrawString("Revenus étrangers (case 15)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,242,265,17),sf,true);
			g.DrawString("Impôt étranger payé (Case 16)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,255,272,17),sf,true);
			g.DrawString("Rentes à revenu couru (Case 19)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,266,265,17),sf,true);
			// The 12100 and Box 30 labels here are 32 high instead of 17. This moves the 10400 row
			// from 303 to 315 and the rows after it down by 24.
			g.DrawString("Redevances (case 17) déclarées à la ligne 12100",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,279,272,32),sf,true);
			g.DrawString("Intérêts des obligations liées à des actions (Case 30)",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(410,290,265,32),sf,true);
			g.DrawString("Redevances (case 17). Déclarées à la ligne 10400.",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,315,272,32),sf,true);
			g.DrawString("Redevances (case 17). Déclaration sur T2125",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,351,272,17),sf,true);

			g.DrawString("Les rentes à revenu couru (case 19) déclarées :",TaxFonts.Font6,System.Drawing.Brushes.Black,new RectangleF(51,377,300,17),sf,false);
			g.DrawString("Revenu de pension T5 demandé à 115 ans",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,409,272,17),sf,true);
			g.DrawString("Revenu de rente T5 déclaré à 121",TaxFonts.Font4,System.Drawing.Brushes.Black,new RectangleF(51,433,272,17),sf,true);

			g.DrawLine(TaxPens.Regular,325,127,406,127);
			g.DrawLine(TaxPens.Regular,388,111,388,128);
			g.DrawLine(TaxPens.Regular,678,127,759,127);
			g.DrawLine(TaxPens.Regular,741,111,741,128);
			g.DrawLine(TaxPens.Regular,678,162,759,162);
			g.DrawLine(TaxPens.Regular,741,146,741,163);
			g.DrawLine(TaxPens.Regular,325,163,406,163);
			g.DrawLine(TaxPens.Regular,388,147,388,164);
			g.DrawLine(TaxPens.Regular,325,202,406,202);
			g.DrawLine(TaxPens.Regular,388,186,388,203);
			g.DrawLine(TaxPens.Regular,678,210,759,210);
			g.DrawLine(TaxPens.Regular,741,194,741,211);
			g.DrawLine(TaxPens.Regular,325,226,406,226);
			g.DrawLine(TaxPens.Regular,388,210,388,227);
			g.DrawLine(TaxPens.Regular,678,234,759,234);
			g.DrawLine(TaxPens.Regular,741,218,741,235);
			g.DrawLine(TaxPens.Regular,325,250,406,250);
			g.DrawLine(TaxPens.Regular,388,234,388,251);
			g.DrawLine(TaxPens.Regular,678,258,759,258);
			g.DrawLine(TaxPens.Regular,741,242,741,259);
			g.DrawLine(TaxPens.Regular,325,271,406,271);
			g.DrawLine(TaxPens.Regular,388,255,388,272);
			g.DrawLine(TaxPens.Regular,678,282,759,282);
			g.DrawLine(TaxPens.Regular,741,266,741,283);
			// These rules follow the taller rectangles: 279+32 = 311 gives the rule at 310, and
			// 290+32 = 322 gives 321.
			g.DrawLine(TaxPens.Regular,325,310,406,310);
			g.DrawLine(TaxPens.Regular,388,294,388,311);
			g.DrawLine(TaxPens.Regular,678,321,759,321);
			g.DrawLine(TaxPens.Regular,741,305,741,322);
			// 315+32 = 347 gives the rule at 346, and 351+17 = 368 gives 367. The shared tick then
			// spans 330–368 across both rows.
			g.DrawLine(TaxPens.Regular,325,346,406,346);
			g.DrawLine(TaxPens.Regular,325,367,406,367);
			g.DrawLine(TaxPens.Regular,388,330,388,368);
			// The annuity slots sit at 425 and 449 for labels at 409 and 433, 24 below their
			// English positions.
			g.DrawLine(TaxPens.Regular,325,425,406,425);
			g.DrawLine(TaxPens.Regular,388,409,388,426);
			g.DrawLine(TaxPens.Regular,325,449,406,449);
			g.DrawLine(TaxPens.Regular,388,433,388,450);
		}
	}
}
