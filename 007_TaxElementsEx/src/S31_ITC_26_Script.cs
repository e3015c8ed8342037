/*
 * Computes S31_ITC_26 by subtracting twenty S31_ITC amounts from S31_ITC_4 and then passing the
 * remainder and S31_ITC_21 to Context.Minimum. Every input comes through Context.GetValue and the
 * one result goes back through Context.Assign, so the method holds no state of its own. One summed
 * input, S31_ITC_341, is produced by S31_ITC_S31_ITC_341_Script from S31_ITC_4 and S31_ITC_334, so
 * the result depends on that rule having run first.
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
		/// Static and driven only by Context, so running it again after any input changes
		/// recomputes the element from the current stored values.
		/// </summary>
		public static void S31_ITC_S31_ITC_26_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_26
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_26_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_4 less the later amounts) capped at S31_ITC_21
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_38"),
				Context.GetValue("S31_ITC", "S31_ITC_52"),
				Context.GetValue("S31_ITC", "S31_ITC_66"),
				Context.GetValue("S31_ITC", "S31_ITC_80"),
				Context.GetValue("S31_ITC", "S31_ITC_94"),
				Context.GetValue("S31_ITC", "S31_ITC_109"),
				Context.GetValue("S31_ITC", "S31_ITC_124"),
				Context.GetValue("S31_ITC", "S31_ITC_139"),
				Context.GetValue("S31_ITC", "S31_ITC_154"),
				Context.GetValue("S31_ITC", "S31_ITC_171"),
				Context.GetValue("S31_ITC", "S31_ITC_188"),
				Context.GetValue("S31_ITC", "S31_ITC_205"),
				Context.GetValue("S31_ITC", "S31_ITC_222"),
				Context.GetValue("S31_ITC", "S31_ITC_239"),
				Context.GetValue("S31_ITC", "S31_ITC_256"),
				Context.GetValue("S31_ITC", "S31_ITC_273"),
				Context.GetValue("S31_ITC", "S31_ITC_290"),
				Context.GetValue("S31_ITC", "S31_ITC_307"),
				Context.GetValue("S31_ITC", "S31_ITC_324"),
				Context.GetValue("S31_ITC", "S31_ITC_341")
			);
			// The remainder is not floored at zero. With S31_ITC_4 = 1000 and the twenty amounts
			// totalling 1200, it is -200.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_4") - TMP_Eq_1;
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_21");
			// Example: 1000 less 300 leaves 700. Against an S31_ITC_21 of 500 the smaller value,
			// 500, is kept, while an S31_ITC_21 of 900 leaves 700.
			decimal S31_ITC_26_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// The value is written under whatever multiple Context.CurrentMultiple() reports at
			// this point.
			Context.Assign("S31_ITC", "S31_ITC_26", Context.CurrentMultiple(), S31_ITC_26_TEMP);

		}
	}
}
