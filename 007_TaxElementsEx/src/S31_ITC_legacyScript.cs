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
		/// Rule Element:  S31_ITC_ (S31_ITC_AITCExpired)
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
		public static void S31_ITC_AITCExpired_Script(CurrentContextCS Context)
		{

			/*==============================================================================
				Rule Metadata
			==============================================================================*/

			/*
				Name:		S31_ITC/S31_ITC_AITCExpired
			==============================================================================

				Type:		Script
				Timing:		Normal Input Rule
				Weight:		0

			==============================================================================

				Element Specific Rule Function:  S31_ITC_AITCExpired_Script
			==============================================================================*/

			/*==============================================================================
				Rule Statements
			==============================================================================*/


			// Get rule context value.
			decimal TMP_Eq_1 =
			Context.Sum
			(
				"S31_ITC",
				Context.GetValue("S31_ITC", "S31_ITC_103"),
				Context.GetValue("S31_ITC", "S31_ITC_118"),
				Context.GetValue("S31_ITC", "S31_ITC_133"),
				Context.GetValue("S31_ITC", "S31_ITC_148"),
				Context.GetValue("S31_ITC", "S31_ITC_165"),
				Context.GetValue("S31_ITC", "S31_ITC_182"),
				Context.GetValue("S31_ITC", "S31_ITC_199"),
				Context.GetValue("S31_ITC", "S31_ITC_216"),
				Context.GetValue("S31_ITC", "S31_ITC_233"),
				Context.GetValue("S31_ITC", "S31_ITC_250"),
				Context.GetValue("S31_ITC", "S31_ITC_267"),
				Context.GetValue("S31_ITC", "S31_ITC_284"),
				Context.GetValue("S31_ITC", "S31_ITC_301"),
				Context.GetValue("S31_ITC", "S31_ITC_318")
			);
			// S31_ITC_334 is added outside the Sum call. It is also the cap used by S31_ITC_341,
			// so it must be computed before this total.
			decimal TMP_Eq_2 = Context.GetValue("S31_ITC", "S31_ITC_334");
			// The expired total is the fourteen summed elements plus S31_ITC_334. For example, 120
			// summed plus 30 gives 150.
			decimal S31_ITC_AITCExpired_TEMP = TMP_Eq_1 + TMP_Eq_2;
			// The target element is "AITCExpired", not an S31_ITC_ number. Renaming it breaks any
			// reader of this total.
			Context.Assign("S31_ITC", "AITCExpired", Context.CurrentMultiple(), S31_ITC_AITCExpired_TEMP);

		}
	}
}
