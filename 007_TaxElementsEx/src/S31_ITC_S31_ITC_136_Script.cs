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
		/// Remaining credit from S31_ITC_1 after the later uses, capped at S31_ITC_128.
		/// S31_ITC_338, the last term, is itself the smaller of S31_ITC_1 and S31_ITC_328.
		/// </summary>
		public static void S31_ITC_S31_ITC_136_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_136
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_136_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_1 less the later amounts) capped at S31_ITC_128
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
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
			// Subtract first, then cap. For example, 1000 less 250 gives 750.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_1") - TMP_Eq_1;
			// S31_ITC_128 limits this column.
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_128");
			// Gives 750 against a cap of 600, so 600. A negative difference passes through
			// unchanged.
			decimal S31_ITC_136_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// This result is one of the terms summed by S31_ITC_35, so it must be computed before
			// that rule.
			Context.Assign("S31_ITC", "S31_ITC_136", Context.CurrentMultiple(), S31_ITC_136_TEMP);
		}
	}
}
