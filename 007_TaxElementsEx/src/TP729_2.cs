/*
 * Computes the amounts on page 2 of a capital-loss work sheet and draws that page in English or
 * French. Each `..._Script` method reads values with `Context.GetValue` from another sheet
 * (CLossC, TP726_7_3, History, AFR_CapitalGainLossChart, TP729) or from this sheet. It then
 * applies a fixed factor, sum or floor and stores the result on sheet "TP729_2" for
 * `Context.CurrentMultiple()`. Many scripts read values that other scripts here assign, so the
 * caller must run producers before consumers; the order in the file is not that order. The two
 * paint methods share the same absolute coordinates and differ only in their text.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members; the shown code never creates an instance.
	/// </summary>
	sealed class TP729_2
	{
		/// <summary>
		/// Copies CLossC.NCL85to85 unchanged and unrounded into TP729Ligne1. TP729_17 and TP729_18
		/// both read this stored value later.
		/// </summary>
		public static void TP729_2_TP729Ligne1_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729Ligne1_Script = Context.GetValue("CLossC", "NCL85to85");
			Context.Assign("TP729_2", "TP729Ligne1", Context.CurrentMultiple(), TP729_2_TP729Ligne1_Script);
		}
		/// <summary>
		/// Stages CLossC.NCL86and87 unrounded in TP729_6. TP729Ligne2 rounds it.
		/// </summary>
		public static void TP729_2_TP729_6_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_6_Script = Context.GetValue("CLossC", "NCL86and87");
			Context.Assign("TP729_2", "TP729_6", Context.CurrentMultiple(), TP729_2_TP729_6_Script);
		}
		/// <summary>
		/// Reads the stored TP729_6 rather than CLossC, so TP729_6 must be assigned first;
		/// otherwise this rounds a stale or empty value. Example: 1234.567 passed through
		/// `Context.Round(…, 2)` gives 1234.57.
		/// </summary>
		public static void TP729_2_TP729Ligne2_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729Ligne2_Script = Context.GetValue("TP729_2", "TP729_6");
			decimal StdRoundTP729 = Context.Round(TP729_2_TP729Ligne2_Script, 2);
			Context.Assign("TP729_2", "TP729Ligne2", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Stages CLossC.NCL88and89 unrounded in TP729_8. TP729Ligne3 scales it.
		/// </summary>
		public static void TP729_2_TP729_8_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_8_Script = Context.GetValue("CLossC", "NCL88and89");
			Context.Assign("TP729_2", "TP729_8", Context.CurrentMultiple(), TP729_2_TP729_8_Script);
		}
		/// <summary>
		/// Multiplies the stored TP729_8 by 0.75 and then rounds to two places, so precision is
		/// dropped only once. Example: 333.33 × 0.75 = 249.9975, which rounds to 250.00. TP729_8
		/// must already be assigned.
		/// </summary>
		public static void TP729_2_TP729Ligne3_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729Ligne3_Script = Context.GetValue("TP729_2", "TP729_8");
			decimal AutoTP729 = TP729_2_TP729Ligne3_Script * (0.75M);
			decimal StdRoundTP729 = Context.Round(AutoTP729, 2);
			Context.Assign("TP729_2", "TP729Ligne3", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Sums two CLossC buckets, NCL90and91 and NCL92to99, without rounding. Example: 100.10 +
		/// 200.20 stores 300.30 in TP729_10.
		/// </summary>
		public static void TP729_2_TP729_10_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_10_Script = Context.GetValue("CLossC", "NCL90and91");
			decimal TP729_2_TP729_10_2_Script = Context.GetValue("CLossC", "NCL92to99");
			decimal AutoTP729 = TP729_2_TP729_10_Script + TP729_2_TP729_10_2_Script;
			Context.Assign("TP729_2", "TP729_10", Context.CurrentMultiple(), AutoTP729);
		}
		/// <summary>
		/// Scales TP729_10 by the decimal literal 0.6667, not by an exact fraction, and rounds the
		/// product. Example: 300 × 0.6667 = 200.0100, stored as 200.01. TP729_10 must be assigned
		/// first.
		/// </summary>
		public static void TP729_2_TP729Ligne4_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729Ligne4_Script = Context.GetValue("TP729_2", "TP729_10");
			decimal AutoTP729_2 = TP729_2_TP729Ligne4_Script * (0.6667M);
			decimal StdRoundTP729 = Context.Round(AutoTP729_2, 2);
			Context.Assign("TP729_2", "TP729Ligne4", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Copies CLossC.NCL00 unrounded into TP729_12, the numerator that TP729_14 uses.
		/// </summary>
		public static void TP729_2_TP729_12_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_12_Script = Context.GetValue("CLossC", "NCL00");
			Context.Assign("TP729_2", "TP729_12", Context.CurrentMultiple(), TP729_2_TP729_12_Script);
		}
		/// <summary>
		/// Stores the reciprocal of twice AFR_CapitalGainLossChart.IR_2000. Example: a rate of 0.75
		/// gives 1.5 and then Divide(1, 1.5) ≈ 0.6667; a rate of 0.5 gives exactly 1. No check is
		/// made for a zero rate; that case is left to `Context.Divide`.
		/// </summary>
		public static void TP729_2_TP729_13_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_13_Script = Context.GetValue("AFR_CapitalGainLossChart", "IR_2000");
			decimal AutoTP729 = TP729_2_TP729_13_Script * 2;
			decimal StdRoundTP729 = Context.Divide(1, AutoTP729);
			Context.Assign("TP729_2", "TP729_13", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Divides TP729_12 by TP729_13 and then by 2, rounding only at the end. Since TP729_13 is
		/// 1/(2·rate), the result works out to TP729_12 × rate. Example: 1000 with rate 0.75 gives
		/// TP729_13 ≈ 0.6667, 1000 / 0.6667 ≈ 1500, halved to 750.00. Both TP729_12 and TP729_13
		/// must be assigned first.
		/// </summary>
		public static void TP729_2_TP729_14_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_14_Script = Context.GetValue("TP729_2", "TP729_12");
			decimal TP729_2_TP729_14_2_Script = Context.GetValue("TP729_2", "TP729_13");
			decimal AutoTP729 = Context.Divide(TP729_2_TP729_14_Script, TP729_2_TP729_14_2_Script);
			decimal StdRoundTP729 = Context.Round(Context.Divide(AutoTP729, 2), 2);
			Context.Assign("TP729_2", "TP729_14", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Copies CLossC.NCL01etc unrounded into TP729_15.
		/// </summary>
		public static void TP729_2_TP729_15_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_15_Script = Context.GetValue("CLossC", "NCL01etc");
			Context.Assign("TP729_2", "TP729_15", Context.CurrentMultiple(), TP729_2_TP729_15_Script);
		}
		/// <summary>
		/// Rounds the stored TP729_15 to two places, so TP729_15 must run first. Example: 45.678
		/// becomes 45.68.
		/// </summary>
		public static void TP729_2_TP729_16_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_16_Script = Context.GetValue("TP729_2", "TP729_15");
			decimal StdRoundTP729 = Context.Round(TP729_2_TP729_16_Script, 2);
			Context.Assign("TP729_2", "TP729_16", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Builds a running sum of six stored lines: Ligne1 to Ligne4, TP729_14 and TP729_16. Every
		/// one of their scripts must have run first. The total is not rounded again, and
		/// TP729Ligne1 enters unrounded, so the sum can carry more than two decimals.
		/// </summary>
		public static void TP729_2_TP729_17_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_17_Script = Context.GetValue("TP729_2", "TP729Ligne1");
			decimal TP729_2_TP729_17_2_Script = Context.GetValue("TP729_2", "TP729Ligne2");
			decimal AutoTP729 = TP729_2_TP729_17_Script + TP729_2_TP729_17_2_Script;
			decimal TP729_2_TP729_17_3_Script = Context.GetValue("TP729_2", "TP729Ligne3");
			decimal AutoTP729_2 = AutoTP729 + TP729_2_TP729_17_3_Script;
			decimal TP729_2_TP729_17_4_Script = Context.GetValue("TP729_2", "TP729Ligne4");
			decimal AutoTP729_3 = AutoTP729_2 + TP729_2_TP729_17_4_Script;
			decimal TP729_2_TP729_17_5_Script = Context.GetValue("TP729_2", "TP729_14");
			decimal AutoTP729_4 = AutoTP729_3 + TP729_2_TP729_17_5_Script;
			decimal TP729_2_TP729_17_6_Script = Context.GetValue("TP729_2", "TP729_16");
			decimal AutoTP729_5 = AutoTP729_4 + TP729_2_TP729_17_6_Script;
			Context.Assign("TP729_2", "TP729_17", Context.CurrentMultiple(), AutoTP729_5);
		}
		/// <summary>
		/// Duplicates TP729Ligne1 into TP729_18, so both hold the same number. TP729_30 reads this
		/// copy.
		/// </summary>
		public static void TP729_2_TP729_18_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_18_Script = Context.GetValue("TP729_2", "TP729Ligne1");
			Context.Assign("TP729_2", "TP729_18", Context.CurrentMultiple(), TP729_2_TP729_18_Script);
		}
		/// <summary>
		/// Copies TP726_7_3.TP726_7_2_41 unrounded into TP729Line11, the first term of the TP729_29
		/// total.
		/// </summary>
		public static void TP729_2_TP729Line11_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729Line11_Script = Context.GetValue("TP726_7_3", "TP726_7_2_41");
			Context.Assign("TP729_2", "TP729Line11", Context.CurrentMultiple(), TP729_2_TP729Line11_Script);
		}
		/// <summary>
		/// Reads TP729_20, which the script defined just below assigns; that script must run before
		/// this one despite the file order. Example: 800 × 0.75 = 600.00.
		/// </summary>
		public static void TP729_2_TP729_21_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_21_Script = Context.GetValue("TP729_2", "TP729_20");
			decimal AutoTP729 = TP729_2_TP729_21_Script * (0.75M);
			decimal StdRoundTP729 = Context.Round(AutoTP729, 2);
			Context.Assign("TP729_2", "TP729_21", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Copies TP726_7_3.QGains131 unrounded into TP729_20. TP729_21 scales it.
		/// </summary>
		public static void TP729_2_TP729_20_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_20_Script = Context.GetValue("TP726_7_3", "QGains131");
			Context.Assign("TP729_2", "TP729_20", Context.CurrentMultiple(), TP729_2_TP729_20_Script);
		}
		/// <summary>
		/// Copies TP726_7_3.TP726_7_2_44 into TP729_22. TP729_23 converts it.
		/// </summary>
		public static void TP729_2_TP729_22_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_22_Script = Context.GetValue("TP726_7_3", "TP726_7_2_44");
			Context.Assign("TP729_2", "TP729_22", Context.CurrentMultiple(), TP729_2_TP729_22_Script);
		}
		/// <summary>
		/// Applies two thirds exactly, by doubling and then calling Divide by 3, and rounds once at
		/// the end. Example: 100 → 200 → 66.666… → 66.67; 300 → 600 → 200.00. TP729_22 must already
		/// be assigned.
		/// </summary>
		public static void TP729_2_TP729_23_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_23_Script = Context.GetValue("TP729_2", "TP729_22");
			decimal AutoTP729 = TP729_2_TP729_23_Script * (2M);
			decimal AutoTP729_2 = Context.Divide(AutoTP729, 3);
			decimal StdRoundTP729 = Context.Round(AutoTP729_2, 2);
			Context.Assign("TP729_2", "TP729_23", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Copies TP726_7_3.TP726_7_2_46 into TP729_24, the numerator for TP729_26.
		/// </summary>
		public static void TP729_2_TP729_24_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_24_Script = Context.GetValue("TP726_7_3", "TP726_7_2_46");
			Context.Assign("TP729_2", "TP729_24", Context.CurrentMultiple(), TP729_2_TP729_24_Script);
		}
		/// <summary>
		/// Takes the same reciprocal-of-twice-the-rate form as TP729_13, but reads CLossC.IR2000
		/// instead of the chart value. Example: a rate of 0.5 gives Divide(1, 1) = 1. A zero rate
		/// is not checked here.
		/// </summary>
		public static void TP729_2_TP729_25_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_25_Script = Context.GetValue("CLossC", "IR2000");
			decimal AutoTP729 = TP729_2_TP729_25_Script * 2;
			decimal StdRoundTP729 = Context.Divide(1, AutoTP729);
			Context.Assign("TP729_2", "TP729_25", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Follows the same steps as TP729_14, with TP729_24 and TP729_25 as inputs; the local
		/// names are swapped, so `StdRoundTP729` holds the unrounded quotient and `AutoTP729` the
		/// rounded one. Example: 400 with TP729_25 = 1 gives 400, halved to 200.00.
		/// </summary>
		public static void TP729_2_TP729_26_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_26_Script = Context.GetValue("TP729_2", "TP729_24");
			decimal TP729_2_TP729_26_2_Script = Context.GetValue("TP729_2", "TP729_25");
			decimal StdRoundTP729 = Context.Divide(TP729_2_TP729_26_Script, TP729_2_TP729_26_2_Script);
			decimal AutoTP729 = Context.Round(Context.Divide(StdRoundTP729, 2), 2);
			Context.Assign("TP729_2", "TP729_26", Context.CurrentMultiple(), AutoTP729);
		}
		/// <summary>
		/// Adds six History values, TCE2001 to TCE2006, read in a different order; addition makes
		/// the order irrelevant. Nothing is rounded despite the local name `StdRoundTP729`.
		/// </summary>
		public static void TP729_2_TP729_28_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_28_Script = Context.GetValue("History", "TCE2002");
			decimal TP729_2_TP729_28_2_Script = Context.GetValue("History", "TCE2003");
			decimal TP729_2_TP729_28_3_Script = Context.GetValue("History", "TCE2004");
			decimal TP729_2_TP729_28_4_Script = Context.GetValue("History", "TCE2005");
			decimal TP729_2_TP729_28_5_Script = Context.GetValue("History", "TCE2006");
			decimal TP729_2_TP729_28_6_Script = Context.GetValue("History", "TCE2001");
			decimal StdRoundTP729 = TP729_2_TP729_28_Script + TP729_2_TP729_28_2_Script + TP729_2_TP729_28_3_Script + TP729_2_TP729_28_4_Script + TP729_2_TP729_28_5_Script + TP729_2_TP729_28_6_Script;
			Context.Assign("TP729_2", "TP729_28", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Totals line 11, TP729_21, TP729_23, TP729_26 and TP729_28 into TP729_29. This must run
		/// after all five of those scripts.
		/// </summary>
		public static void TP729_2_TP729_29_Script(CurrentContextCS Context)
		{
			// TP729Line11 and TP729_28 arrive unrounded while the three middle terms are rounded
			// to two places. The stored total can therefore carry extra decimals.
			decimal TP729_2_TP729_29_Script = Context.GetValue("TP729_2", "TP729Line11");
			decimal TP729_2_TP729_29_2_Script = Context.GetValue("TP729_2", "TP729_21");
			decimal AutoTP729 = TP729_2_TP729_29_Script + TP729_2_TP729_29_2_Script;
			decimal TP729_2_TP729_29_3_Script = Context.GetValue("TP729_2", "TP729_23");
			decimal AutoTP729_2 = AutoTP729 + TP729_2_TP729_29_3_Script;
			decimal TP729_2_TP729_29_4_Script = Context.GetValue("TP729_2", "TP729_26");
			decimal AutoTP729_3 = AutoTP729_2 + TP729_2_TP729_29_4_Script;
			decimal TP729_2_TP729_29_5_Script = Context.GetValue("TP729_2", "TP729_28");
			decimal AutoTP729_4 = AutoTP729_3 + TP729_2_TP729_29_5_Script;
			Context.Assign("TP729_2", "TP729_29", Context.CurrentMultiple(), AutoTP729_4);
		}
		/// <summary>
		/// Mirrors TP729_29 into TP729Line16 without change, so it must run after TP729_29 or it
		/// will copy a stale total.
		/// </summary>
		public static void TP729_2_TP729Line16_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729Line16_Script = Context.GetValue("TP729_2", "TP729_29");
			Context.Assign("TP729_2", "TP729Line16", Context.CurrentMultiple(), TP729_2_TP729Line16_Script);
		}
		/// <summary>
		/// Takes TP729_18 minus TP729_29 and floors the result at zero, matching the printed rule
		/// that a negative result is entered as 0. For example, 500 − 700 gives 0, and 700 − 500
		/// gives 200.
		/// </summary>
		public static void TP729_2_TP729_30_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_30_Script = Context.GetValue("TP729_2", "TP729_18");
			decimal TP729_2_TP729_30_2_Script = Context.GetValue("TP729_2", "TP729_29");
			decimal AutoTP729 = TP729_2_TP729_30_Script - TP729_2_TP729_30_2_Script;
			decimal StdRoundTP729 = Context.Maximum(0, AutoTP729);
			Context.Assign("TP729_2", "TP729_30", Context.CurrentMultiple(), StdRoundTP729);
		}
		/// <summary>
		/// Copies the Print729 value from sheet TP729 onto this sheet as TP729_2_1, so page-2 logic
		/// can read it locally.
		/// </summary>
		public static void TP729_2_TP729_2_1_Script(CurrentContextCS Context)
		{
			decimal TP729_2_TP729_2_1_Script = Context.GetValue("TP729", "Print729");
			Context.Assign("TP729_2", "TP729_2_1", Context.CurrentMultiple(), TP729_2_TP729_2_1_Script);
		}
		/// <summary>
		/// Draws the static English layout of page 2: labels, line numbers, operator signs, notes
		/// and amount boxes, all at fixed RectangleF coordinates. `sf` is a shared StringFormat
		/// that this method changes between calls and leaves set to Near/Near on return, so the
		/// caller sees those settings afterwards. `TP729_2_PaintFr` uses identical coordinates, so
		/// any layout change must be made in both.
		/// </summary>
		public static void TP729_2_Paint(IPrint g, StringFormat sf)
		{
			// The header is right-aligned and vertically centred in a 114×32 box, so its two lines
			// end flush at x 770.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			// --- top-right header
			g.DrawString("TP729-V (2021-10)\n" +
						 "2 of 2",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(656, 23, 114, 32), sf, false);

			// The left-aligned labels that follow depend on this Near setting until the multiplier
			// text switches it.
			sf.Alignment = StringAlignment.Near;

			// --- work chart 1 title
			g.DrawString("Work chart",
			             TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 36, 300, 19), sf, false);
			g.DrawString("Work chart 1 – Balance of net capital losses sustained in previous years that may be carried forward",
			             TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 65, 695, 16), sf, false);

			// --- line 1
			g.DrawString("Balance of net capital losses sustained (note 3)",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(52, 108, 276, 16), sf, false);
			// Rows in chart 1 step about 19 units down from y 127, and each line number sits at x
			// 751 beside its amount box.
			g.DrawString("• before May 23, 1985",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(52, 127, 584, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 128, 12, 16), sf, false);

			// --- line 2
			g.DrawString("• after May 22, 1985 but before 1988",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(52, 146, 584, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 146, 21, 15), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 147, 12, 16), sf, false);

			// --- line 3
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 164, 21, 15), sf, false);
			g.DrawString("• in 1988 and 1989", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 165, 584, 16), sf, true);
			// The multiplier text is right-aligned so "x 3/4   >" ends against the box edge at x
			// 545. Alignment is reset to Near straight after, or the next line number would shift
			// inside its 12-wide box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x 3/4   >", TaxFonts.Font4, Brushes.Black, new RectangleF(494, 165, 51, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 165, 12, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("x 2/3   >", TaxFonts.Font4, Brushes.Black, new RectangleF(494, 183, 51, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• after 1989 but before 2000",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(52, 184, 584, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 184, 21, 15), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 185, 12, 16), sf, false);

			// --- line 5
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x 1/2   >", TaxFonts.Font4, Brushes.Black, new RectangleF(556, 201, 51, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 201, 12, 16), sf, false);
			g.DrawString("• in 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 203, 584, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 203, 21, 15), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 221, 12, 16), sf, false);
			g.DrawString("• after 2000 but before the carry-forward year",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(52, 222, 584, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 222, 21, 15), sf, false);

			// Top alignment pins the instruction to the top of its box in the smaller Font38
			// rather than centring it.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Add lines 1 through 6,\tand carry the result to line 7 on page 1.",
			             TaxFonts.Font38, Brushes.Black, new RectangleF(52, 242, 584, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Balance of net capital losses sustained in previous years",
			             TaxFonts.Font6, Brushes.Black, new RectangleF(111, 263, 525, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 263, 12, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 264, 21, 15), sf, false);

			g.DrawLine(Pens.Black, 52, 279, 636, 279);

			// --- work chart 2 title
			g.DrawString("Work chart 2 – Net capital losses that may be applied to income from other sources",
			             TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 299, 694, 16), sf, false);

			// --- line 10
			g.DrawString("Balance of net capital losses sustained before May 23, 1985 (Note 5)",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(53, 327, 587, 16), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 327, 19, 16), sf, false);

			// --- lines 11 to 15
			g.DrawString("Total taxable capital gains exemption claimed for previous years:",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(53, 346, 548, 16), sf, false);
			g.DrawString("• before 1988 ", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 365, 446, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 365, 19, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 383, 21, 15), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 383, 19, 16), sf, false);

			// In chart 2 the multiplier text is centred in a 53-wide box, whereas chart 1
			// right-aligns it.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 3/4  >", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 384, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• in 1988 and 1989 ", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 385, 446, 16), sf,
			             true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 2/3  >", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 402, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 402, 19, 16), sf, false);
			g.DrawString("• after 1989 but before 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 403, 446, 16),
			             sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 404, 21, 15), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 419, 21, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 1/2  >", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 420, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 420, 19, 16), sf, false);
			g.DrawString("• in 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 421, 446, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 438, 21, 15), sf, false);

			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 438, 19, 16), sf, false);
			g.DrawString("• after 2000 but before the carry-forward year", TaxFonts.Font4, Brushes.Black,
			             new RectangleF(75, 439, 446, 16), sf, true);

			// --- line 16
			g.DrawString("Add lines 11 through 15", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 458, 467, 16), sf,
			             true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 458, 21, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 458, 19, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 462, 21, 15), sf, false);

			// Top alignment lets the two-row instruction wrap downward inside its 36-high box.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Subtract line 16 from line 10. If the result is negative, enter 0.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(53, 477, 587, 36), sf, true);

			// --- line 17
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Net capital losses that may be applied to income from other sources",
			             TaxFonts.Font6, Brushes.Black, new RectangleF(171, 495, 465, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 497, 19, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 498, 21, 15), sf, false);

			// --- notes
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("1. Enter, as applicable" +
			             "\n\n" +
			             "• the amount from line 7 on page 2, or\n" +
			             "• the amount from line 30 of the last TP-729-V form completed (or the total of the amounts on line 28 if the last TP-729-V form completed is the 2006-10 or 2002-12 version of the form), plus, where applicable, the total of the net capital losses sustained in the years following the year covered by the last form." +
			             "\n\n" +
			             "2. Enter the year of the loss. The year must be prior to the seventh year preceding the carry-forward year if the loss was sustained in a taxation year ending before March 23, 2004. You may not enter on line 8 the unused portion of a business investment loss sustained in a taxation year ending after March 22, 2004, since the unused portion of such a loss becomes a net capital loss only as of the tenth taxation year following that date. Thus, you may enter on line 8 the unused portion of such a loss where the carry-forward year is a taxation year ending after 2014." +
			             "\n\n" +
			             "Complete line 8 only if the loss is being carried over as a net capital loss for the first time. Enter on line 8 the lesser of the following amounts:" +
			             "\n\n" +
			             "• the business investment loss; or\n" +
			             "• the unused portion of the non-capital loss determined for the year of the loss.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 538, 356, 423), sf, false);

			// The second notes column starts at the same y 538 as the first, so the two blocks sit
			// side by side.
			g.DrawString("However, if the year of the loss is after 1987 but before 2001, you must convert the lesser of the above-mentioned amounts using the rate of 1/2 and enter the result on line 8. To find out how to make the conversion, see lines 3 through 5 on page 2." +
			             "\n\n" +
			             "3. This balance is determined using the inclusion rate applicable to the year in which a net capital loss was sustained (for example, 2/3 for a loss sustained in 1988 or 1989, and 3/4 for a loss sustained in any year from 1990 to 1999)." +
			             "\n\n" +
			             "4. Enter the individual’s or trust’s inclusion rate for 2000. Contact us to obtain this rate." +
			             "\n\n" +
			             "5. Enter, as applicable," +
			             "\n\n" +
			             "• the amount from line 1 above, or\n" +
			             "• the amount by which line 10 exceeds line 25 of the last TP-729-V form completed." +
			             "\n\n" +
			             "6. See note 4 above.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(417, 538, 356, 423), sf, false);

			// --- light rules
			g.DrawLine(TaxPens.Regular, 661, 142, 742, 142);
			// Each amount box is a pair of strokes: a horizontal base across x 661–742 and a
			// vertical stroke at x 724 rising about 15 units from the base. The bases line up with
			// the rows whose numbers are drawn at x 751.
			g.DrawLine(TaxPens.Regular, 724, 127, 724, 143);
			g.DrawLine(TaxPens.Regular, 661, 161, 742, 161);
			g.DrawLine(TaxPens.Regular, 724, 146, 724, 162);
			g.DrawLine(TaxPens.Regular, 661, 180, 742, 180);
			g.DrawLine(TaxPens.Regular, 724, 165, 724, 181);
			g.DrawLine(TaxPens.Regular, 661, 199, 742, 199);
			g.DrawLine(TaxPens.Regular, 724, 184, 724, 200);
			g.DrawLine(TaxPens.Regular, 661, 217, 742, 217);
			g.DrawLine(TaxPens.Regular, 724, 202, 724, 218);
			g.DrawLine(TaxPens.Regular, 661, 237, 742, 237);
			g.DrawLine(TaxPens.Regular, 724, 222, 724, 238);
			g.DrawLine(TaxPens.Regular, 661, 278, 742, 278);
			g.DrawLine(TaxPens.Regular, 724, 263, 724, 279);
			g.DrawLine(TaxPens.Regular, 661, 342, 742, 342);
			g.DrawLine(TaxPens.Regular, 724, 327, 724, 343);
			g.DrawLine(TaxPens.Regular, 546, 380, 627, 380);
			g.DrawLine(TaxPens.Regular, 609, 365, 609, 381);
			g.DrawLine(TaxPens.Regular, 546, 398, 627, 398);
			g.DrawLine(TaxPens.Regular, 609, 383, 609, 399);
			g.DrawLine(TaxPens.Regular, 546, 417, 627, 417);
			g.DrawLine(TaxPens.Regular, 609, 402, 609, 418);
			g.DrawLine(TaxPens.Regular, 546, 435, 627, 435);
			g.DrawLine(TaxPens.Regular, 609, 420, 609, 436);
			g.DrawLine(TaxPens.Regular, 546, 453, 627, 453);
			g.DrawLine(TaxPens.Regular, 609, 438, 609, 454);
			g.DrawLine(TaxPens.Regular, 546, 473, 627, 473);
			g.DrawLine(TaxPens.Regular, 609, 458, 609, 474);
			g.DrawLine(TaxPens.Regular, 661, 473, 742, 473);
			g.DrawLine(TaxPens.Regular, 724, 458, 724, 474);
			g.DrawLine(TaxPens.Regular, 661, 512, 742, 512);
			g.DrawLine(TaxPens.Regular, 724, 497, 724, 513);
		}

		/// <summary>
		/// Draws the French version of the same page, using the same coordinates, fonts and
		/// alignment changes as `TP729_2_Paint`. Only the strings differ, including a few
		/// multiplier texts with different spacing. It also leaves `sf` set to Near/Near.
		/// </summary>
		public static void TP729_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			// --- top-right header
			g.DrawString("TP-729 (2021-10)\n" +
						 "2 de 2",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(656, 23, 114, 32), sf, false);

			sf.Alignment = StringAlignment.Near;

			// --- work chart 1 title
			g.DrawString("5 Grille de calcul 1", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 36, 300, 19), sf,
					 false);
			g.DrawString("Grille de calcul 1 – Solde reportable des pertes nettes en capital subies dans les années précédentes",
			             TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 65, 695, 16), sf, false);

			// --- line 1
			g.DrawString("Solde des pertes nettes en capital (note 3) subies", TaxFonts.Font4, Brushes.Black,
			             new RectangleF(52, 108, 276, 16), sf, false);
			g.DrawString("• avant le 23 mai 1985", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 127, 584, 16), sf,
			             true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 128, 12, 16), sf, false);

			// --- line 2
			g.DrawString("• après le 22 mai 1985 mais avant 1988", TaxFonts.Font4, Brushes.Black,
			             new RectangleF(52, 146, 584, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 146, 21, 15), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 147, 12, 16), sf, false);

			// --- line 3
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 164, 21, 15), sf, false);
			g.DrawString("• en 1988 et en 1989", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 165, 584, 16), sf,
			             true);
			// Same right-align-then-restore step as in the English page; dropping the reset would
			// misplace the "3" label.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x 3/4   >", TaxFonts.Font4, Brushes.Black, new RectangleF(494, 165, 51, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 165, 12, 16), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("x 2/3   >", TaxFonts.Font4, Brushes.Black, new RectangleF(494, 183, 51, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• après 1989 mais avant 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 184, 584, 16),
			             sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 184, 21, 15), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 185, 12, 16), sf, false);

			// --- line 5
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x 1/2   >", TaxFonts.Font4, Brushes.Black, new RectangleF(556, 201, 51, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 201, 12, 16), sf, false);
			g.DrawString("• en 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 203, 584, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 203, 21, 15), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 221, 12, 16), sf, false);
			g.DrawString("• après 2000 mais avant l’année du report", TaxFonts.Font4, Brushes.Black,
			             new RectangleF(52, 222, 584, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 222, 21, 15), sf, false);

			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Additionnez les montants des lignes 1 à 6, puis reportez le résultat à la ligne 7, à la page 1.",
			             TaxFonts.Font38, Brushes.Black, new RectangleF(52, 242, 584, 16), sf, false);
			// Far/Center so the French caption ends at x 636, before the "=" sign.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Solde reportable des pertes nettes en capital subies dans les années précédentes",
			             TaxFonts.Font6, Brushes.Black, new RectangleF(111, 263, 525, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 263, 12, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 264, 21, 15), sf, false);

			// Same black separator between the two charts as in the English page.
			g.DrawLine(Pens.Black, 52, 279, 636, 279);

			// --- work chart 2 title
			g.DrawString("Grille de calcul 2 – Pertes nettes en capital déductibles des revenus d’autres sources",
			             TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 299, 694, 16), sf, false);

			// --- line 10
			g.DrawString("Solde des pertes nettes en capital subies avant le 23 mai 1985 (note 5)", TaxFonts.Font4,
			             Brushes.Black, new RectangleF(53, 327, 587, 16), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 327, 19, 16), sf, false);

			// --- lines 11 to 15
			g.DrawString(
			             "Total des exemptions sur les gains en capital imposables demandées pour les années précédentes",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(53, 346, 548, 16), sf, false);
			g.DrawString("• avant 1988", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 365, 446, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 365, 19, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 383, 21, 15), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 383, 19, 16), sf, false);

			// Centred multiplier texts in chart 2, at the same x 398 boxes as the English page.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 3/4 >", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 384, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• en 1988 et en 1989", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 385, 446, 16), sf,
			             true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 2/3 >", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 402, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 402, 19, 16), sf, false);
			g.DrawString("• après 1989 mais avant 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 403, 446, 16),
			             sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 404, 21, 15), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 419, 21, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 1/2  >", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 420, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 420, 19, 16), sf, false);
			g.DrawString("• en 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 421, 446, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 438, 21, 15), sf, false);

			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 438, 19, 16), sf, false);
			g.DrawString("• après 2000 mais avant l’année du report", TaxFonts.Font4, Brushes.Black,
			             new RectangleF(75, 439, 446, 16), sf, true);

			// --- line 16
			g.DrawString("Additionnez les montants des lignes 11 à 15.", TaxFonts.Font4, Brushes.Black,
			             new RectangleF(53, 458, 467, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 458, 21, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 458, 19, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 462, 21, 15), sf, false);

			// Top alignment lets the French instruction wrap into the 36-high box.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 10 moins celui de la ligne 16. Si le résultat est négatif, inscrivez 0.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(53, 477, 587, 36), sf, true);

			// --- line 17
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Pertes nettes en capital déductibles des revenus d’autres sources", TaxFonts.Font6,
			             Brushes.Black, new RectangleF(171, 495, 465, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 497, 19, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(641, 498, 21, 15), sf, false);

			// --- notes
			sf.Alignment = StringAlignment.Near;
			// Two French note columns, at the same x 48 and x 417 positions and sizes as the
			// English notes.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("1. Inscrivez, selon le cas,"+
			             "\n\n" +
			             "• le montant de la ligne 7 de la page 2;\n" +
			             "• le montant de la ligne 30 du formulaire TP-729 rempli la fois précédente (ou le total des montants de la ligne 28 s’il s’agit de la version 2006-10 ou 2002-12), montant auquel vous ajoutez, s’il y a lieu, le total des pertes nettes en capital subies dans les années qui suivent l’année visée par ce dernier formulaire." +
			             "\n\n" +
			             "2. Inscrivez l’année de la perte. Il doit s’agir d’une année antérieure à la septième année qui précède l’année du report si la perte a été subie dans une année d’imposition qui se termine avant le 23 mars 2004. Notez que la partie inutilisée d’une perte à l’égard d’un placement dans une entre- prise subie dans une année d’imposition qui se termine après le 22 mars 2004 ne peut pas figurer à la ligne 8, puisque la partie inutilisée d’une telle perte deviendra une perte nette en capital seulement à compter de la dixième année d’imposition suivante. Ainsi, lorsque l’année du report sera une année d’imposition se terminant après 2014, la partie inutilisée d’une telle perte pourra figurer à la ligne 8." +
			             "\n\n" +
			             "Remplissez la ligne 8 uniquement si cette perte est reportée comme perte nette en capital pour la première fois. Inscrivez-y le moins élevé des montants suivants :" +
			             "\n\n" +
			             "• celui de la perte à l’égard d’un placement dans une entreprise;\n" +
			             "• celui de la partie inutilisée de la perte autre qu’une perte en capital déterminée pour l’année de la perte.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 538, 356, 423), sf, false);

			g.DrawString("Toutefois, si l’année de la perte suit 1987 mais précède 2001, vous devez convertir le moins élevé des montants ci-dessus au taux de 1/2 et inscrire le résultat à la ligne 8. Pour savoir comment faire la conversion, voyez les lignes 3 à 5, à la page 2." +
			             "\n\n" +
			             "3. Ce solde est déterminé selon le taux d’inclusion applicable à l’année où une perte nette en capital a été subie (par exemple, 2/3 pour une perte subie en 1988 ou en 1989; 3/4 pour une perte subie dans une des années 1990 à 1999)." +
			             "\n\n" +
			             "4. Inscrivez le taux d’inclusion applicable au particulier ou à la fiducie en 2000. Pour obtenir ce taux, communiquez avec nous." +
			             "\n\n" +
			             "5. Inscrivez, selon le cas," +
			             "\n\n" +
			             "• le montant de la ligne 1 ci-dessus;\n" +
			             "• l’excédent du montant de la ligne 10 sur celui de la ligne 25 du formulaire TP-729 rempli la fois précédente. " +
			             "\n\n" +
			             "6. Voyez la note 4 ci-dessus.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(417, 538, 356, 423), sf, false);

			// --- light rules
			g.DrawLine(TaxPens.Regular, 661, 142, 742, 142);
			// These box strokes repeat the English coordinates exactly, so amounts drawn elsewhere
			// land in the same boxes whichever language is painted.
			g.DrawLine(TaxPens.Regular, 724, 127, 724, 143);
			g.DrawLine(TaxPens.Regular, 661, 161, 742, 161);
			g.DrawLine(TaxPens.Regular, 724, 146, 724, 162);
			g.DrawLine(TaxPens.Regular, 661, 180, 742, 180);
			g.DrawLine(TaxPens.Regular, 724, 165, 724, 181);
			g.DrawLine(TaxPens.Regular, 661, 199, 742, 199);
			g.DrawLine(TaxPens.Regular, 724, 184, 724, 200);
			g.DrawLine(TaxPens.Regular, 661, 217, 742, 217);
			g.DrawLine(TaxPens.Regular, 724, 202, 724, 218);
			g.DrawLine(TaxPens.Regular, 661, 237, 742, 237);
			g.DrawLine(TaxPens.Regular, 724, 222, 724, 238);
			g.DrawLine(TaxPens.Regular, 661, 278, 742, 278);
			g.DrawLine(TaxPens.Regular, 724, 263, 724, 279);
			g.DrawLine(TaxPens.Regular, 661, 342, 742, 342);
			g.DrawLine(TaxPens.Regular, 724, 327, 724, 343);
			g.DrawLine(TaxPens.Regular, 546, 380, 627, 380);
			g.DrawLine(TaxPens.Regular, 609, 365, 609, 381);
			g.DrawLine(TaxPens.Regular, 546, 398, 627, 398);
			g.DrawLine(TaxPens.Regular, 609, 383, 609, 399);
			g.DrawLine(TaxPens.Regular, 546, 417, 627, 417);
			g.DrawLine(TaxPens.Regular, 609, 402, 609, 418);
			g.DrawLine(TaxPens.Regular, 546, 435, 627, 435);
			g.DrawLine(TaxPens.Regular, 609, 420, 609, 436);
			g.DrawLine(TaxPens.Regular, 546, 453, 627, 453);
			g.DrawLine(TaxPens.Regular, 609, 438, 609, 454);
			g.DrawLine(TaxPens.Regular, 546, 473, 627, 473);
			g.DrawLine(TaxPens.Regular, 609, 458, 609, 474);
			g.DrawLine(TaxPens.Regular, 661, 473, 742, 473);
			g.DrawLine(TaxPens.Regular, 724, 458, 724, 474);
			g.DrawLine(TaxPens.Regular, 661, 512, 742, 512);
			g.DrawLine(TaxPens.Regular, 724, 497, 724, 513);
		}
	}
}
