/*
 * Computes S31_ITC_37 from S31_ITC_3 minus nineteen S31_ITC amounts, with the result and
 * S31_ITC_31 passed to Context.Minimum. Three summed inputs come from rules shown here.
 * S31_ITC_138 is S31_ITC_3 less the twelve entries after it, limited by S31_ITC_130. S31_ITC_221
 * is S31_ITC_3 less the seven entries after it, limited by S31_ITC_213. S31_ITC_340 is the minimum
 * of S31_ITC_3 and S31_ITC_332. All three should be assigned before this rule runs.
 */
using System;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Tax Calendar Element-Specific Controlling Rules Script.
	/// </summary>
	/// <remarks>
	/// </remarks>
	sealed partial class S31_ITC
	{
		/// <summary>
		/// Holds nothing between calls; the output follows whatever values Context holds at that
		/// moment.
		/// </summary>
		public static void S31_ITC_S31_ITC_37_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_37
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_37_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_3 less the later amounts) capped at S31_ITC_31
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_51"),
				Context.GetValue("S31_ITC", "S31_ITC_65"),
				Context.GetValue("S31_ITC", "S31_ITC_79"),
				Context.GetValue("S31_ITC", "S31_ITC_93"),
				Context.GetValue("S31_ITC", "S31_ITC_108"),
				Context.GetValue("S31_ITC", "S31_ITC_123"),
				Context.GetValue("S31_ITC", "S31_ITC_138"),
				Context.GetValue("S31_ITC", "S31_ITC_153"),
				Context.GetValue("S31_ITC", "S31_ITC_170"),
				Context.GetValue("S31_ITC", "S31_ITC_187"),
				Context.GetValue("S31_ITC", "S31_ITC_204"),
				Context.GetValue("S31_ITC", "S31_ITC_221"),
				Context.GetValue("S31_ITC", "S31_ITC_238"),
				Context.GetValue("S31_ITC", "S31_ITC_255"),
				Context.GetValue("S31_ITC", "S31_ITC_272"),
				Context.GetValue("S31_ITC", "S31_ITC_289"),
				Context.GetValue("S31_ITC", "S31_ITC_306"),
				Context.GetValue("S31_ITC", "S31_ITC_323"),
				Context.GetValue("S31_ITC", "S31_ITC_340")
			);
			// Example: 600 less 150 leaves 450. Later amounts above S31_ITC_3 make the remainder
			// negative.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_3") - TMP_Eq_1;
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_31");
			// With the remainder at 450 and S31_ITC_31 at 300, the kept value is 300. With
			// S31_ITC_31 at 500, 450 is kept.
			decimal S31_ITC_37_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// The value is written for the multiple returned by Context.CurrentMultiple().
			Context.Assign("S31_ITC", "S31_ITC_37", Context.CurrentMultiple(), S31_ITC_37_TEMP);
		}
	}
}
