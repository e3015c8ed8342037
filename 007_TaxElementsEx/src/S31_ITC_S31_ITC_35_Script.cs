/*
 * Computes S31_ITC_35 from S31_ITC_1 minus nineteen S31_ITC amounts, passing the result and
 * S31_ITC_29 to Context.Minimum. Two of those amounts are produced by other rules shown here.
 * S31_ITC_136 is itself S31_ITC_1 less the twelve entries that follow it in this list, limited by
 * S31_ITC_128. S31_ITC_338 is the minimum of S31_ITC_1 and S31_ITC_328. The result therefore
 * depends on those rules having run before this one.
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
		/// Reads and writes only through Context; no fields or locals survive the call.
		/// </summary>
		public static void S31_ITC_S31_ITC_35_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_35
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_35_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_1 less the later amounts) capped at S31_ITC_29
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_49"),
				Context.GetValue("S31_ITC", "S31_ITC_63"),
				Context.GetValue("S31_ITC", "S31_ITC_77"),
				Context.GetValue("S31_ITC", "S31_ITC_91"),
				Context.GetValue("S31_ITC", "S31_ITC_106"),
				Context.GetValue("S31_ITC", "S31_ITC_121"),
				Context.GetValue("S31_ITC", "S31_ITC_136"),
				Context.GetValue("S31_ITC", "S31_ITC_151"),
				Context.GetValue("S31_ITC", "S31_ITC_168"),
				Context.GetValue("S31_ITC", "S31_ITC_185"),
				Context.GetValue("S31_ITC", "S31_ITC_202"),
				Context.GetValue("S31_ITC", "S31_ITC_219"),
				Context.GetValue("S31_ITC", "S31_ITC_236"),
				Context.GetValue("S31_ITC", "S31_ITC_253"),
				Context.GetValue("S31_ITC", "S31_ITC_270"),
				Context.GetValue("S31_ITC", "S31_ITC_287"),
				Context.GetValue("S31_ITC", "S31_ITC_304"),
				Context.GetValue("S31_ITC", "S31_ITC_321"),
				Context.GetValue("S31_ITC", "S31_ITC_338")
			);
			// Example: S31_ITC_1 = 900 and the nineteen amounts total 250, giving 650. The total
			// can exceed S31_ITC_1, in which case the remainder goes negative.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_1") - TMP_Eq_1;
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_29");
			// With the remainder at 650 and S31_ITC_29 at 400, the smaller value, 400, is kept.
			// With S31_ITC_29 at 700, 650 is kept.
			decimal S31_ITC_35_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// The value is written against the multiple returned by Context.CurrentMultiple().
			Context.Assign("S31_ITC", "S31_ITC_35", Context.CurrentMultiple(), S31_ITC_35_TEMP);
		}
	}
}
