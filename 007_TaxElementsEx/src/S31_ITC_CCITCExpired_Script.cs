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
		/// <para>
		/// Rule Element:  S31_ITC_ (S31_ITC_CCITCExpired)
		/// </para>
		/// <para>
		/// Rule Name:     Rule
		/// </para>
		/// <para>
		/// Description:   Sum of the expired ITC elements
		/// </para>
		/// <para>
		/// Rule Type:     Script
		/// </para>
		/// <para>
		/// Rule Timing:   Normal Input Rule
		/// </para>
		/// <para>
		/// Rule Weight:   0.0000000000000000
		/// </para>
		/// </summary>
		/// <remarks>
		/// </remarks>
		public static void S31_ITC_CCITCExpired_Script(CurrentContextCS Context)
		{

			/*==============================================================================
				Rule Metadata
			==============================================================================*/

			/*
				Name:		S31_ITC/S31_ITC_CCITCExpired
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

			==============================================================================

				Element Specific Rule Function:  S31_ITC_CCITCExpired_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/


			// Get rule context value.
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_105"),
				Context.GetValue("S31_ITC", "S31_ITC_120"),
				Context.GetValue("S31_ITC", "S31_ITC_135"),
				Context.GetValue("S31_ITC", "S31_ITC_150"),
				Context.GetValue("S31_ITC", "S31_ITC_167"),
				Context.GetValue("S31_ITC", "S31_ITC_184"),
				Context.GetValue("S31_ITC", "S31_ITC_201"),
				Context.GetValue("S31_ITC", "S31_ITC_218"),
				Context.GetValue("S31_ITC", "S31_ITC_235"),
				Context.GetValue("S31_ITC", "S31_ITC_252"),
				Context.GetValue("S31_ITC", "S31_ITC_269"),
				Context.GetValue("S31_ITC", "S31_ITC_286"),
				Context.GetValue("S31_ITC", "S31_ITC_303"),
				Context.GetValue("S31_ITC", "S31_ITC_320")
			);
			// S31_ITC_336 is added separately from the Sum. The summed elements sit two positions
			// after those used for AITCExpired, so the two totals must keep matching offsets.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_336");
			// The expired total is the summed elements plus S31_ITC_336. For example, 80 plus 20
			// gives 100.
			decimal S31_ITC_CCITCExpired_TEMP = TMP_Eq_1 + TMP_Eq_2;
			// Written to "CCITCExpired" for the current multiple only.
			Context.Assign("S31_ITC", "CCITCExpired", Context.CurrentMultiple(), S31_ITC_CCITCExpired_TEMP);

		}
	}
}
