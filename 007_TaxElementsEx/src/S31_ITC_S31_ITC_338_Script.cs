using System;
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
		/// Bounds the use of S31_ITC_1 by S31_ITC_328. The result is the last term in the sums of
		/// S31_ITC_136 and S31_ITC_35.
		/// </summary>
		public static void S31_ITC_S31_ITC_338_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_338
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_338_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Select the minimum value between S31_ITC_1 and S31_ITC_328
			decimal TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_1");
			// S31_ITC_328 is the other bound.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_328");
			// Takes the smaller value. For example, 1000 and 300 give 300, so the later use never
			// exceeds the original amount.
			decimal S31_ITC_338_TEMP = Context.Minimum(TMP_Eq_1, TMP_Eq_2);
			// Stored per current multiple.
			Context.Assign("S31_ITC", "S31_ITC_338", Context.CurrentMultiple(), S31_ITC_338_TEMP);
		}
	}
}
