/*
 * Computes dependent field values for two forms, T1258 and T1206_4, through static script methods
 * on a shared CurrentContextCS, which serves as both the value store and the arithmetic helper.
 * Each script reads fields with GetValue and writes one result with Assign into the instance
 * returned by CurrentMultiple. Because scripts read fields that other scripts write, each must run
 * after the scripts that feed it. For example, T1258_7 runs before T1258_10 and T1258_19, and
 * NB6170 runs before NB6171 and NB6172. The Paint methods draw fixed user-entry boxes for T1258's
 * two layouts.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class T1258
	{
		/// <summary>
		/// T1258_7 is the starting value for both the capped amount (T1258_10) and the total on
		/// T1258_19.
		/// </summary>
		public static void T1258_T1258_7_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "T1258dataLine2");
			decimal n2 = Context.GetValue("T1258", "NB6169");
			Context.Assign("T1258", "T1258_7", Context.CurrentMultiple(), n1 + n2);
		}
		public static void T1258_T1258_10_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "T1258_7");
			// Clamps T1258_7 to the range 0 to 125000. For example, 140000 becomes 125000 and -500
			// becomes 0.
			Context.Assign("T1258", "T1258_10", Context.CurrentMultiple(), Context.Maximum(0, Context.Minimum(n1, 125000)));
		}
		public static void T1258_T1258_13_Script(CurrentContextCS Context)
		{
			decimal n4 = Context.GetValue("T2203_15", "NBLine55MJ");
			// Uses the T2203_15 amount only when it is positive. Zero or a negative value falls
			// back to the NB428_4 line.
			Context.Assign("T1258", "T1258_13", Context.CurrentMultiple(), n4 > 0 ? n4 : Context.GetValue("NB428_4", "NBLine75"));
		}
		public static void T1258_NBSBITCClaim_Script(CurrentContextCS Context)
		{
			decimal n4 = Context.GetValue("T1258", "T1258_10");
			decimal n5 = Context.GetValue("T1258", "T1258_13");
			// The claim is the smaller of the capped amount and the T1258_13 limit. For example,
			// 125000 and 3000 give 3000.
			Context.Assign("T1258", "NBSBITCClaim", Context.CurrentMultiple(), Context.Minimum(n4, n5));
		}
		public static void T1258_T1258_19_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "T1258_7");
			Context.Assign("T1258", "T1258_19", Context.CurrentMultiple(), n1);
		}
		public static void T1258_T1258_22_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "NBSBITCClaim");
			Context.Assign("T1258", "T1258_22", Context.CurrentMultiple(), n1);
		}
		public static void T1258_T1258Line9_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "T1258_19");
			decimal n2 = Context.GetValue("T1258", "T1258_22");
			// Floors the remainder at 0, so a claim larger than T1258_19 never produces a negative
			// T1258Line9.
			Context.Assign("T1258", "T1258Line9", Context.CurrentMultiple(), Context.Maximum(0, n1 - n2));
		}
		public static void T1258_T1258_35_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "NB6170");
			decimal n2 = Context.GetValue("T1258", "NB6171");
			decimal n3 = Context.GetValue("T1258", "NB6172");
			// Sums the three values that NB6170, NB6171 and NB6172 have allocated out of
			// T1258Line9.
			Context.Assign("T1258", "T1258_35", Context.CurrentMultiple(), Context.Sum("T1258", n1, n2, n3));
		}
		public static void T1258_T1258_33_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "T1258_35");
			Context.Assign("T1258", "T1258_33", Context.CurrentMultiple(), n1);
		}
		public static void T1258_UnusedNBSBITC_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "T1258Line9");
			decimal n2 = Context.GetValue("T1258", "T1258_33");
			// No floor is applied here, so this difference is negative whenever the three
			// allocations together exceed T1258Line9.
			Context.Assign("T1258", "UnusedNBSBITC", Context.CurrentMultiple(), n1 - n2);
		}
		/// <summary>
		/// NB6170, NB6171 and NB6172 share out T1258Line9 in that order. Each takes its data
		/// amount, capped at what the earlier ones left. For example, with Line9 1000 and data 600,
		/// 300 and 500, the results are 600, 300 and 100.
		/// </summary>
		public static void T1258_NB6170_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "NBdata6170");
			decimal n2 = Context.GetValue("T1258", "T1258Line9");
			// Unlike NB6171 and NB6172, this result has no Maximum(0, ...) floor.
			Context.Assign("T1258", "NB6170", Context.CurrentMultiple(), Context.Minimum(n1, n2));
		}
		public static void T1258_NB6171_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "NBdata6171");
			decimal n2 = Context.GetValue("T1258", "T1258Line9");
			decimal n3 = Context.GetValue("T1258", "NB6170");
			// Takes what remains after NB6170, so NB6170 must already be assigned when this runs.
			Context.Assign("T1258", "NB6171", Context.CurrentMultiple(), Context.Maximum(0, Context.Minimum(n1, n2 - n3)));
		}
		public static void T1258_NB6172_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "NBdata6172");
			decimal n2 = Context.GetValue("T1258", "T1258Line9");
			decimal n3 = Context.GetValue("T1258", "NB6170");
			decimal n4 = n2 - n3;
			decimal n5 = Context.GetValue("T1258", "NB6171");
			// Takes what remains after both earlier allocations. In the example, 1000 - 600 - 300
			// leaves 100 to cap NBdata6172.
			decimal n6 = n4 - n5;
			Context.Assign("T1258", "NB6172", Context.CurrentMultiple(), Context.Maximum(0, Context.Minimum(n1, n6)));
		}
		public static void T1258_T1258Print_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1258", "T1258_10");
			// Stores a boolean comparison rather than a decimal, so T1258Print is true only when
			// the capped amount is positive.
			Context.Assign("T1258", "T1258Print", Context.CurrentMultiple(), n1 > 0);
		}
		/// <summary>
		/// Marks six entry boxes at fixed page coordinates. Five are 81 wide and the last is 159
		/// wide.
		/// </summary>
		public static void T1258_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(664, 288, 81, 16, true);
			g.FillUserEntryField(664, 324, 81, 16, true);
			g.FillUserEntryField(519, 644, 81, 16, true);
			g.FillUserEntryField(519, 664, 81, 16, true);
			g.FillUserEntryField(519, 684, 81, 16, true);
			g.FillUserEntryField(593, 848, 159, 16, true);
		}
		/// <summary>
		/// Draws the same six boxes with the same sizes at shifted positions for the Fr layout.
		/// Changing one layout does not update the other.
		/// </summary>
		public static void T1258_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(664, 316, 81, 16, true);
			g.FillUserEntryField(664, 352, 81, 16, true);
			g.FillUserEntryField(520, 684, 81, 16, true);
			g.FillUserEntryField(520, 704, 81, 16, true);
			g.FillUserEntryField(520, 724, 81, 16, true);
			g.FillUserEntryField(593, 884, 159, 16, true);
		}
	}
	internal sealed class T1206_4
	{
		public static void T1206_4_T1206_4_ashCalc20_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1206_3", "T1206_2_12");
			Context.Assign("T1206_4", "T1206_4_ashCalc20", Context.CurrentMultiple(), n1);
		}
		public static void T1206_4_T1206_2_13_Script(CurrentContextCS Context)
		{
			decimal n2 = Context.GetValue("T1206_2", "Line6837");
			Context.Assign("T1206_4", "T1206_2_13", Context.CurrentMultiple(), n2);
		}
		public static void T1206_4_T1206_2_14_Script(CurrentContextCS Context)
		{
			// The Province system value, cast to int, chooses which form and line supply
			// T1206_2_14. Any code without a case writes 0.
			switch ((int)Context.GetSystemValue("Province"))
			{
				case 19:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("NU428_3", "NULine49")); break;
				case 11:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("NT428_2", "NTLine48")); break;
				case 10:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("YT428_2", "YTLine57")); break;
				case 9:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("BC428_2", "BCLine48")); break;
				case 8:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("AB428_2", "ABLine43")); break;
				case 7:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("SK428_2", "SKLine52")); break;
				case 6:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("MB428_2", "MBLine69")); break;
				case 5:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("ON428_2", "ONLine61")); break;
				case 4:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("PE428_3", "PELine70")); break;
				case 3:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("NB428_3", "NBLine49")); break;
				case 2:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("NS428_2", "NSLine52")); break;
				case 1:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), Context.GetValue("NF428_2", "NFLine51")); break;
				default:
					Context.Assign("T1206_4", "T1206_2_14", Context.CurrentMultiple(), 0); break;
			}
		}
		/// <summary>
		/// Scales T1206_2_13 by T1206_2_14 over T1206_2_16, then rounds to 2 places. For example,
		/// 1000 × 300 / 4000 gives 75.00.
		/// </summary>
		public static void T1206_4_T1206_2_15_Script(CurrentContextCS Context)
		{
			decimal n7 = Context.GetValue("T1206_4", "T1206_2_16");
			// The positive check keeps Divide from getting a zero or negative divisor. In that
			// case the result is 0.
			if (n7 > 0)
			{
				decimal n8 = Context.GetValue("T1206_4", "T1206_2_13");
				decimal n9 = Context.GetValue("T1206_4", "T1206_2_14");
				decimal n10 = n8 * n9;
				decimal n11 = Context.Divide(n10, n7);
				// Rounding happens after the division, so only the final quotient is rounded to 2
				// places.
				Context.Assign("T1206_4", "T1206_2_15", Context.CurrentMultiple(), Context.Round(n11, 2));
			}
			else
			{
				Context.Assign("T1206_4", "T1206_2_15", Context.CurrentMultiple(), 0);
			}
		}
		public static void T1206_4_T1206_2_16_Script(CurrentContextCS Context)
		{
			decimal n12 = Context.GetValue("T1206_2", "Line6838");
			Context.Assign("T1206_4", "T1206_2_16", Context.CurrentMultiple(), n12);
		}
		public static void T1206_4_T1206_2_17_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetValue("T1206_3", "T1206_2_12");
			decimal n15 = Context.GetValue("T1206_4", "T1206_2_15");
			decimal n16 = n1 - n15;
			// Subtracts the computed portion from the same T1206_3 value that T1206_4_ashCalc20
			// copies, and floors the result at 0.
			Context.Assign("T1206_4", "T1206_2_17", Context.CurrentMultiple(), Context.Maximum(0, n16));
		}
		public static void T1206_4_T1206_2_18_Script(CurrentContextCS Context)
		{
			// Uses the same Province selection as T1206_2_14, but reads each form's other line.
			// Any unmatched code gives 0.
			switch ((int)Context.GetSystemValue("Province"))
			{
				case 19:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("NU428_3", "NU428Hidden52")); break;
				case 11:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("NT428_2", "NT428Hidden52")); break;
				case 10:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("YT428_1", "YT428Hidden56")); break;
				case 9:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("BC428_2", "BC428Hidden73")); break;
				case 8:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("AB428_2", "AB428Hidden53")); break;
				case 7:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("SK428_2", "SKLine52")); break;
				case 6:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("MB428_2", "MB428Hidden68")); break;
				case 5:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("ON428_3", "ON428Hidden88")); break;
				case 4:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("PE428_3", "PE428Hidden83")); break;
				case 3:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("NB428_4", "NB428Hidden76")); break;
				case 2:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("NS428_3", "NS428Hidden80")); break;
				case 1:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), Context.GetValue("NF428_3", "NL428Hidden86")); break;
				default:
					Context.Assign("T1206_4", "T1206_2_18", Context.CurrentMultiple(), 0); break;
			}
		}
		public static void T1206_4_T1206_2_19_Script(CurrentContextCS Context)
		{
			decimal n17 = Context.GetValue("T1206_4", "T1206_2_17");
			decimal n18 = Context.GetValue("T1206_4", "T1206_2_18");
			// The final line is the larger of the floored difference and the Province-selected
			// amount. For example, 50 and 120 give 120.
			Context.Assign("T1206_4", "T1206_2_19", Context.CurrentMultiple(), Context.Maximum(n17, n18));
		}
		public static void T1206_4_Print1206_10_Script(CurrentContextCS Context)
		{
			// Reads Split33 through GetPrevious rather than GetValue. The sum is written to a
			// field on T1206_3, not on T1206_4.
			decimal n14 = Context.GetPrevious("T1206_3", "Split33");
			decimal n19 = Context.GetValue("T1206_4", "T1206_2_19");
			Context.Assign("T1206_3", "Print1206_10", Context.CurrentMultiple(), n14 + n19);
		}
		public static void T1206_4_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T1206_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
