/*
 * Computes S31_ITC_36 from S31_ITC_2 minus nineteen S31_ITC amounts, then passes the result and
 * S31_ITC_30 to Context.Minimum. Two summed inputs come from rules shown here. S31_ITC_137 is
 * S31_ITC_2 less the twelve entries listed after it, limited by S31_ITC_129. S31_ITC_339 is the
 * minimum of S31_ITC_2 and S31_ITC_330. Both must already hold current values when this runs, or
 * the subtraction uses whatever they stored before.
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
		/// Depends only on Context, so calling it again after upstream elements change gives a
		/// refreshed value.
		/// </summary>
		public static void S31_ITC_S31_ITC_36_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_36
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_36_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_2 less the later amounts) capped at S31_ITC_30
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_50"),
				Context.GetValue("S31_ITC", "S31_ITC_64"),
				Context.GetValue("S31_ITC", "S31_ITC_78"),
				Context.GetValue("S31_ITC", "S31_ITC_92"),
				Context.GetValue("S31_ITC", "S31_ITC_107"),
				Context.GetValue("S31_ITC", "S31_ITC_122"),
				Context.GetValue("S31_ITC", "S31_ITC_137"),
				Context.GetValue("S31_ITC", "S31_ITC_152"),
				Context.GetValue("S31_ITC", "S31_ITC_169"),
				Context.GetValue("S31_ITC", "S31_ITC_186"),
				Context.GetValue("S31_ITC", "S31_ITC_203"),
				Context.GetValue("S31_ITC", "S31_ITC_220"),
				Context.GetValue("S31_ITC", "S31_ITC_237"),
				Context.GetValue("S31_ITC", "S31_ITC_254"),
				Context.GetValue("S31_ITC", "S31_ITC_271"),
				Context.GetValue("S31_ITC", "S31_ITC_288"),
				Context.GetValue("S31_ITC", "S31_ITC_305"),
				Context.GetValue("S31_ITC", "S31_ITC_322"),
				Context.GetValue("S31_ITC", "S31_ITC_339")
			);
			// Example: 1500 less 1100 leaves 400. Nothing stops the remainder dropping below zero
			// when the later amounts exceed S31_ITC_2.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_2") - TMP_Eq_1;
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_30");
			// With the remainder at 400 and S31_ITC_30 at 350, the kept value is 350. An
			// S31_ITC_30 of 450 would leave 400.
			decimal S31_ITC_36_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// The result is stored under Context.CurrentMultiple().
			Context.Assign("S31_ITC", "S31_ITC_36", Context.CurrentMultiple(), S31_ITC_36_TEMP);
		}
	}
}
