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
		/// Remaining credit from S31_ITC_3 counting only the later uses from S31_ITC_238 onward,
		/// capped at S31_ITC_213. The result is in turn summed by S31_ITC_37.
		/// </summary>
		public static void S31_ITC_S31_ITC_221_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_221
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_221_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_3 less the later amounts) capped at S31_ITC_213
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_238"),
				Context.GetValue("S31_ITC", "S31_ITC_255"),
				Context.GetValue("S31_ITC", "S31_ITC_272"),
				Context.GetValue("S31_ITC", "S31_ITC_289"),
				Context.GetValue("S31_ITC", "S31_ITC_306"),
				Context.GetValue("S31_ITC", "S31_ITC_323"),
				Context.GetValue("S31_ITC", "S31_ITC_340")
			);
			// Only seven later terms are subtracted here. For example, 700 less 150 gives 550.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_3") - TMP_Eq_1;
			// S31_ITC_213 caps this column.
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_213");
			// Gives 550 against 500, so 500. A negative difference is not floored.
			decimal S31_ITC_221_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// Stored per current multiple. S31_ITC_37 must run after this rule.
			Context.Assign("S31_ITC", "S31_ITC_221", Context.CurrentMultiple(), S31_ITC_221_TEMP);
		}
	}
}
