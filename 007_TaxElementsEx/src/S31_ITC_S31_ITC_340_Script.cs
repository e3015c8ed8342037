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
		/// Bounds the use of S31_ITC_3 by S31_ITC_332. The result is summed by S31_ITC_138,
		/// S31_ITC_221 and S31_ITC_37.
		/// </summary>
		public static void S31_ITC_S31_ITC_340_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_340
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_340_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Select the minimum value between S31_ITC_3 and S31_ITC_332
			decimal TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_3");
			// S31_ITC_332 is the other bound.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_332");
			// Takes the smaller value. For example, 700 and 250 give 250.
			decimal S31_ITC_340_TEMP = Context.Minimum(TMP_Eq_1, TMP_Eq_2);
			// Stored per current multiple.
			Context.Assign("S31_ITC", "S31_ITC_340", Context.CurrentMultiple(), S31_ITC_340_TEMP);
		}
	}
}
