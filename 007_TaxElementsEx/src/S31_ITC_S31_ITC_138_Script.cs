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
		/// Same pattern for S31_ITC_3, capped at S31_ITC_130. S31_ITC_130 is also the amount gated
		/// by S31_ITC_131.
		/// </summary>
		public static void S31_ITC_S31_ITC_138_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_138
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_138_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_3 less the later amounts) capped at S31_ITC_130
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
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
			// Gross amount less the later uses. For example, 700 less 200 gives 500.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_3") - TMP_Eq_1;
			// S31_ITC_130 is shared with S31_ITC_131.
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_130");
			// Gives 500 against 450, so 450. A negative difference is kept.
			decimal S31_ITC_138_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// This result is summed by S31_ITC_37, which must run after this rule.
			Context.Assign("S31_ITC", "S31_ITC_138", Context.CurrentMultiple(), S31_ITC_138_TEMP);
		}
	}
}
