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
		/// Same gate with a third cut-off value. The same value is used by S31_ITC_34 against
		/// S31_ITC_28, so changing one without the other makes them disagree.
		/// </summary>
		public static void S31_ITC_S31_ITC_135_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_135
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_135_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/
			bool TMP_Eq_1 = Context.GetValue("S31_ITC", "S31_ITC_127") < 2007.077m;
			// This is the amount kept or zeroed by the test.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_134");
			// The test is strict. For example, 400 with the test true stays 400, and with it false
			// becomes 0.
			decimal S31_ITC_135_TEMP = Context.ToDouble(TMP_Eq_1) * TMP_Eq_2;
			// Stored per current multiple.
			Context.Assign("S31_ITC", "S31_ITC_135", Context.CurrentMultiple(), S31_ITC_135_TEMP);
		}
	}
}
