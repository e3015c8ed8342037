/*
 * Computes the fields of page 2 of the TP348 moving-expense form and draws that page in English or
 * French. Each *_Script method reads its inputs through the CurrentContextCS it receives. Most
 * inputs come from the related form T1_M2, and a few come from T1_M3, TP1_D7, TP348 or a system
 * value. The method then writes one TP348_2 field with Assign, tagged with
 * Context.CurrentMultiple(). Later scripts read earlier results back with GetValue, so the chain
 * runs from the single lines to the TP348_2_32 total, then to 35, 36, 37, QMovingExpenses,
 * TP1MovingExpenses and TP348_UnusedMoving, and each step depends on the fields before it being
 * assigned. The two paint methods share one mutable StringFormat and reset its alignment before
 * each group of DrawString calls.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed class TP348_2
	{
		/// <summary>
		/// Copies the T1MMovingCosts amount from the related T1_M2 form into TP348_2_1. Most
		/// scripts below follow this read-then-Assign shape, always writing into TP348_2 under
		/// Context.CurrentMultiple(), so each multiple keeps its own value. TP348_2_1 is one of the
		/// amounts that TP348_2_32 later adds up.
		/// </summary>
		public static void TP348_2_TP348_2_1_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MMovingCosts");
			Context.Assign("TP348_2","TP348_2_1",Context.CurrentMultiple(), val);
		}

		public static void TP348_2_TP348_2_2_Script(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("T1_M2", "T1MMover");
			Context.Assign("TP348_2","TP348_2_2",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1MMembers into TP348_2_3. This is a count drawn under the "Number of persons"
		/// caption, not an amount, and the TP348_2_32 total does not read it.
		/// </summary>
		public static void TP348_2_TP348_2_3_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MMembers");
			Context.Assign("TP348_2","TP348_2_3",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the text field T1MMode into TP348_2_4, shown under "Means of transportation".
		/// Like TP348_2_2, it is never summed.
		/// </summary>
		public static void TP348_2_TP348_2_4_Script(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("T1_M2", "T1MMode");
			Context.Assign("TP348_2","TP348_2_4",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1_M_34 from T1_M2 into TP348_2_5 unchanged. TP348_2_5 is not among the fields
		/// that TP348_2_32 adds.
		/// </summary>
		public static void TP348_2_TP348_2_5_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1_M_34");
			Context.Assign("TP348_2","TP348_2_5",Context.CurrentMultiple(), val);
		}

		public static void TP348_2_TP348_2_6_Script(CurrentContextCS Context)
		{
			bool b1 = Context.GetRelatedValueBool("T1_M2", "T1Mdetailed");
			decimal val1 = Context.GetRelatedValue("T1_M2", "T1MTravelCosts");
			decimal s1 = Context.ToDouble(b1) * val1;
			bool b2 = Context.GetRelatedValueBool("T1_M2", "T1Msimplified");
			decimal val2 = Context.GetRelatedValue("T1_M2", "T1_M_36");
			decimal s2 = Context.ToDouble(b2) * val2;
			// The two weighted terms are added rather than chosen between. If both flags are set,
			// both amounts count: 800 + 300 = 1100 in the example above. If neither flag is set,
			// the line is 0.
			decimal sum = s1 + s2;
			Context.Assign("TP348_2","TP348_2_6",Context.CurrentMultiple(), sum);
		}

		/// <summary>
		/// Copies the night count T1MNights into TP348_2_7. It is a count printed beside "Number of
		/// nights" and is not part of the total.
		/// </summary>
		public static void TP348_2_TP348_2_7_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MNights");
			Context.Assign("TP348_2","TP348_2_7",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the lodging amount into TP348_2_8, which TP348_2_32 includes in the total.
		/// </summary>
		public static void TP348_2_TP348_2_8_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MLodgings");
			Context.Assign("TP348_2","TP348_2_8",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Uses the same flag-weighted pattern as TP348_2_6, applied to day counts. T1MDays counts
		/// when T1Mdetailed is set and T1_M_41 counts when T1Msimplified is set. With factors 1 and
		/// 0, detailed set and 4 days, the result is 4. TP348_2_9 is a count and is not summed into
		/// TP348_2_32.
		/// </summary>
		public static void TP348_2_TP348_2_9_Script(CurrentContextCS Context)
		{
			bool b1 = Context.GetRelatedValueBool("T1_M2", "T1Mdetailed");
			decimal val1 = Context.GetRelatedValue("T1_M2", "T1MDays");
			decimal s1 = Context.ToDouble(b1) * val1;
			bool b2 = Context.GetRelatedValueBool("T1_M2", "T1Msimplified");
			decimal val2 = Context.GetRelatedValue("T1_M2", "T1_M_41");
			decimal s2 = Context.ToDouble(b2) * val2;
			decimal sum = s1 + s2;
			Context.Assign("TP348_2","TP348_2_9",Context.CurrentMultiple(), sum);
		}

		/// <summary>
		/// Applies the flag-weighted pattern to meals. T1MMeals counts under T1Mdetailed and
		/// T1Mmealsimp counts under T1Msimplified. Example: meals 240, simplified meals 180, only
		/// simplified set gives 0×240 + 1×180 = 180. TP348_2_10 is part of the total.
		/// </summary>
		public static void TP348_2_TP348_2_10_Script(CurrentContextCS Context)
		{
			bool b1 = Context.GetRelatedValueBool("T1_M2", "T1Mdetailed");
			decimal val1 = Context.GetRelatedValue("T1_M2", "T1MMeals");
			decimal s1 = Context.ToDouble(b1) * val1;
			bool b2 = Context.GetRelatedValueBool("T1_M2", "T1Msimplified");
			decimal val2 = Context.GetRelatedValue("T1_M2", "T1Mmealsimp");
			decimal s2 = Context.ToDouble(b2) * val2;
			decimal sum = s1 + s2;
			Context.Assign("TP348_2","TP348_2_10",Context.CurrentMultiple(), sum);
		}

		/// <summary>
		/// Copies the temporary-stay night count into TP348_2_11. It is a count and is left out of
		/// the total.
		/// </summary>
		public static void TP348_2_TP348_2_11_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MTempNights");
			Context.Assign("TP348_2","TP348_2_11",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the temporary-stay lodging amount into TP348_2_12, which TP348_2_32 adds.
		/// </summary>
		public static void TP348_2_TP348_2_12_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MTempLodgings");
			Context.Assign("TP348_2","TP348_2_12",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the temporary-stay day count into TP348_2_13. It is a count and is not summed.
		/// </summary>
		public static void TP348_2_TP348_2_13_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MTempDays");
			Context.Assign("TP348_2","TP348_2_13",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the temporary-stay meal amount into TP348_2_14, which TP348_2_32 adds.
		/// </summary>
		public static void TP348_2_TP348_2_14_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MTempMeals");
			Context.Assign("TP348_2","TP348_2_14",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the lease amount T1MLease into TP348_2_15 for the total.
		/// </summary>
		public static void TP348_2_TP348_2_15_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MLease");
			Context.Assign("TP348_2","TP348_2_15",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the incidental-expense amount into TP348_2_16 for the total.
		/// </summary>
		public static void TP348_2_TP348_2_16_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MIncidental");
			Context.Assign("TP348_2","TP348_2_16",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Caps the T1MVacant amount at 5000 before storing it in TP348_2_17. Only the upper bound
		/// is enforced, so a negative input passes through unchanged.
		/// </summary>
		public static void TP348_2_TP348_2_17_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MVacant");
			// For example, 6200 becomes 5000, 5000 stays 5000 and 3000 stays 3000.
			decimal s = (val > 5000) ? 5000 : val;
			Context.Assign("TP348_2","TP348_2_17",Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Limits the already-capped TP348_2_17 further by the system value kMaxtuitiontransfer.
		/// TP348_2_17 is read back with GetValue, so this script needs the TP348_2_17 script to
		/// have run first in the same pass. The total reads TP348_2_18, not TP348_2_17.
		/// </summary>
		public static void TP348_2_TP348_2_18_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetSystemValue("kMaxtuitiontransfer");
			decimal val2 = Context.GetValue("TP348_2", "TP348_2_17");
			decimal s = (decimal)Context.Minimum(val1, val2);
			Context.Assign("TP348_2","TP348_2_18",Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Copies the selling price into TP348_2_19. It is a reference figure printed beside
		/// "Selling price" and is not added to the total.
		/// </summary>
		public static void TP348_2_TP348_2_19_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MSellingPrice");
			Context.Assign("TP348_2","TP348_2_19",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the commission amount into TP348_2_21, one of the sale-cost amounts in the total.
		/// </summary>
		public static void TP348_2_TP348_2_21_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MCommissions");
			Context.Assign("TP348_2","TP348_2_21",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the legal fees on the sale into TP348_2_22 for the total.
		/// </summary>
		public static void TP348_2_TP348_2_22_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MLegalSale");
			Context.Assign("TP348_2","TP348_2_22",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the advertising costs into TP348_2_23 for the total.
		/// </summary>
		public static void TP348_2_TP348_2_23_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MAdverts");
			Context.Assign("TP348_2","TP348_2_23",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the free-text description of other costs into TP348_2_25 as a string. Its
		/// matching amount is TP348_2_26.
		/// </summary>
		public static void TP348_2_TP348_2_25_Script(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("T1_M2", "T1MOther");
			Context.Assign("TP348_2","TP348_2_25",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the other-costs amount into TP348_2_26, which is included in the total.
		/// </summary>
		public static void TP348_2_TP348_2_26_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MOtherCosts");
			Context.Assign("TP348_2","TP348_2_26",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the purchase price into TP348_2_27. Like the selling price, it is printed for
		/// reference and not summed.
		/// </summary>
		public static void TP348_2_TP348_2_27_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MPurchasePrice");
			Context.Assign("TP348_2","TP348_2_27",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the legal fees on the purchase into TP348_2_28 for the total.
		/// </summary>
		public static void TP348_2_TP348_2_28_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MLegalPurchase");
			Context.Assign("TP348_2","TP348_2_28",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies T1MTaxes into TP348_2_30 for the total.
		/// </summary>
		public static void TP348_2_TP348_2_30_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MTaxes");
			Context.Assign("TP348_2","TP348_2_30",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Fills TP348_2_31, last year's carried amount, with a fallback. It takes Ligne228BF from
		/// TP1_D7 when that is positive, and otherwise T1MCF from T1_M3.
		/// </summary>
		public static void TP348_2_TP348_2_31_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_D7", "Ligne228BF");
			decimal val2 = 0;
			// The second form is read only when the first value is zero or negative. This leaves
			// val2 at 0 otherwise, so T1_M3 is not consulted when Ligne228BF already supplies the
			// amount.
			if(val1 <=0)
				val2 = Context.GetRelatedValue("T1_M3", "T1MCF");
			// Example: Ligne228BF = 1500 gives 1500 whatever T1MCF holds. Ligne228BF = 0 with
			// T1MCF = 700 gives 700. Negative Ligne228BF also falls back to T1MCF.
			decimal s = (val1 > 0) ? val1 : val2;
			Context.Assign("TP348_2","TP348_2_31",Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Computes the line-18 total TP348_2_32 from eighteen TP348_2 fields that must already be
		/// assigned. It includes amounts only, not counts, text, selling or purchase prices, and it
		/// uses the capped TP348_2_18 instead of TP348_2_17. Every script that produces one of
		/// these fields has to run before this one.
		/// </summary>
		public static void TP348_2_TP348_2_32_Script(CurrentContextCS Context)
		{
			decimal p1 = Context.GetValue("TP348_2", "TP348_2_1");
			decimal p2 = Context.GetValue("TP348_2", "TP348_2_6");
			decimal p3 = Context.GetValue("TP348_2", "TP348_2_8");
			decimal p4 = Context.GetValue("TP348_2", "TP348_2_10");
			decimal p5 = Context.GetValue("TP348_2", "TP348_2_12");
			decimal p6 = Context.GetValue("TP348_2", "TP348_2_14");
			decimal p7 = Context.GetValue("TP348_2", "TP348_2_15");
			decimal p8 = Context.GetValue("TP348_2", "TP348_2_16");
			decimal p9 = Context.GetValue("TP348_2", "TP348_2_18");
			decimal p10 = Context.GetValue("TP348_2", "TP348_2_21");
			decimal p11 = Context.GetValue("TP348_2", "TP348_2_22");
			decimal p12 = Context.GetValue("TP348_2", "TP348_2_23");
			// TP348_2_24 and TP348Ligne16 have no script in this class. They are read as they
			// currently stand in TP348_2, the same way as the others.
			decimal p13 = Context.GetValue("TP348_2", "TP348_2_24");
			decimal p14 = Context.GetValue("TP348_2", "TP348_2_26");
			decimal p15 = Context.GetValue("TP348_2", "TP348Ligne16");
			decimal p16 = Context.GetValue("TP348_2", "TP348_2_28");
			decimal p17 = Context.GetValue("TP348_2", "TP348_2_30");
			decimal p18 = Context.GetValue("TP348_2", "TP348_2_31");

			// Context.Sum takes the form name and then the eighteen amounts, and its result is
			// cast to decimal. Because the terms are only added, their order has no effect. For
			// example, 1000 + 800 + 0 + … + 1500 gives the line-18 figure.
			decimal sum = (decimal)Context.Sum("TP348_2", p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18);
			Context.Assign("TP348_2","TP348_2_32",Context.CurrentMultiple(), sum);
		}

		public static void TP348_2_TP348_2_33_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M2", "T1MAllowance");
			Context.Assign("TP348_2","TP348_2_33",Context.CurrentMultiple(), val);
		}

		public static void TP348_2_TP348_2_35_Script(CurrentContextCS Context)
		{
			decimal p1 = Context.GetValue("TP348_2", "TP348_2_33");
			decimal p2 = Context.GetValue("TP348_2", "TP348Ligne20");
			decimal s = p1 + p2;
			Context.Assign("TP348_2","TP348_2_35",Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Repeats TP348_2_35 in TP348_2_36, so this script must follow the TP348_2_35 script.
		/// TP348_2_37 subtracts this copy, not TP348_2_35 directly.
		/// </summary>
		public static void TP348_2_TP348_2_36_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("TP348_2", "TP348_2_35");
			Context.Assign("TP348_2","TP348_2_36",Context.CurrentMultiple(), val);
		}

		public static void TP348_2_TP348_2_37_Script(CurrentContextCS Context)
		{
			decimal p1 = Context.GetValue("TP348_2", "TP348_2_32");
			decimal p2 = Context.GetValue("TP348_2", "TP348_2_36");
			decimal diff = p1 - p2;
			// Example: 9000 − 2500 = 6500 is kept. With an allowance total of 10000, 9000 − 10000
			// = −1000 becomes 0.
			decimal val = (decimal)Context.Maximum(0,diff);
			Context.Assign("TP348_2","TP348_2_37",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Copies the qualifying income T1MIncome from T1_M3 into TP348_2_38, the line-23 ceiling
		/// on the deduction.
		/// </summary>
		public static void TP348_2_TP348_2_38_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("T1_M3", "T1MIncome");
			Context.Assign("TP348_2","TP348_2_38",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Computes the deductible amount QMovingExpenses as the smaller of net expenses
		/// (TP348_2_37) and income (TP348_2_38). The result is kept only when TP348_28 on the
		/// related TP348 form is at least 40.
		/// </summary>
		public static void TP348_2_QMovingExpenses_Script(CurrentContextCS Context)
		{
			decimal p1 = Context.GetValue("TP348_2", "TP348_2_37");
			decimal p2 = Context.GetValue("TP348_2", "TP348_2_38");
			// Taking the minimum limits the deduction to the income. Example: net 6500 and income
			// 4000 give 4000, while net 3000 and income 4000 give 3000.
			decimal min = Context.Minimum(p1, p2);
			decimal valid = Context.GetRelatedValue("TP348", "TP348_28");
			// The comparison is inclusive, so TP348_28 = 40 passes and 39 does not.
			bool b = valid >= 40;
			// The flag factor either keeps or zeroes the minimum. With factors 1 and 0, TP348_28 =
			// 55 gives 4000 and TP348_28 = 30 gives 0.
			decimal val = min * Context.ToDouble(b);
			Context.Assign("TP348_2","QMovingExpenses",Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Adds this multiple's QMovingExpenses to the value GetPrevious returns for
		/// TP1MovingExpenses. Where GetPrevious yields that field from the preceding multiple, the
		/// result builds up a running total across multiples. Example: previous 1200 plus current
		/// 800 gives 2000. This script must run after QMovingExpenses is assigned.
		/// </summary>
		public static void TP348_2_TP1MovingExpenses_Script(CurrentContextCS Context)
		{
			decimal prev = Context.GetPrevious("TP348_2", "TP1MovingExpenses");
			decimal val = Context.GetValue("TP348_2", "QMovingExpenses");
			decimal r = prev + val;
			Context.Assign("TP348_2","TP1MovingExpenses",Context.CurrentMultiple(), r);
		}

		/// <summary>
		/// Copies the PrintTP348 value from the related TP348 form into TP348_2_42 without any
		/// transformation.
		/// </summary>
		public static void TP348_2_TP348_2_42_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("TP348", "PrintTP348");
			Context.Assign("TP348_2","TP348_2_42",Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Computes the carry-forward amount TP348_UnusedMoving as net expenses minus what was
		/// deducted, floored at zero. It reads QMovingExpenses, so it must run after that script.
		/// </summary>
		public static void TP348_2_TP348_UnusedMoving_Script(CurrentContextCS Context)
        {
			decimal p1 = Context.GetValue("TP348_2", "TP348_2_37");
            decimal p2 = Context.GetValue("TP348_2", "QMovingExpenses");
			// Example: net 6500 and deducted 4000 leave 2500. When the TP348_28 check zeroes
			// QMovingExpenses, the whole 6500 carries forward. Max keeps the result from going
			// below 0.
			decimal diff = p1 - p2;
			decimal val = (decimal)Context.Maximum(0,diff);
			Context.Assign("TP348_2","TP348_UnusedMoving",Context.CurrentMultiple(), val);
        }
		
		/// <summary>
		/// Draws the English page layout (captions, line numbers, "+", "=" and "-" signs, entry
		/// fields and amount-box rules) onto g. The StringFormat sf is mutated throughout, so every
		/// DrawString uses whatever Alignment and LineAlignment were set last. Inserting a call, or
		/// moving one across an alignment change, changes how that text is placed. The page is
		/// drawn from top to bottom, and the amount-box rules come last.
		/// </summary>
		public static void TP348_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			
			// Passes two points to FoundDoNotPrintLine before anything else is drawn. They fall
			// beside the bottom footnote and the "Amount carried forward" row, which start at x 48
			// and y 967 to 1005.
			g.FoundDoNotPrintLine(new System.Drawing.Point(47, 998));
			g.FoundDoNotPrintLine(new System.Drawing.Point(50, 1025));
			
			
			// Starts with left-aligned, vertically centred text, which suits the single-row
			// captions that make up most of the page.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// The section heading alone uses Font5 in navy. The form reference that follows is
			// right-aligned so that it ends at the right margin, x 802.
			g.DrawString("4 Deductible moving expenses", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,20,460,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("TP-348-V, page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699,20,103,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("If you simply wish to carry over a portion of the expenses from the previous year, go directly to line 18.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(46,42,731,29),sf, false);

			g.DrawString("Note:", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(44,69,43,15),sf, false);

			// Switches to top alignment so that the note's several wrapped lines start at the top
			// of its 57-unit-tall rectangle instead of being centred.
			sf.LineAlignment = System.Drawing.StringAlignment.Near;

			g.DrawString("You can claim a certain amount for meal expenses and expenses related to the use of a vehicle that were incurred from the point of departure of the move, without having to file or keep receipts. To find out the amounts allowed for meals and the fixed rate per kilometre travelled, go to revenuquebec.ca or call, toll-free, 1 800 267-6299.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87,69,672,57),sf, false);

			// Restores centring for the single-row captions that follow.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Cost of transporting and storing household effects ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,126,606,16),sf, false);
			g.DrawString("Name of mover", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,149,559,16),sf, false);
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(786,149,12,16),sf, false);

			// A black rule under the row-1 name field spans x 48 to 679. The rule uses
			// System.Drawing.Pens.Black, while the amount-box rules at the end use
			// TaxPens.Regular.
			g.DrawLine(System.Drawing.Pens.Black, 48, 166, 679, 166);

			// Centres the column captions under that rule inside their fixed-width rectangles.
			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Number of  persons ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(337,166,126,16),sf, false);
			g.DrawString("Number of kilometers  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(606,166,133,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Means of  transportation ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(468,167,137,16),sf, false);
			g.DrawString("Travel expenses related to the change of residence", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,188,317,16),sf, true);
			g.DrawString("(", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(366,188,10,16),sf, false);
			g.DrawString(")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432,188,10,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			// Right alignment places each "+" against the right edge of its 13-unit box at x 681
			// to 694, just left of the amount column that starts near x 697.
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,208,13,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Travel expenses (see the note above)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,209,621,16),sf, true);
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(789,209,12,16),sf, false);
			g.DrawString("Accommodation", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,227,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			// The "Number of nights" and "Number of days" captions are right-aligned so that they
			// end at x 445 or 446, next to where the counts sit on the same row.
			g.DrawString("Number of nights", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(329,227,116,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,227,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(789,227,12,16),sf, false);
			g.DrawString("Meals (see the note above)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,246,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Number of days", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(342,246,103,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,246,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(789,246,12,16),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Living expenses for a stay near your new  or former residence (maximum 15 days) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,262,751,29),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,296,12,16),sf, false);
			g.DrawString("Accommodation", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57,297,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Number of nights", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(330,297,116,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,297,13,15),sf, false);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,313,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,313,12,16),sf, false);
			g.DrawString("Meals (see the note above)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57,314,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Number of days", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(343,314,103,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,331,12,16),sf, false);
			g.DrawString("Cost of cancelling the lease on your former residence ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,332,636,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,333,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The incidental-expense caption is bottom-aligned in a 45-unit rectangle, so its last
			// wrapped line ends near the line-8 "+" and number at y 380.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Incidental expenses related to the move (cost of revising legal documents to take into account the new address, cost of replacing driver’s licences and registration certificates and costs charged for connecting and disconnecting public utilities)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,351,636,45),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			// Both alignments are reset here. The "+" at y 380 is right-aligned and centred, like
			// the other signs.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,380,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,380,12,16),sf, false);
			// The upkeep caption wraps inside a narrower 499-unit rectangle. This leaves room for
			// the line-9 amount at the same height, y 431.
			g.DrawString("Expenses paid for the upkeep of your former residence (mortgage interest, property taxes, insurance premiums, heat and electricity), provided the residence was vacant and serious efforts were made to sell it (maximum $5,000)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,399,499,48),sf, true);
			g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,431,12,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,432,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Selling price", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(373,445,77,15),sf, false);
			g.DrawString("Date of sale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(551,445,82,15),sf, false);
			g.DrawString("Costs related to the sale of your former residence      $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,460,636,16),sf, true);
			// The entry field at 552,461 (81 by 16) lines up with the "Date of sale" caption above
			// it at x 551 and with the small box ruled at x 552 to 633 near the end of this
			// method.
			g.FillUserEntryField(552, 461, 81, 16, true);
			// Two-digit line numbers use a 19-unit-wide rectangle starting at x 782 or 783 instead
			// of the 12-unit one, so that both digits fit.
			g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(783,478,19,16),sf, false);
			g.DrawString("Commission paid to the real-estate agent ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,479,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,479,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Fees paid to the notary or lawyer ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,497,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,497,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,497,19,16),sf, false);
			g.DrawString("Advertising costs  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,513,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,513,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,513,19,16),sf, false);
			g.DrawString("Surveyor's fees (determination of boundaries, location certificate) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,530,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,530,13,15),sf, false);
			// Places an entry field in the amount column on the line-13 row (x 699, y 530).
			g.FillUserEntryField(699, 530, 81, 16, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,530,19,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,546,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Other costs (specify):", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,547,621,16),sf, true);
			g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,547,19,16),sf, false);
			// The embedded "\n" forces the purchase caption onto two lines within its 32-unit
			// rectangle. The right-aligned "Purchase price:" label is then drawn at y 583 on the
			// lower of those lines.
			g.DrawString("Costs related to the purchase of your new residence\n(only if you or your spouse sold your former residence due to the move)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59,566,530,32),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Purchase price:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(497,583,91,15),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,600,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Legal fees  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,601,621,16),sf, true);
			g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,601,19,16),sf, false);
			g.DrawString("Transfer tax  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,618,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,618,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,618,19,16),sf, false);
			g.DrawString("Registration of rights at the Bureau de la publicité des droits  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,635,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,635,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,635,19,16),sf, false);
			// Places an entry field in the amount column on the line-17 row, at x 700 and y 636.
			g.FillUserEntryField(700, 636, 81, 16, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			// The last-year caption is right-aligned so that it ends just before its "+" at x 681.
			// It corresponds to the TP348_2_31 amount.
			g.DrawString("Last year's moving expenses :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,655,626,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,656,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Add lines 1 through 17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,674,276,16),sf, false);
			g.DrawString("If you simply wish to carry over a portion of the expenses from the previous year, follow the instructions  in the note on the previous page of this form. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,692,630,31),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			// "Total moving expenses" uses Font20, which no other line on the page uses, and it is
			// right-aligned against the "=" at x 678.
			g.DrawString("Total moving expenses", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,723,630,16),sf, true);
			g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(678,723,16,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,723,19,16),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Far;

			// Bottom alignment in a 41-unit rectangle brings the last line of the reimbursement
			// caption down beside the "19" drawn at y 771.
			g.DrawString("Reimbursement or allowance paid by your employer and not included in your income. To calculate this amount, add the amounts from lines D and E of Part 3 and subtract the amount on line F of Part 3 from the result.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,744,524,41),sf, true);

			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663,771,19,16),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Portion of the amount on line 18 that was deducted (or could have been deducted) on line 228 of your income tax return for a previous year (note 1)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,790,522,28),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(563,802,13,15),sf, false);
			// This entry field sits in the inner column at x 579 on the line-20 row, after its "+"
			// at x 563.
			g.FillUserEntryField(579, 802, 81, 16, true);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663,802,19,16),sf, false);
			g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,822,19,15),sf, false);
			g.DrawString("Add lines 19 and 20  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,823,522,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(563,823,13,15),sf, false);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(683,824,10,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("Subtract line 21 from line 18 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,844,592,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;

			// "Net expenses" is right-aligned in Font6 against the "=" at x 679, which corresponds
			// to TP348_2_37.
			g.DrawString("Net expenses", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(591,844,87,16),sf, true);
			g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679,844,16,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("22", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,844,19,15),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Far;

			// The long qualifying-income caption is bottom-aligned in a 56-unit rectangle so that
			// it ends beside the line-23 number at y 904.
			g.DrawString("If you moved in order to take up employment duties or carry on a business, add the net income earned for the year from the employment or business at your new work location and the Wage Earner Protection Program payments received during the year, and enter the result. If you moved in order to attend a post secondary educational institution full time, enter the net amount of any research grants you received (note 2).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(45,863,646,56),sf, true);

			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,904,19,16),sf, false);
			// The "\n" splits the line-24 instruction into two lines inside its 32-unit rectangle.
			g.DrawString("Enter the amount from line 22 or line 23, whichever is less. \nCarry this amount to line 228 of your income tax return. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,921,447,32),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Far;

			g.DrawString("Deductible moving expenses", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(493,921,189,32),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Resets to left and centre for the line-24 number and the footnote and carry-forward
			// rows below it.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,938,19,16),sf, false);
			g.DrawString("1. If the net amount of your moving expenses (line 22) exceeds the amount entered on line 23, you may, under certain conditions, carry the excess amount to subsequent years.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,967,707,30),sf, false);
			g.DrawString("Amount carried forward to subsequent year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,1005,636,16),sf, true);

			// Rules out the amount boxes. Each horizontal line is 81 units wide and runs under a
			// row in the x 696 to 781 column. Each vertical line at x 759 to 763 runs the full
			// height of a group of rows. Example: x 762 from y 209 to 262 spans rows 2 to 4, whose
			// lower edges are drawn at y 224, 242 and 261.
			g.DrawLine(TaxPens.Regular, 696, 164, 777, 164);
			g.DrawLine(TaxPens.Regular, 759, 149, 759, 165);
			g.DrawLine(TaxPens.Regular, 699, 224, 780, 224);
			g.DrawLine(TaxPens.Regular, 699, 242, 780, 242);
			g.DrawLine(TaxPens.Regular, 699, 261, 780, 261);
			g.DrawLine(TaxPens.Regular, 762, 209, 762, 262);
			g.DrawLine(TaxPens.Regular, 697, 311, 778, 311);
			g.DrawLine(TaxPens.Regular, 697, 328, 778, 328);
			g.DrawLine(TaxPens.Regular, 697, 346, 778, 346);
			g.DrawLine(TaxPens.Regular, 760, 296, 760, 347);
			g.DrawLine(TaxPens.Regular, 697, 395, 778, 395);
			g.DrawLine(TaxPens.Regular, 760, 380, 760, 396);

			// The box under the date-of-sale field runs from x 552 to 633, with a tick at x 615.
			// It is as wide as the 81-unit entry field at x 552.
			g.DrawLine(TaxPens.Regular, 552, 446, 633, 446);
			g.DrawLine(TaxPens.Regular, 615, 431, 615, 447);
			g.DrawLine(TaxPens.Regular, 697, 446, 778, 446);
			g.DrawLine(TaxPens.Regular, 760, 431, 760, 447);
			g.DrawLine(TaxPens.Regular, 699, 494, 780, 494);
			g.DrawLine(TaxPens.Regular, 699, 512, 780, 512);
			g.DrawLine(TaxPens.Regular, 699, 528, 780, 528);
			g.DrawLine(TaxPens.Regular, 699, 545, 780, 545);
			g.DrawLine(TaxPens.Regular, 699, 562, 780, 562);
			g.DrawLine(TaxPens.Regular, 762, 479, 762, 563);

			// The lines-15-to-17 group and the last-year row share one vertical from y 601 to 671.
			// That vertical leans from x 762 to 763, matching the x 700 rules at y 651 and 670.
			g.DrawLine(TaxPens.Regular, 699, 616, 780, 616);
			g.DrawLine(TaxPens.Regular, 699, 633, 780, 633);
			g.DrawLine(TaxPens.Regular, 700, 651, 781, 651);
			g.DrawLine(TaxPens.Regular, 700, 670, 781, 670);
			g.DrawLine(TaxPens.Regular, 762, 601, 763, 671);
			g.DrawLine(TaxPens.Regular, 696, 738, 777, 738);
			g.DrawLine(TaxPens.Regular, 759, 723, 759, 739);
			g.DrawLine(TaxPens.Regular, 696, 837, 777, 837);
			g.DrawLine(TaxPens.Regular, 696, 859, 777, 859);
			g.DrawLine(TaxPens.Regular, 759, 822, 759, 860);
			g.DrawLine(TaxPens.Regular, 696, 918, 777, 918);
			g.DrawLine(TaxPens.Regular, 696, 952, 777, 952);
			g.DrawLine(TaxPens.Regular, 759, 903, 759, 953);
		}
		
		
		
		public static void TP348_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			
			// Passes the same two points to FoundDoNotPrintLine as the English layout, before
			// anything is drawn.
			g.FoundDoNotPrintLine(new System.Drawing.Point(47, 998));
			g.FoundDoNotPrintLine(new System.Drawing.Point(50, 1025));
			
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French heading starts at x 46 and y 23, against x 47 and y 20 in English. The
			// right-aligned form reference that follows keeps the same rectangle.
			g.DrawString("4.   Frais de déménagement déductibles", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(46,23,460,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("TP-348, page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(699,20,103,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The French introductory sentence starts three units higher (y 39) than the English
			// one (y 42). The rectangle size is unchanged.
			g.DrawString("Si vous voulez seulement reporter une partie ou la totalité des frais de déménagement d’une année précédente, passez directement à la ligne 18.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(46,39,731,29),sf, false);
			g.DrawString("Note :", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(44,69,43,15),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			// The note keeps top alignment in the same 57-unit-tall rectangle as English, so the
			// longer French text must still wrap within it.
			g.DrawString("Vous pouvez inscrire un certain montant pour des frais de repas et pour les frais d’utilisation d’un véhicule engagés à partir de l’endroit où le déplacement a com- mencé sans avoir à produire les reçus ni à les conserver. Pour connaître les montants alloués pour les repas et le taux fixé pour chaque kilomètre parcouru, consultez notre site Internet au www.revenuquebec.ca ou composez le 1 800 267-6299 (sans frais).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87,69,672,57),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Frais de transport et d'entreposage du mobilier  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,126,606,16),sf, false);
			g.DrawString("Nom du déménageur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,149,559,16),sf, false);
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(786,149,12,16),sf, false);

			g.DrawLine(System.Drawing.Pens.Black, 48, 166, 679, 166);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Nombre de personnes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(337,166,126,16),sf, false);
			g.DrawString("Nombre de  kilomètres  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(606,166,133,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Moyen de transport ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(468,167,137,16),sf, false);
			g.DrawString("Frais de voyage relatifs au changement de résidence", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,188,317,16),sf, true);
			g.DrawString("(", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(366,188,10,16),sf, false);
			g.DrawString(")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432,188,10,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,208,13,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Frais de déplacement (voyez la note ci-dessus)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,209,621,16),sf, true);
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(789,209,12,16),sf, false);
			g.DrawString("Frais de logement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,227,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Nombre de nuitées :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(329,227,116,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,227,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(789,227,12,16),sf, false);
			g.DrawString("Frais de repas (voyez la note ci-dessus)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60,246,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Nombre de jours :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(342,246,103,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,246,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(789,246,12,16),sf, false);
			// The French stay heading uses the same bottom-aligned 29-unit rectangle as English
			// for its longer two-line text.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Frais de subsistance payés pour séjourner à proximité de votre nouvelle résidence ou de votre ancienne résidence (pour une période ne dépassant pas 15 jours)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,262,751,29),sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,296,12,16),sf, false);
			g.DrawString("• Frais de logement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57,297,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Nombre de nuitées :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(330,297,116,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,297,13,15),sf, false);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,313,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,313,12,16),sf, false);
			g.DrawString("• Frais de repas (voyez la note ci-dessus)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57,314,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Nombre de jours :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(343,314,103,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,331,12,16),sf, false);
			g.DrawString("Frais de résiliation du bail de votre ancienne résidence ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,332,636,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,333,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Frais accessoires consécutifs au déménagement (coût de la révision des documents juridiques pour tenir compte du changement d’adresse, coût du remplacement des permis de conduire et des certificats d’immatriculation et frais de branchement et de débranchement exigés par les services publics)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,351,636,45),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,380,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,380,12,16),sf, false);
			g.DrawString("Frais d’entretien de votre ancienne résidence si elle est demeurée vacante et que des efforts sérieux ont été faits pour la vendre (intérêts hypothécaires, impôts fonciers, primes d’assurance, chauffage et électricité) [maximum : 5 000 $]", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,399,499,48),sf, true);
			g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(787,431,12,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,432,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			// "Prix de vente" sits at y 453, eight units lower than the English caption, while
			// "Date de vente" keeps y 445.
			g.DrawString("Prix de vente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(373,453,77,15),sf, false);
			g.DrawString("Date de vente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(551,445,82,15),sf, false);
			// The French sale-costs caption sits at x 46 and y 471, lower than the English one at
			// y 460, and it has no trailing "$".
			g.DrawString("Frais de vente de votre ancienne résidence", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(46,471,636,16),sf, true);

			// The date-of-sale entry field keeps the English position (552,461), and so does its
			// ruled box near the end of this method.
			g.FillUserEntryField(552, 461, 81, 16, true);
			g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,486,19,16),sf, false);
			g.DrawString("Commission versée à l'agent immobilier  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,487,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,487,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Honoraires payés au notaire ou à l'avocat ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,505,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,505,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,504,19,16),sf, false);
			g.DrawString("Frais de publicité  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,521,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,521,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,520,19,16),sf, false);
			g.DrawString("Frais d'arpentage (bornage, certificat de localisation) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,538,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,538,13,15),sf, false);
			// The line-13 entry field is at (696,537), matching the lowered French row, against
			// (699,530) in English.
			g.FillUserEntryField(696, 537, 81, 16, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,537,19,16),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,554,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Autres frais (précisez):", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,555,621,16),sf, true);
			g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,554,19,16),sf, false);
			// The French purchase caption has no forced line break and relies on wrapping within
			// its 523 by 32 rectangle. "Prix d'achat :" ends at x 572 on the second line, at y
			// 590.
			g.DrawString("Frais d’acquisition de votre nouvelle résidence (seulement si vous ou votre conjoint avez vendu votre ancienne résidence en raison du déménagement)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,573,523,32),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Prix d'achat :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(481,590,91,15),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,605,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Frais juridiques  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,606,621,16),sf, true);
			g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,605,19,16),sf, false);
			g.DrawString("Droits de mutation  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,623,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,623,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,622,19,16),sf, false);
			g.DrawString("Inscription des droits au Bureau de la publicité des droits  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56,640,621,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,640,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,639,19,16),sf, false);
			// The line-17 entry field is at (699,638) on the lowered French row, against (700,636)
			// in English.
			g.FillUserEntryField(699, 638, 81, 16, false);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			// From the last-year row onward, the French coordinates return to the English values.
			g.DrawString("Frais de déménagement de l'année passée :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,655,626,16),sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681,656,13,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Additionnez les montants des lignes 1 à 17.  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,674,276,16),sf, false);
			// Same 630 by 31 rectangle as English. The French text tells the user to enter the
			// prior year's line-18 total rather than pointing to the previous page.
			g.DrawString("Si vous reportez une partie ou la totalité des frais de déménagement d’une année précédente, inscrivez le total des frais qui figurait à la ligne 18 de la déclaration de cette année précédente.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,692,630,31),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total des frais de déménagement", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,723,630,16),sf, true);
			g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(678,723,16,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,723,19,16),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Remboursement ou allocation reçus de votre employeur et non inclus dans votre revenu. Pour calculer ce montant, additionnez les montants inscrits aux lignes D et E de la partie 3, puis soustrayez du résultat obtenu le montant de la ligne F.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,744,524,41),sf, true);

			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663,771,19,16),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Partie du montant de la ligne 18 qui a été déduite ou qui aurait pu être déduite à la ligne 228 de la déclaration d’une année précédente (note 1)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,790,522,28),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(563,802,13,15),sf, false);
			g.FillUserEntryField(579, 802, 81, 16, true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663,802,19,16),sf, false);
			g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,822,19,15),sf, false);
			g.DrawString("Additionnez les montants des lignes 19 et 20  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,823,522,16),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(563,823,13,15),sf, false);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(683,824,10,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Montant de la ligne 18 moins celui de la ligne 21 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,844,592,16),sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Frais nets", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(591,844,87,16),sf, true);
			g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679,844,16,15),sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("22", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,844,19,15),sf, false);

			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Si vous avez déménagé pour occuper un emploi ou exploiter une entreprise, inscrivez le revenu net provenant de votre emploi ou de votre entreprise gagné pour l’année à votre nouveau lieu de travail plus les prestations du Programme de protection des salariés reçues dans l’année. Si vous avez déménagé pour fréquenter à temps plein un établissement d’enseignement postsecondaire, inscrivez le montant net de vos subventions de recherche (note 2).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(45,863,646,56),sf, true);

			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(779,904,19,16),sf, false);
			// Like the English version, the line-24 instruction uses an embedded "\n" to split
			// into two lines within a 32-unit rectangle.
			g.DrawString("Inscrivez le moins élevé des montants des lignes 22 et 23.\nReportez ce montant à la ligne 228 de votre déclaration de revenus.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,921,447,32),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Frais de déménagement déductibles", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(493,921,189,32),sf, true);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(782,938,19,16),sf, false);
			g.DrawString("1. Si le montant net de vos frais de déménagement (ligne 22) dépasse le montant de la ligne 23, vous pourrez, aux mêmes conditions, reporter le surplus aux années suivantes.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,967,707,30),sf, false);
			g.DrawString("Montant reporté à l'année suivante", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,1005,636,16),sf, true);

			// These rules repeat the English amount boxes, except for the sale-cost and purchase
			// groups, which follow the lowered French rows.
			g.DrawLine(TaxPens.Regular, 696, 164, 777, 164);
			g.DrawLine(TaxPens.Regular, 759, 149, 759, 165);
			g.DrawLine(TaxPens.Regular, 699, 224, 780, 224);
			g.DrawLine(TaxPens.Regular, 699, 242, 780, 242);
			g.DrawLine(TaxPens.Regular, 699, 261, 780, 261);
			g.DrawLine(TaxPens.Regular, 762, 209, 762, 262);
			g.DrawLine(TaxPens.Regular, 697, 311, 778, 311);
			g.DrawLine(TaxPens.Regular, 697, 328, 778, 328);
			g.DrawLine(TaxPens.Regular, 697, 346, 778, 346);
			g.DrawLine(TaxPens.Regular, 760, 296, 760, 347);
			g.DrawLine(TaxPens.Regular, 697, 395, 778, 395);
			g.DrawLine(TaxPens.Regular, 760, 380, 760, 396);

			g.DrawLine(TaxPens.Regular, 552, 446, 633, 446);
			g.DrawLine(TaxPens.Regular, 615, 431, 615, 447);
			g.DrawLine(TaxPens.Regular, 697, 446, 778, 446);
			g.DrawLine(TaxPens.Regular, 760, 431, 760, 447);
			g.DrawLine(TaxPens.Regular, 696, 501, 777, 501);
			g.DrawLine(TaxPens.Regular, 696, 519, 777, 519);
			g.DrawLine(TaxPens.Regular, 696, 535, 777, 535);
			g.DrawLine(TaxPens.Regular, 696, 552, 777, 552);
			g.DrawLine(TaxPens.Regular, 696, 569, 777, 569);
			g.DrawLine(TaxPens.Regular, 759, 486, 759, 570);

			g.DrawLine(TaxPens.Regular, 696, 619, 777, 619);
			g.DrawLine(TaxPens.Regular, 698, 635, 779, 635);
			g.DrawLine(TaxPens.Regular, 699, 653, 780, 653);
			g.DrawLine(TaxPens.Regular, 696, 671, 777, 671);
			g.DrawLine(TaxPens.Regular, 759, 604, 759, 672);
			g.DrawLine(TaxPens.Regular, 696, 738, 777, 738);
			g.DrawLine(TaxPens.Regular, 759, 723, 759, 739);
			g.DrawLine(TaxPens.Regular, 696, 837, 777, 837);
			g.DrawLine(TaxPens.Regular, 696, 859, 777, 859);
			g.DrawLine(TaxPens.Regular, 759, 822, 759, 860);
			g.DrawLine(TaxPens.Regular, 696, 918, 777, 918);
			g.DrawLine(TaxPens.Regular, 696, 952, 777, 952);
			g.DrawLine(TaxPens.Regular, 759, 903, 759, 953);
			
		}
		
	}
}
