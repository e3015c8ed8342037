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
		/// Same gate as S31_ITC_131 but with its own cut-off value: S31_ITC_132 is kept only while
		/// S31_ITC_127 is below it.
		/// </summary>
		public static void S31_ITC_S31_ITC_133_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_133
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_133_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/
			bool TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_127") < 2006.121m;
			// This is the amount that survives or is zeroed by the test.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_132");
			// True keeps the amount and false gives zero. A value exactly equal to the cut-off
			// counts as not below it.
			decimal S31_ITC_133_TEMP = Context.ToDouble(TMP_Eq_1) * TMP_Eq_2;
			// Stored per current multiple.
			Context.Assign("S31_ITC", "S31_ITC_133", Context.CurrentMultiple(), S31_ITC_133_TEMP);
		}
	}
}
