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
		/// Same pattern for S31_ITC_2, capped at S31_ITC_129. The last term, S31_ITC_339, is
		/// bounded by S31_ITC_2.
		/// </summary>
		public static void S31_ITC_S31_ITC_137_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_137
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_137_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_2 less the later amounts) capped at S31_ITC_129
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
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
			// Gross amount less the later uses. For example, 900 less 100 gives 800.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_2") - TMP_Eq_1;
			// S31_ITC_129 is the cap for this column.
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_129");
			// Gives 800 against 850, so 800. Negative results are not floored.
			decimal S31_ITC_137_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// This result is summed by S31_ITC_36, which therefore depends on this rule.
			Context.Assign("S31_ITC", "S31_ITC_137", Context.CurrentMultiple(), S31_ITC_137_TEMP);
		}
	}
}
