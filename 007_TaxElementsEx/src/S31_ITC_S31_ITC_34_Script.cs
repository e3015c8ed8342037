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
		/// Keeps S31_ITC_33 only while S31_ITC_28, the year two steps back, is below the cut-off
		/// value also used by S31_ITC_135.
		/// </summary>
		public static void S31_ITC_S31_ITC_34_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_34
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_34_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/
			bool TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_28") < 2007.077m;
			// This is the amount kept or zeroed.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_33");
			// The test is strict. For example, 300 with the test true stays 300, and with it false
			// becomes 0.
			decimal S31_ITC_34_TEMP = Context.ToDouble(TMP_Eq_1) * TMP_Eq_2;
			// Stored per current multiple. This rule depends on S31_ITC_28 being current.
			Context.Assign("S31_ITC", "S31_ITC_34", Context.CurrentMultiple(), S31_ITC_34_TEMP);
		}
	}
}
