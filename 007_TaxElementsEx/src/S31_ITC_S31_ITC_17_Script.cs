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
		/// First step of the year chain. Each later link (17, 28, 41, 55, 69) steps back one more
		/// year from S31_ITC_6.
		/// </summary>
		public static void S31_ITC_S31_ITC_17_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_17
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_17_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Shift S31_ITC_6 back by one year
			decimal TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_6");
			// One year earlier. The chain depends on this being exactly one step.
			decimal TMP_Eq_2 = -1;
			// The shift goes through YearMath rather than plain subtraction, so the element's own
			// year format is handled there.
			decimal TMP_Eq_3 = Context.YearMath(TMP_Eq_1, TMP_Eq_2);
			// S31_ITC_28 reads this value, so this rule must run first.
			Context.Assign("S31_ITC", "S31_ITC_17", Context.CurrentMultiple(), TMP_Eq_3);
		}
	}
}
