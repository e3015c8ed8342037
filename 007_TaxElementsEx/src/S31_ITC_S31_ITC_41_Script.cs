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
		/// Third link of the chain, three years before S31_ITC_6. It must run after S31_ITC_28.
		/// </summary>
		public static void S31_ITC_S31_ITC_41_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_41
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_41_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Shift S31_ITC_28 back by one year
			decimal TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_28");
			// One year earlier than S31_ITC_28.
			decimal TMP_Eq_2 = -1;
			// YearMath applies the shift to the year value.
			decimal TMP_Eq_3 = Context.YearMath(TMP_Eq_1, TMP_Eq_2);
			// S31_ITC_55 reads this value.
			Context.Assign("S31_ITC", "S31_ITC_41", Context.CurrentMultiple(), TMP_Eq_3);
		}
	}
}
