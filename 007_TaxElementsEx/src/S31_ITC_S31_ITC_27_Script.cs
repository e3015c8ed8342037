/*
 * Computes S31_ITC_27 by subtracting twenty S31_ITC amounts from S31_ITC_5 and taking
 * Context.Minimum of that remainder and S31_ITC_22. It mirrors the S31_ITC_26 rule: each summed
 * element sits one number above its counterpart there (39 against 38, and so on up to 342 against
 * 341). A change to one list usually needs the matching change in the other. The method only reads
 * through Context.GetValue and writes once through Context.Assign.
 */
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
		/// Keeps no state between calls, so the output follows whatever values the inputs hold when
		/// it is invoked.
		/// </summary>
		public static void S31_ITC_S31_ITC_27_Script(CurrentContextCS Context)
		{
			/*==============================================================================
				Rule Metadata
			==============================================================================*/
			/*
				Name:		S31_ITC/S31_ITC_27
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

				Object Context Basis:

				Result context basis:
			==============================================================================

				Element Specific Rule Function:  S31_ITC_S31_ITC_27_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/

			// Calculate remaining ITC (S31_ITC_5 less the later amounts) capped at S31_ITC_22
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_39"),
				Context.GetValue("S31_ITC", "S31_ITC_53"),
				Context.GetValue("S31_ITC", "S31_ITC_67"),
				Context.GetValue("S31_ITC", "S31_ITC_81"),
				Context.GetValue("S31_ITC", "S31_ITC_95"),
				Context.GetValue("S31_ITC", "S31_ITC_110"),
				Context.GetValue("S31_ITC", "S31_ITC_125"),
				Context.GetValue("S31_ITC", "S31_ITC_140"),
				Context.GetValue("S31_ITC", "S31_ITC_155"),
				Context.GetValue("S31_ITC", "S31_ITC_172"),
				Context.GetValue("S31_ITC", "S31_ITC_189"),
				Context.GetValue("S31_ITC", "S31_ITC_206"),
				Context.GetValue("S31_ITC", "S31_ITC_223"),
				Context.GetValue("S31_ITC", "S31_ITC_240"),
				Context.GetValue("S31_ITC", "S31_ITC_257"),
				Context.GetValue("S31_ITC", "S31_ITC_274"),
				Context.GetValue("S31_ITC", "S31_ITC_291"),
				Context.GetValue("S31_ITC", "S31_ITC_308"),
				Context.GetValue("S31_ITC", "S31_ITC_325"),
				Context.GetValue("S31_ITC", "S31_ITC_342")
			);
			// A negative result is possible. For example, S31_ITC_5 = 400 with later amounts of
			// 650 gives -250, and that negative figure reaches the Minimum step unchanged.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_5") - TMP_Eq_1;
			decimal TMP_Eq_3 = Context.GetValue("S31_ITC", "S31_ITC_22");
			// Example: 2000 less 1200 leaves 800. With S31_ITC_22 at 600 the kept value is 600;
			// with S31_ITC_22 at 1000 it is 800.
			decimal S31_ITC_27_TEMP = Context.Minimum(TMP_Eq_2, TMP_Eq_3);
			// The result is stored for the multiple returned by Context.CurrentMultiple().
			Context.Assign("S31_ITC", "S31_ITC_27", Context.CurrentMultiple(), S31_ITC_27_TEMP);
		}
	}
}
