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
		/// Bounds the use of S31_ITC_4 by S31_ITC_334. The result is the last term summed by
		/// S31_ITC_26.
		/// </summary>
		public static void S31_ITC_S31_ITC_341_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_341
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_341_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Select the minimum value between S31_ITC_4 and S31_ITC_334
			decimal TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_4");
			// S31_ITC_334 is also added into AITCExpired.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_334");
			// Takes the smaller value. For example, 500 and 800 give 500.
			decimal S31_ITC_341_TEMP = Context.Minimum(TMP_Eq_1, TMP_Eq_2);
			// Stored per current multiple.
			Context.Assign("S31_ITC", "S31_ITC_341", Context.CurrentMultiple(), S31_ITC_341_TEMP);
		}
	}
}
