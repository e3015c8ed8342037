/*
 * Computes and draws work chart 458, which reduces the home-support credit by family income, split
 * into two branches. A flag built from two Schedule J checkboxes selects either the dependent
 * branch (WS4A_01 to WS4A_06) or the non-dependent branch (WS4A_10 to WS4A_16), and a line script
 * whose flag is false stores 0. Each formula script reads its inputs through the CurrentContextCS,
 * computes in decimal and assigns one field. Later fields read the stored results of earlier ones,
 * so the flags must be set first and each field must come after those it reads. Four label scripts
 * pass the system income threshold to FormatLabel. Two paint methods draw the same page geometry
 * in English and French and change the caller's StringFormat as they draw.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and no fields, so every value moves through the CurrentContextCS
	/// passed to each call.
	/// </summary>
	internal sealed class WS4A
	{
		#region "Formulas"
		public static void WS4A_JDepReduction_Script(CurrentContextCS Context)
		{
			var vJ_Ligne4NonAutonome = Context.GetValueBool("J", "J_Ligne4NonAutonome");
			var vJ_Ligne5NonAutonome = Context.GetValueBool("J", "J_Ligne5NonAutonome");
			var vJDepReduction = (vJ_Ligne4NonAutonome ? true : vJ_Ligne5NonAutonome);
			Context.Assign("WS4A", "JDepReduction", Context.CurrentMultiple(), vJDepReduction);
		}

		/// <summary>
		/// WS4A_01 copies Ligne74J from J2 when the dependent flag is set and is 0 otherwise.
		/// </summary>
		public static void WS4A_WS4A_01_Script(CurrentContextCS Context)
		{
			var vJDepReduction = Context.GetValueBool("WS4A", "JDepReduction");
			decimal vWS4A_01_2 = 0;
			if (vJDepReduction) {
				var vWS4A_01 = Context.GetValue("J2", "Ligne74J");
				vWS4A_01_2 = vWS4A_01;
			}
			// The if already leaves 0 when the flag is false, and this ternary checks the flag
			// again, so the other branch always stores 0. The same double guard repeats in every
			// line script below, and both parts must change together if the condition changes.
			var vWS4A_01_3 = (vJDepReduction ? vWS4A_01_2 : 0);
			Context.Assign("WS4", "WS4A_01", Context.CurrentMultiple(), vWS4A_01_3);
		}

		/// <summary>
		/// WS4A_02 is 4% of WS4A_01, rounded to 2 places. For example, 1,234.56 × 0.04 = 49.3824
		/// and rounds to 49.38, and 10,000 gives 400.00.
		/// </summary>
		public static void WS4A_WS4A_02_Script(CurrentContextCS Context)
		{
			var vJDepReduction = Context.GetValueBool("WS4A", "JDepReduction");
			decimal vWS4A_02_2 = 0;
			if (vJDepReduction) {
				// Reads the stored WS4A_01 rather than recomputing it, so WS4A_01 must already
				// hold its value for the current data.
				var vWS4A_01 = Context.GetValue("WS4A", "WS4A_01");
				// The m suffix keeps the product in decimal, so Round works on an exact value and
				// not on a binary fraction.
				var vDec_2V776931427 = vWS4A_01 * 0.04m;
				vWS4A_02_2 = Context.Round(vDec_2V776931427, 2);
			}
			var vWS4A_02_3 = (vJDepReduction ? vWS4A_02_2 : 0);
			Context.Assign("WS4", "WS4A_02", Context.CurrentMultiple(), vWS4A_02_3);
		}

		/// <summary>
		/// WS4A_03 is J_2_30 copied as is. This branch applies no cap, unlike WS4A_10.
		/// </summary>
		public static void WS4A_WS4A_03_Script(CurrentContextCS Context)
		{
			var vJDepReduction = Context.GetValueBool("WS4A", "JDepReduction");
			decimal vWS4A_03_2 = 0;
			if (vJDepReduction) {
				var vWS4A_03 = Context.GetValue("J2", "J_2_30");
				vWS4A_03_2 = vWS4A_03;
			}
			var vWS4A_03_3 = (vJDepReduction ? vWS4A_03_2 : 0);
			Context.Assign("WS4", "WS4A_03", Context.CurrentMultiple(), vWS4A_03_3);
		}

		/// <summary>
		/// Fetches the threshold from system values and passes it as the only format argument, so
		/// the label shows the same number that WS4A_04 and WS4A_11 subtract.
		/// </summary>
		public static void WS4A_sanScrLabel2175_Script(CurrentContextCS Context)
		{
			var vHomeSupportQMaxFIncome = Context.GetSystemValue("HomeSupportQMaxFIncome");
			Context.FormatLabel(new object[] {
				vHomeSupportQMaxFIncome
			});
		}

		/// <summary>
		/// Has the same body as the label script above. Each label has its own entry point, so a
		/// change to the threshold source has to be made in all four label scripts.
		/// </summary>
		public static void WS4A_sanScrLabel2176_Script(CurrentContextCS Context)
		{
			var vHomeSupportQMaxFIncome = Context.GetSystemValue("HomeSupportQMaxFIncome");
			Context.FormatLabel(new object[] {
				vHomeSupportQMaxFIncome
			});
		}

		/// <summary>
		/// WS4A_04 is WS4A_03 minus the system threshold, floored at 0 by Maximum. With a threshold
		/// of 80,000, an income of 90,000 gives 10,000 and an income of 75,000 gives 0.
		/// </summary>
		public static void WS4A_WS4A_04_Script(CurrentContextCS Context)
		{
			var vJDepReduction = Context.GetValueBool("WS4A", "JDepReduction");
			decimal vWS4A_04_2 = 0;
			if (vJDepReduction) {
				var vWS4A_03 = Context.GetValue("WS4A", "WS4A_03");
				// The threshold comes from system values and not from any form field, so no field
				// on this chart can change it.
				var vHomeSupportQMaxFIncome = Context.GetSystemValue("HomeSupportQMaxFIncome");
				var vDec_1V776931427 = vWS4A_03 - vHomeSupportQMaxFIncome;
				vWS4A_04_2 = Context.Maximum(new object[] {
					0,
					vDec_1V776931427
				});
			}
			var vWS4A_04_3 = (vJDepReduction ? vWS4A_04_2 : 0);
			Context.Assign("WS4", "WS4A_04", Context.CurrentMultiple(), vWS4A_04_3);
		}

		/// <summary>
		/// WS4A_05 is 3% of WS4A_04, rounded to 2 places. For example, 10,000 gives 300.00.
		/// </summary>
		public static void WS4A_WS4A_05_Script(CurrentContextCS Context)
		{
			var vJDepReduction = Context.GetValueBool("WS4A", "JDepReduction");
			decimal vWS4A_05_2 = 0;
			if (vJDepReduction) {
				var vWS4A_04 = Context.GetValue("WS4A", "WS4A_04");
				var vDec_2V776931428 = vWS4A_04 * 0.03m;
				vWS4A_05_2 = Context.Round(vDec_2V776931428, 2);
			}
			var vWS4A_05_3 = (vJDepReduction ? vWS4A_05_2 : 0);
			Context.Assign("WS4", "WS4A_05", Context.CurrentMultiple(), vWS4A_05_3);
		}

		/// <summary>
		/// WS4A_06 is the lesser of WS4A_02 and WS4A_05. For example, 400.00 and 300.00 give
		/// 300.00, and a WS4A_04 of 0 makes the result at most 0.
		/// </summary>
		public static void WS4A_WS4A_06_Script(CurrentContextCS Context)
		{
			var vJDepReduction = Context.GetValueBool("WS4A", "JDepReduction");
			decimal vWS4A_06_2 = 0;
			if (vJDepReduction) {
				var vWS4A_02 = Context.GetValue("WS4A", "WS4A_02");
				var vWS4A_05 = Context.GetValue("WS4A", "WS4A_05");
				// Both inputs are read from stored fields, so WS4A_02 and WS4A_05 must both be
				// computed before this script runs.
				vWS4A_06_2 = Context.Minimum(new object[] {
					vWS4A_02,
					vWS4A_05
				});
			}
			var vWS4A_06_3 = (vJDepReduction ? vWS4A_06_2 : 0);
			Context.Assign("WS4", "WS4A_06", Context.CurrentMultiple(), vWS4A_06_3);
		}

		/// <summary>
		/// Builds the non-dependent flag by comparing JDepReduction with Context.ToBool(0). Where
		/// that conversion gives false, this flag is the negation, and exactly one branch is
		/// active. JDepReduction must be stored first.
		/// </summary>
		public static void WS4A_JNonDepReduction_Script(CurrentContextCS Context)
		{
			var vJDepReduction = Context.GetValueBool("WS4A", "JDepReduction");
			var vJNonDepReduction = (vJDepReduction == Context.ToBool(0));
			Context.Assign("WS4A", "JNonDepReduction", Context.CurrentMultiple(), vJNonDepReduction);
		}

		public static void WS4A_WS4A_10_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_01_2 = 0;
			if (vJNonDepReduction) {
				var vWS4A_10 = Context.GetValue("J2", "J_2_30");
				// The cap is a literal here, while WS4A_11 subtracts a system value, so the two
				// numbers are maintained separately.
				vWS4A_01_2 = Context.Minimum(new object[] {
					vWS4A_10,
					115035
				});
			}
			var vWS4A_01_3 = (vJNonDepReduction ? vWS4A_01_2 : 0);
			Context.Assign("WS4", "WS4A_10", Context.CurrentMultiple(), vWS4A_01_3);
		}

		/// <summary>
		/// Has the same body as the other label scripts and formats the system threshold for its
		/// label.
		/// </summary>
		public static void WS4A_sanScrLabel2177_Script(CurrentContextCS Context)
		{
			var vHomeSupportQMaxFIncome = Context.GetSystemValue("HomeSupportQMaxFIncome");
			Context.FormatLabel(new object[] {
				vHomeSupportQMaxFIncome
			});
		}

		/// <summary>
		/// WS4A_11 is the capped WS4A_10 minus the system threshold, floored at 0. For example,
		/// 115,035 − 80,000 = 35,035. Because of the cap, this field never exceeds 115,035 minus
		/// the threshold.
		/// </summary>
		public static void WS4A_WS4A_11_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_11_1 = 0;
			if (vJNonDepReduction) {
				var vWS4A_10 = Context.GetValue("WS4A", "WS4A_10");
				var vHomeSupportQMaxFIncome = Context.GetSystemValue("HomeSupportQMaxFIncome");
				var vDec_1V776931431 = vWS4A_10 - vHomeSupportQMaxFIncome;
				vWS4A_11_1 = Context.Maximum(new object[] {
					0,
					vDec_1V776931431
				});
			}
			var vWS4A_11_2 = (vJNonDepReduction ? vWS4A_11_1 : 0);
			Context.Assign("WS4", "WS4A_11", Context.CurrentMultiple(), vWS4A_11_2);
		}

		/// <summary>
		/// Has the same body as the other label scripts and formats the system threshold for its
		/// label.
		/// </summary>
		public static void WS4A_sanScrLabel2178_Script(CurrentContextCS Context)
		{
			var vHomeSupportQMaxFIncome = Context.GetSystemValue("HomeSupportQMaxFIncome");
			Context.FormatLabel(new object[] {
				vHomeSupportQMaxFIncome
			});
		}

		/// <summary>
		/// WS4A_12a is 3% of WS4A_11, rounded to 2 places. For example, 35,035 × 0.03 = 1,051.05.
		/// </summary>
		public static void WS4A_WS4A_12a_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_12a = 0;
			if (vJNonDepReduction) {
				var vWS4A_11 = Context.GetValue("WS4A", "WS4A_11");
				var vDec_2V776931432 = vWS4A_11 * 0.03m;
				vWS4A_12a = Context.Round(vDec_2V776931432, 2);
			}
			var vWS4A_12a_2 = (vJNonDepReduction ? vWS4A_12a : 0);
			Context.Assign("WS4", "WS4A_12a", Context.CurrentMultiple(), vWS4A_12a_2);
		}

		/// <summary>
		/// WS4A_12 copies WS4A_12a unchanged, so both fields hold the same amount while the branch
		/// is active. WS4A_12a must be stored first.
		/// </summary>
		public static void WS4A_WS4A_12_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_12_2 = 0;
			if (vJNonDepReduction) {
				var vWS4A_12_4 = Context.GetValue("WS4A", "WS4A_12a");
				vWS4A_12_2 = vWS4A_12_4;
			}
			var vWS4A_12_5 = (vJNonDepReduction ? vWS4A_12_2 : 0);
			Context.Assign("WS4", "WS4A_12", Context.CurrentMultiple(), vWS4A_12_5);
		}

		/// <summary>
		/// WS4A_13 reads J_2_30 without the 115035 cap that WS4A_10 applies, so the part of income
		/// above that amount reaches WS4A_14.
		/// </summary>
		public static void WS4A_WS4A_13_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_13_2 = 0;
			if (vJNonDepReduction) {
				var vWS4A_13_4 = Context.GetValue("J2", "J_2_30");
				vWS4A_13_2 = vWS4A_13_4;
			}
			var vWS4A_13_5 = (vJNonDepReduction ? vWS4A_13_2 : 0);
			Context.Assign("WS4", "WS4A_13", Context.CurrentMultiple(), vWS4A_13_5);
		}

		/// <summary>
		/// Line 14 is income above 115035, floored at 0. For example, 120,000 − 115,035 = 4,965,
		/// while 100,000 gives 0.
		/// </summary>
		public static void WS4A_WS4A_14_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_14_1 = 0;
			if (vJNonDepReduction) {
				var vWS4A_13 = Context.GetValue("WS4A", "WS4A_13");
				// The cutoff equals the cap used in WS4A_10, so the two parts of the branch split
				// income at one point. An income of 130,000 sends 115,035 through WS4A_10 to
				// WS4A_12 and 14,965 through WS4A_14 and WS4A_15.
				var vDec_1V776931434 = vWS4A_13 - 115035;
				vWS4A_14_1 = Context.Maximum(new object[] {
					0,
					vDec_1V776931434
				});
			}
			var vWS4A_14_2 = (vJNonDepReduction ? vWS4A_14_1 : 0);
			Context.Assign("WS4", "WS4A_14", Context.CurrentMultiple(), vWS4A_14_2);
		}

		/// <summary>
		/// WS4A_15a is 7% of WS4A_14, rounded to 2 places. For example, 14,965 × 0.07 = 1,047.55.
		/// </summary>
		public static void WS4A_WS4A_15a_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_15a = 0;
			if (vJNonDepReduction) {
				var vWS4A_14 = Context.GetValue("WS4A", "WS4A_14");
				var vDec_2V776931437 = vWS4A_14 * 0.07m;
				vWS4A_15a = Context.Round(vDec_2V776931437, 2);
			}
			var vWS4A_15a_2 = (vJNonDepReduction ? vWS4A_15a : 0);
			Context.Assign("WS4", "WS4A_15a", Context.CurrentMultiple(), vWS4A_15a_2);
		}

		/// <summary>
		/// WS4A_15 copies WS4A_15a unchanged, in the same way WS4A_12 copies WS4A_12a.
		/// </summary>
		public static void WS4A_WS4A_15_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_15_2 = 0;
			if (vJNonDepReduction) {
				var vWS4A_15_4 = Context.GetValue("WS4A", "WS4A_15a");
				vWS4A_15_2 = vWS4A_15_4;
			}
			var vWS4A_15_5 = (vJNonDepReduction ? vWS4A_15_2 : 0);
			Context.Assign("WS4", "WS4A_15", Context.CurrentMultiple(), vWS4A_15_5);
		}

		/// <summary>
		/// WS4A_16 adds WS4A_12 and WS4A_15 without further rounding, because both are already at 2
		/// places. For an income of 130,000 and a threshold of 80,000, 1,051.05 + 1,047.55 =
		/// 2,098.60.
		/// </summary>
		public static void WS4A_WS4A_16_Script(CurrentContextCS Context)
		{
			var vJNonDepReduction = Context.GetValueBool("WS4A", "JNonDepReduction");
			decimal vWS4A_16 = 0;
			if (vJNonDepReduction) {
				var vWS4A_12 = Context.GetValue("WS4A", "WS4A_12");
				var vWS4A_15 = Context.GetValue("WS4A", "WS4A_15");
				vWS4A_16 = vWS4A_12 + vWS4A_15;
			}
			var vWS4A_16_2 = (vJNonDepReduction ? vWS4A_16 : 0);
			Context.Assign("WS4", "WS4A_16", Context.CurrentMultiple(), vWS4A_16_2);
		}

		#endregion

		#region "Paint"
		/// <summary>
		/// Draws the English page in one pass: the header, the framed title box, the instructions,
		/// each row with its label, number and operator, and then the answer underlines. Each
		/// DrawString uses whatever Alignment was last set on sf, so reordering calls can change
		/// how text is aligned. The caller's sf is left with Far alignment and Center line
		/// alignment.
		/// </summary>
		public static void WS4A_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set only here, so every string on the page is centered vertically
			// in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Page 6 of 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 24, 72, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Quebec Workchart", TaxFonts.Font18, Brushes.Black, new RectangleF(183, 24, 487, 23), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(639, 24, 129, 16), sf);
			g.DrawRectangle(48, 64, 725, 729, 3, 10, "458 - Reduction of the tax credit for home-support services for seniors based on family income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this work chart if your family income on line 82 of Schedule J is over $71,070\n\nIf you checked “dependent” on line 4 or 5 of Schedule J, complete lines 1 through 6 below. If not, complete lines 10 through 16.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 95, 700, 42), sf);
			g.DrawString("Reduction for a dependent senior", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 158, 588, 16), sf);
			// In the dependent section, labels sit in a 575-wide box from x 62, and row numbers
			// are right-aligned in a narrow box at x 664, just left of the answer column that runs
			// from 682 to 762.
			g.DrawString("Amount from line 75 of Schedule J", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 182, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 182, 12, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// The multiplier text is centered in a box 81 wide that starts at 682, so it sits over
			// the answer column.
			g.DrawString("x 4  %", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 206, 81, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 208, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 1 by 2%", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 230, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 230, 13, 14), sf);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 230, 12, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 82 of Schedule J", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 254, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 254, 12, 16), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 280, 13, 14), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 302, 13, 14), sf);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 302, 12, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 3  %", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 326, 81, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 330, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 4 by 3%.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 350, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 350, 12, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 352, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			// This two-line instruction gets a box 30 high instead of 16 so that both lines of the
			// \n-split text fit.
			g.DrawString("Enter the amount from line 2 or line 5, whichever is less.\nCarry the result to line 89 of Schedule J.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 374, 575, 30), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Reduction for a dependent senior", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 412, 575, 16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 412, 12, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The non-dependent section narrows labels to 471 and puts row numbers at 551. That
			// leaves room for an inner column from 575 to 655 next to the outer column.
			g.DrawString("Reduction for a non-dependent senior", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 456, 484, 16), sf);
			g.DrawString("Amount from line 82 of Schedule J (maximum $115,035) ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 480, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 480, 18, 16), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 506, 13, 14), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 528, 13, 14), sf);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 528, 18, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 3  %", TaxFonts.Font6, Brushes.Black, new RectangleF(574, 552, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 11 by 3%", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 573, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 573, 13, 14), sf);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 573, 18, 16), sf);
			// The number 12 is drawn twice, once beside the inner column at 551 and once beside
			// the outer column at 658. The number 15 is drawn the same way below.
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 573, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 82 of Schedule J", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 602, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 602, 18, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// This amount is fixed text. It does not come from the 115035 used in the formulas, so
			// changing one does not change the other.
			g.DrawString("$115035.00", TaxFonts.Font6, Brushes.Black, new RectangleF(575, 621, 81, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 623, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtract $115,035 from line 13. If the result is negative, enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 645, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 645, 13, 14), sf);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 645, 18, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 7  %", TaxFonts.Font6, Brushes.Black, new RectangleF(575, 669, 81, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 673, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 14 by 7%.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 693, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 693, 18, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 695, 13, 14), sf);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 695, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 12 and 15.\nCarry the result to line 89 of Schedule J.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 717, 471, 30), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Reduction for a non-dependent senior", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 755, 590, 16), sf, true);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 755, 18, 16), sf);
			// Each underline sits just below its row box. For example, row 1 spans y 182 to 198,
			// so its line is at 197. The first six lines are in the outer column and the later
			// ones mostly in the inner column.
			g.DrawLine(TaxPens.Regular, 682, 197, 762, 197);
			g.DrawLine(TaxPens.Regular, 682, 245, 762, 245);
			g.DrawLine(TaxPens.Regular, 682, 269, 762, 269);
			g.DrawLine(TaxPens.Regular, 682, 317, 762, 317);
			g.DrawLine(TaxPens.Regular, 682, 365, 762, 365);
			g.DrawLine(TaxPens.Regular, 682, 427, 762, 427);
			g.DrawLine(TaxPens.Regular, 575, 495, 655, 495);
			g.DrawLine(TaxPens.Regular, 570, 541, 650, 541);
			g.DrawLine(TaxPens.Regular, 575, 588, 655, 588);
			g.DrawLine(TaxPens.Regular, 683, 588, 763, 588);
			g.DrawLine(TaxPens.Regular, 575, 617, 655, 617);
			g.DrawLine(TaxPens.Regular, 575, 660, 655, 660);
			g.DrawLine(TaxPens.Regular, 575, 708, 655, 708);
			g.DrawLine(TaxPens.Regular, 682, 708, 762, 708);
			g.DrawLine(TaxPens.Regular, 682, 770, 762, 770);
		}

		/// <summary>
		/// Draws the French page with the same rectangles, numbers and underlines as WS4A_Paint. It
		/// differs only in the text, in multiplier boxes 80 wide instead of 81, and in a larger
		/// instruction block. A layout change must be made in both methods to keep the pages
		/// aligned.
		/// </summary>
		public static void WS4A_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Page 6 de 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 24, 72, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Grilles de calcul pour le Québec", TaxFonts.Font18, Brushes.Black, new RectangleF(183, 24, 487, 23), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(639, 24, 129, 16), sf);
			g.DrawRectangle(48, 64, 725, 729, 3, 10, "458 - Réduction du crédit d’impôt pour maintien à domicile des aînés en fonction du revenu familial", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// The longer French instructions get a box from x 55, 713 wide and 55 high, instead of
			// the English 62, 700 and 42.
			g.DrawString("Remplissez cette grille de calcul si le montant que vous avez inscrit à la ligne 82 (revenu familial) de l’annexe J dépasse 71 070$.\n\nSi vous avez coché la case « non autonome » à la ligne 4 ou 5 de l’annexe J, remplissez les lignes 1 à 6 de la grille. Sinon, remplissez les lignes 10 à 16.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 91, 713, 55), sf);
			g.DrawString("Réduction pour personne non autonome", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 158, 588, 16), sf);
			g.DrawString("Montant de la ligne 75 de l’annexe J 1", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 182, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 182, 12, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 4  %", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 206, 80, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 208, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 1 multiplié par 2 % = 2", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 230, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 230, 13, 14), sf);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 230, 12, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 82 de l’annexe J", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 254, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 254, 12, 16), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 280, 13, 14), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 302, 13, 14), sf);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 302, 12, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 3  %", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 326, 80, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 330, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 4 multiplié par 3 %", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 350, 575, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 350, 12, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 352, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le moins élevé des montants des lignes 2 et 5.\nReportez le montant à la ligne 89 de l’annexe J.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 374, 575, 30), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Réduction pour personne non autonome ", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 412, 575, 16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 412, 12, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réduction pour personne autonome", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 456, 588, 16), sf);
			g.DrawString("Montant de la ligne 82 de l’annexe J (maximum : 115 035 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 480, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 480, 18, 16), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 506, 13, 14), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 528, 13, 14), sf);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 528, 18, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 3  %", TaxFonts.Font6, Brushes.Black, new RectangleF(574, 552, 80, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 11 multiplié par 3 %", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 573, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 573, 13, 14), sf);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 573, 18, 16), sf);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 573, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 82 de l’annexe J", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 602, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 602, 18, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("$115035.00", TaxFonts.Font6, Brushes.Black, new RectangleF(575, 621, 80, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 623, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 13 moins 115 035 $. Si le résultat est négatif, inscrivez 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 645, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 645, 13, 14), sf);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 645, 18, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 7  %", TaxFonts.Font6, Brushes.Black, new RectangleF(575, 669, 80, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 673, 13, 14), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 14 multiplié par 7 %", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 693, 471, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 693, 18, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 695, 13, 14), sf);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 695, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les montants des lignes 12 et 15.\nReportez le résultat à la ligne 89 de l’annexe J.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 717, 471, 30), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Réduction pour personne autonome ", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 755, 575, 16), sf, true);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 755, 18, 16), sf);
			// These underlines repeat the English coordinates exactly, so the answer columns line
			// up in both languages.
			g.DrawLine(TaxPens.Regular, 682, 197, 762, 197);
			g.DrawLine(TaxPens.Regular, 682, 245, 762, 245);
			g.DrawLine(TaxPens.Regular, 682, 269, 762, 269);
			g.DrawLine(TaxPens.Regular, 682, 317, 762, 317);
			g.DrawLine(TaxPens.Regular, 682, 365, 762, 365);
			g.DrawLine(TaxPens.Regular, 682, 427, 762, 427);
			g.DrawLine(TaxPens.Regular, 575, 495, 655, 495);
			g.DrawLine(TaxPens.Regular, 570, 541, 650, 541);
			g.DrawLine(TaxPens.Regular, 575, 588, 655, 588);
			g.DrawLine(TaxPens.Regular, 683, 588, 763, 588);
			g.DrawLine(TaxPens.Regular, 575, 617, 655, 617);
			g.DrawLine(TaxPens.Regular, 575, 660, 655, 660);
			g.DrawLine(TaxPens.Regular, 575, 708, 655, 708);
			g.DrawLine(TaxPens.Regular, 682, 708, 762, 708);
			g.DrawLine(TaxPens.Regular, 682, 770, 762, 770);
		}

		#endregion
	}
}
