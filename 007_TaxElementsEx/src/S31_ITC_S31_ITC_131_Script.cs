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
		/// Keeps S31_ITC_130 only while S31_ITC_127 is below the cut-off value; otherwise the
		/// result is zero.
		/// </summary>
		public static void S31_ITC_S31_ITC_131_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_131
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_131_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/
			bool TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_127") < 2003m;
			// S31_ITC_130 is also the cap used by S31_ITC_138, so both rules read the same amount.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_130");
			// The comparison result scales the amount: 500 with the test true gives 500, and false
			// gives 0. The test is strict, so a value equal to the cut-off yields zero.
			decimal S31_ITC_131_TEMP = Context.ToDouble(TMP_Eq_1) * TMP_Eq_2;
			// Stored per current multiple.
			Context.Assign("S31_ITC", "S31_ITC_131", Context.CurrentMultiple(), S31_ITC_131_TEMP);
		}
	}
}
