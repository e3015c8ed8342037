/*
 * Computes a chain of decimal fields for one form page from values on page "TP726_30_2", and draws
 * that page's entry boxes. Each script reads its inputs with Context.GetValue and stores one
 * result with Context.Assign under Context.CurrentMultiple(). TP72630_20 feeds _21, which is
 * copied to _209 and also multiplied by the ratio _203. The ratios _203a and _208a are each
 * clamped to the range 0 to 1, and the two rounded products are summed into TP72630_22. Scripts
 * read stored values rather than calling each other, so a producer must run before its consumers
 * for results to be current.
 */
using System.Drawing;

using System.Drawing.Imaging;

using System.Windows.Forms;

using TaxElements;


namespace TaxElementsEx
{
	sealed class TP726_30_3
	{
		public static void TP726_30_3_TP72630_20_Script(CurrentContextCS Context)
		{
			decimal TP72630_18 = ((decimal)(Context.GetValue("TP726_30_2", "TP72630_18")));
			// Caps the value read from the sibling page at 200000, assuming Minimum returns the
			// smaller argument; for example 250000 becomes 200000 and 150000 is kept.
			decimal TP72630_20 = (decimal)(Context.Minimum(TP72630_18, (decimal)(200000)));
			Context.Assign("TP726_30_3", "TP72630_20", Context.CurrentMultiple(), TP72630_20);
		}
		public static void TP726_30_3_TP72630_21_Script(CurrentContextCS Context)
		{
			decimal TP72630_20 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_20")));
			// Scales the capped value by 0.85 and rounds it to two decimals; for example 150000.01
			// gives 127500.0085, which rounds to 127500.01.
			decimal TP72630_21_1 = ((decimal)(TP72630_20 * (decimal)(0.85)));
			decimal TP72630_21 = (decimal)(Context.Round(TP72630_21_1, 2));
			Context.Assign("TP726_30_3", "TP72630_21", Context.CurrentMultiple(), TP72630_21);
		}
		public static void TP726_30_3_TP72630_201_Script(CurrentContextCS Context)
		{
			decimal TP72630_1811 = ((decimal)(Context.GetValue("TP726_30_2", "TP72630_181")));
			// Copies field TP72630_181 from the sibling page unchanged; it becomes the numerator
			// of the ratio computed in the TP72630_203a script.
			decimal TP72630_201 = (decimal)(TP72630_1811);
			Context.Assign("TP726_30_3", "TP72630_201", Context.CurrentMultiple(), TP72630_201);
		}
		public static void TP726_30_3_TP72630_202_Script(CurrentContextCS Context)
		{
			decimal TP72630_18 = ((decimal)(Context.GetValue("TP726_30_2", "TP72630_18")));
			// Copies the uncapped TP72630_18, so the ratio's denominator is the raw value, not the
			// capped TP72630_20.
			decimal TP72630_202 = (decimal)(TP72630_18);
			Context.Assign("TP726_30_3", "TP72630_202", Context.CurrentMultiple(), TP72630_202);
		}
		public static void TP726_30_3_TP72630_203_Script(CurrentContextCS Context)
		{
			decimal TP72630_203a = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_203a")));
			decimal TP72630_203 = (decimal)(TP72630_203a);
			Context.Assign("TP726_30_3", "TP72630_203", Context.CurrentMultiple(), TP72630_203);
		}
		public static void TP726_30_3_TP72630_203a_Script(CurrentContextCS Context)
		{
			decimal TP72630_201 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_201")));
			decimal TP72630_202 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_202")));
			// Divides _201 by _202 and clamps the quotient into the range 0 to 1; for example
			// 30000/120000 stays 0.25, 150000/120000 becomes 1 and a negative quotient becomes 0.
			decimal TP72630_203a1 = (decimal)(Context.Divide(TP72630_201, TP72630_202));
			decimal TP72630_203a = (decimal)(TP72630_203a1 < 0 ? 0 : (TP72630_203a1 > 1 ? 1 : TP72630_203a1));
			Context.Assign("TP726_30_3", "TP72630_203a", Context.CurrentMultiple(), TP72630_203a);
		}
		public static void TP726_30_3_TP72630_211_Script(CurrentContextCS Context)
		{
			decimal TP72630_21 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_21")));
			decimal TP72630_203 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_203")));
			// Like the parallel product in the TP72630_212 script, this one is rounded to two
			// decimals.
			decimal TP72630_2111 = (decimal)(TP72630_21 * TP72630_203);
			// For example 127500.01 times 0.25 is 31875.0025, stored as 31875.00.
			decimal TP72630_211 = (decimal)(Context.Round(TP72630_2111, 2));
			Context.Assign("TP726_30_3", "TP72630_211", Context.CurrentMultiple(), TP72630_211);
		}
		public static void TP726_30_3_TP72630_221_Script(CurrentContextCS Context)
		{
			decimal TP72630_211 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_211")));
			// Passes the first product through unchanged as the first addend of TP72630_22.
			decimal TP72630_221 = (decimal)(TP72630_211);
			Context.Assign("TP726_30_3", "TP72630_221", Context.CurrentMultiple(), TP72630_221);
		}
		public static void TP726_30_3_TP72630_209_Script(CurrentContextCS Context)
		{
			decimal TP72630_21 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_21")));
			// Takes the same rounded base used in the TP72630_211 script, so both products share
			// one multiplicand.
			decimal TP72630_209 = (decimal)(TP72630_21);
			Context.Assign("TP726_30_3", "TP72630_209", Context.CurrentMultiple(), TP72630_209);
		}
		public static void TP726_30_3_TP72630_206_Script(CurrentContextCS Context)
		{
			decimal TP72630_1812 = ((decimal)(Context.GetValue("TP726_30_2", "TP72630_182")));
			// Copies sibling field TP72630_182, the numerator of the second ratio.
			decimal TP72630_206 = (decimal)(TP72630_1812);
			Context.Assign("TP726_30_3", "TP72630_206", Context.CurrentMultiple(), TP72630_206);
		}
		public static void TP726_30_3_TP72630_207_Script(CurrentContextCS Context)
		{
			decimal TP72630_18 = ((decimal)(Context.GetValue("TP726_30_2", "TP72630_18")));
			decimal TP72630_207 = (decimal)(TP72630_18);
			Context.Assign("TP726_30_3", "TP72630_207", Context.CurrentMultiple(), TP72630_207);
		}
		public static void TP726_30_3_TP72630_208a_Script(CurrentContextCS Context)
		{
			decimal TP72630_206 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_206")));
			decimal TP72630_207 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_207")));
			// Works the same way as the TP72630_203a script: the quotient _206/_207 is clamped so
			// a negative quotient stores 0 and one above 1 stores 1.
			decimal TP72630_208a1 = (decimal)(Context.Divide(TP72630_206, TP72630_207));
			decimal TP72630_208a = (decimal)(TP72630_208a1 < 0 ? 0 : (TP72630_208a1 > 1 ? 1 : TP72630_208a1));
			Context.Assign("TP726_30_3", "TP72630_208a", Context.CurrentMultiple(), TP72630_208a);
		}
		public static void TP726_30_3_TP72630_208_Script(CurrentContextCS Context)
		{
			decimal TP72630_208a = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_208a")));
			// Copies the clamped ratio so the TP72630_212 script reads it under this name.
			decimal TP72630_208 = (decimal)(TP72630_208a);
			Context.Assign("TP726_30_3", "TP72630_208", Context.CurrentMultiple(), TP72630_208);
		}
		public static void TP726_30_3_TP72630_212_Script(CurrentContextCS Context)
		{
			decimal TP72630_209 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_209")));
			decimal TP72630_208 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_208")));
			// Multiplies the base by the second ratio and rounds to two decimals; for example
			// 127500.01 times 0.5 is 63750.005, which rounds to 63750.00 or 63750.01 depending on
			// how Context.Round breaks ties.
			decimal TP72630_2121 = (decimal)(TP72630_209 * TP72630_208);
			decimal TP72630_212 = (decimal)(Context.Round(TP72630_2121, 2));
			Context.Assign("TP726_30_3", "TP72630_212", Context.CurrentMultiple(), TP72630_212);
		}
		public static void TP726_30_3_TP72630_222_Script(CurrentContextCS Context)
		{
			decimal TP72630_212 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_212")));
			decimal TP72630_222 = (decimal)(TP72630_212);
			Context.Assign("TP726_30_3", "TP72630_222", Context.CurrentMultiple(), TP72630_222);
		}
		public static void TP726_30_3_TP72630_22_Script(CurrentContextCS Context)
		{
			decimal TP72630_221 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_221")));
			decimal TP72630_222 = ((decimal)(Context.GetValue("TP726_30_3", "TP72630_222")));
			// Adds the two rounded products without rounding again, so the sum keeps at most two
			// decimals; for example 31875.00 plus 63750.00 gives 95625.00.
			decimal TP72630_22 = (decimal)(TP72630_221 + TP72630_222);
			Context.Assign("TP726_30_3", "TP72630_22", Context.CurrentMultiple(), TP72630_22);
		}
		public static void TP726_30_3_TP72630Print3_Script(CurrentContextCS Context)
		{
			// Unlike the other scripts, this one reads a boolean from "TP726_30" through
			// GetRelatedValueBool and copies it to this page's flag.
			bool TP72630Print = ((bool)(Context.GetRelatedValueBool("TP726_30", "TP72630Print")));
			bool TP72630Print3 = (bool)(TP72630Print);
			Context.Assign("TP726_30_3", "TP72630Print3", Context.CurrentMultiple(), TP72630Print3);
		}
		public static void TP726_30_3_Paint(IPrint g, StringFormat sf)
		{
			// Draws fourteen entry boxes, all at x 682 and 94 wide; two of them are 17 high
			// instead of 16.
			g.FillUserEntryField(682, 225, 94, 16, true);
			g.FillUserEntryField(682, 334, 94, 16, true);
			g.FillUserEntryField(682, 389, 94, 16, true);
			g.FillUserEntryField(682, 448, 94, 16, true);
			g.FillUserEntryField(682, 479, 94, 16, true);
			g.FillUserEntryField(682, 495, 94, 16, true);
			g.FillUserEntryField(682, 527, 94, 16, true);
			g.FillUserEntryField(682, 544, 94, 16, true);
			g.FillUserEntryField(682, 575, 94, 16, true);
			g.FillUserEntryField(682, 590, 94, 17, true);
			g.FillUserEntryField(682, 622, 94, 17, true);
			g.FillUserEntryField(682, 640, 94, 16, true);
			g.FillUserEntryField(682, 672, 94, 16, true);
			g.FillUserEntryField(682, 688, 94, 16, true);
		}
		public static void TP726_30_3_PaintFr(IPrint g, StringFormat sf)
		{
			// Draws the same fourteen boxes, all 16 high: the first sits 15 units lower than in
			// TP726_30_3_Paint and every later one 30 units lower.
			g.FillUserEntryField(682, 240, 94, 16, true);
			g.FillUserEntryField(682, 364, 94, 16, true);
			g.FillUserEntryField(682, 419, 94, 16, true);
			g.FillUserEntryField(682, 478, 94, 16, true);
			g.FillUserEntryField(682, 509, 94, 16, true);
			g.FillUserEntryField(682, 525, 94, 16, true);
			g.FillUserEntryField(682, 557, 94, 16, true);
			g.FillUserEntryField(682, 574, 94, 16, true);
			g.FillUserEntryField(682, 605, 94, 16, true);
			g.FillUserEntryField(682, 620, 94, 16, true);
			g.FillUserEntryField(682, 652, 94, 16, true);
			g.FillUserEntryField(682, 670, 94, 16, true);
			g.FillUserEntryField(682, 702, 94, 16, true);
			g.FillUserEntryField(682, 718, 94, 16, true);
		}
	}
}
