using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class EVVAREL0CompCondensed_1
	{
		#region Properties & Fields
		#endregion
		#region Methods

		#region seeFlexDoNotPrintLine440
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine440.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine440</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine440_Script(CurrentContextCS Context)
		{
			// Both amounts are read from the same EVVAREL0CompCondensed_1 section; the result depends
			// only on this pair, so the order in which these scripts run does not matter.
			decimal GCondensed_2020= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2020");
			// A decimal comparison ignores scale, so 0.00m counts as zero and a value like -0.01m
			// counts as non-zero; negative amounts turn the flag on just as positive ones do.
			bool GCondensed_2020Check = GCondensed_2020 != 0;
			// The prior-year amount is checked separately so a line that was zeroed out this year
			// still shows for comparison; for example, current 0 and prior 1,250 gives true.
			decimal Prior_GCondensed_2020 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2020");
			bool Prior_GCondensed_2020Check = Prior_GCondensed_2020 != 0;
			// This is true when either year is non-zero and false only when both are exactly zero:
			// 0 and 0 gives false, 0 and -150 gives true.
			bool seeFlexDoNotPrintLine427Check = GCondensed_2020Check || Prior_GCondensed_2020Check;
			// The flag goes to section seeFlexDoNotPrintLine440 whatever the local variable is
			// called, and only for the instance returned by CurrentMultiple, so each repeated
			// instance gets its own flag.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine440",Context.CurrentMultiple(),seeFlexDoNotPrintLine427Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine440_Script
		#endregion
		#region seeFlexDoNotPrintLine442
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine442.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine442</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine442_Script(CurrentContextCS Context)
		{
			// This follows the same current-or-prior rule as the 440 script, applied to the 2021
			// pair.
			decimal GCondensed_2021= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2021");
			bool GCondensed_2021Check = GCondensed_2021 != 0;
			decimal Prior_GCondensed_2021 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2021");
			bool Prior_GCondensed_2021Check = Prior_GCondensed_2021 != 0;
			// The local is named 432, but the value is written to seeFlexDoNotPrintLine442 below;
			// the section string is what decides where the flag lands.
			bool seeFlexDoNotPrintLine432Check = GCondensed_2021Check || Prior_GCondensed_2021Check;
			// Only the current multiple instance is assigned. Other instances keep whatever value
			// they already had until this script runs for them.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine442",Context.CurrentMultiple(),seeFlexDoNotPrintLine432Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine442_Script
		#endregion
		#region seeFlexDoNotPrintLine444
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine444.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine444</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine444_Script(CurrentContextCS Context)
		{
			// Same rule for the 2022 pair: show the line when either year is non-zero.
			decimal GCondensed_2022= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2022");
			bool GCondensed_2022Check = GCondensed_2022 != 0;
			decimal Prior_GCondensed_2022 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2022");
			bool Prior_GCondensed_2022Check = Prior_GCondensed_2022 != 0;
			bool seeFlexDoNotPrintLine437Check = GCondensed_2022Check || Prior_GCondensed_2022Check;
			// The value is written to section 444, not to the 437 in the local's name.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine444",Context.CurrentMultiple(),seeFlexDoNotPrintLine437Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine444_Script
		#endregion
		#region seeFlexDoNotPrintLine446
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine446.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine446</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine446_Script(CurrentContextCS Context)
		{
			// Same rule for the 2023 pair.
			decimal GCondensed_2023= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2023");
			bool GCondensed_2023Check = GCondensed_2023 != 0;
			decimal Prior_GCondensed_2023 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2023");
			bool Prior_GCondensed_2023Check = Prior_GCondensed_2023 != 0;
			bool seeFlexDoNotPrintLine447Check = GCondensed_2023Check || Prior_GCondensed_2023Check;
			// The value is written to section 446; the local name's 447 does not affect where it
			// goes.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine446",Context.CurrentMultiple(),seeFlexDoNotPrintLine447Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine446_Script
		#endregion
		#region seeFlexDoNotPrintLine448
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine448.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine448</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine448_Script(CurrentContextCS Context)
		{
			// Same rule for the 2024 pair.
			decimal GCondensed_2024= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2024");
			bool GCondensed_2024Check = GCondensed_2024 != 0;
			decimal Prior_GCondensed_2024 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2024");
			bool Prior_GCondensed_2024Check = Prior_GCondensed_2024 != 0;
			bool seeFlexDoNotPrintLine457Check = GCondensed_2024Check || Prior_GCondensed_2024Check;
			// The value is written to section 448, not to 457.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine448",Context.CurrentMultiple(),seeFlexDoNotPrintLine457Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine448_Script
		#endregion
		#region seeFlexDoNotPrintLine450
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine450.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine450</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine450_Script(CurrentContextCS Context)
		{
			// Same rule for the 2025 pair.
			decimal GCondensed_2025= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2025");
			bool GCondensed_2025Check = GCondensed_2025 != 0;
			decimal Prior_GCondensed_2025 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2025");
			bool Prior_GCondensed_2025Check = Prior_GCondensed_2025 != 0;
			bool seeFlexDoNotPrintLine562Check = GCondensed_2025Check || Prior_GCondensed_2025Check;
			// The value is written to section 450, even though the local carries 562. Section 562
			// is set separately from the 2361 pair further down.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine450",Context.CurrentMultiple(),seeFlexDoNotPrintLine562Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine450_Script
		#endregion
		#region seeFlexDoNotPrintLine452
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine452.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine452</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine452_Script(CurrentContextCS Context)
		{
			// Same rule for the 2026 pair.
			decimal GCondensed_2026= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2026");
			bool GCondensed_2026Check = GCondensed_2026 != 0;
			decimal Prior_GCondensed_2026 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2026");
			bool Prior_GCondensed_2026Check = Prior_GCondensed_2026 != 0;
			bool seeFlexDoNotPrintLine461Check = GCondensed_2026Check || Prior_GCondensed_2026Check;
			// The value is written to section 452, not to 461.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine452",Context.CurrentMultiple(),seeFlexDoNotPrintLine461Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine452_Script
		#endregion
		#region seeFlexDoNotPrintLine454
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine454.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine454</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine454_Script(CurrentContextCS Context)
		{
			// Same rule for the 2027 pair; here the local name and the target section both use
			// 454.
			decimal GCondensed_2027= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2027");
			bool GCondensed_2027Check = GCondensed_2027 != 0;
			decimal Prior_GCondensed_2027 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2027");
			bool Prior_GCondensed_2027Check = Prior_GCondensed_2027 != 0;
			bool seeFlexDoNotPrintLine454Check = GCondensed_2027Check || Prior_GCondensed_2027Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine454",Context.CurrentMultiple(),seeFlexDoNotPrintLine454Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine454_Script
		#endregion
		#region seeFlexDoNotPrintLine460
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine460.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine460</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine460_Script(CurrentContextCS Context)
		{
			// The numbering jumps from 2027 to 2070, so this pair is independent of the ones above
			// it.
			decimal GCondensed_2070= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2070");
			bool GCondensed_2070Check = GCondensed_2070 != 0;
			decimal Prior_GCondensed_2070 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2070");
			bool Prior_GCondensed_2070Check = Prior_GCondensed_2070 != 0;
			bool seeFlexDoNotPrintLine521_5Check = GCondensed_2070Check || Prior_GCondensed_2070Check;
			// The value is written to section 460 despite the 521_5 in the local's name.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine460",Context.CurrentMultiple(),seeFlexDoNotPrintLine521_5Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine460_Script
		#endregion
		#region seeFlexDoNotPrintLine462
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine462.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine462</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine462_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2071= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2071");
			bool GCondensed_2071Check = GCondensed_2071 != 0;
			decimal Prior_GCondensed_2071 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2071");
			bool Prior_GCondensed_2071Check = Prior_GCondensed_2071 != 0;
			bool seeFlexDoNotPrintLine523Check = GCondensed_2071Check || Prior_GCondensed_2071Check;
			// The value is written to section 462, not to 523.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine462",Context.CurrentMultiple(),seeFlexDoNotPrintLine523Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine462_Script
		#endregion
		#region seeFlexDoNotPrintLine464
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine464.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine464</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine464_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2072= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2072");
			bool GCondensed_2072Check = GCondensed_2072 != 0;
			decimal Prior_GCondensed_2072 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2072");
			bool Prior_GCondensed_2072Check = Prior_GCondensed_2072 != 0;
			bool seeFlexDoNotPrintLine524Check = GCondensed_2072Check || Prior_GCondensed_2072Check;
			// The value is written to section 464, not to 524. Section 524 has its own script,
			// which uses the 2249 pair.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine464",Context.CurrentMultiple(),seeFlexDoNotPrintLine524Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine464_Script
		#endregion
		#region seeFlexDoNotPrintLine466
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine466.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine466</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine466_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2073= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2073");
			bool GCondensed_2073Check = GCondensed_2073 != 0;
			decimal Prior_GCondensed_2073 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2073");
			bool Prior_GCondensed_2073Check = Prior_GCondensed_2073 != 0;
			bool seeFlexDoNotPrintLine525Check = GCondensed_2073Check || Prior_GCondensed_2073Check;
			// The value is written to section 466, not to 525.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine466",Context.CurrentMultiple(),seeFlexDoNotPrintLine525Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine466_Script
		#endregion
		#region seeFlexDoNotPrintLine468
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine468.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine468</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine468_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2074= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2074");
			bool GCondensed_2074Check = GCondensed_2074 != 0;
			decimal Prior_GCondensed_2074 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2074");
			bool Prior_GCondensed_2074Check = Prior_GCondensed_2074 != 0;
			bool seeFlexDoNotPrintLine526Check = GCondensed_2074Check || Prior_GCondensed_2074Check;
			// The value is written to section 468, not to 526.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine468",Context.CurrentMultiple(),seeFlexDoNotPrintLine526Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine468_Script
		#endregion
		#region seeFlexDoNotPrintLine470
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine470.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine470</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine470_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2075= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2075");
			bool GCondensed_2075Check = GCondensed_2075 != 0;
			decimal Prior_GCondensed_2075 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2075");
			bool Prior_GCondensed_2075Check = Prior_GCondensed_2075 != 0;
			bool seeFlexDoNotPrintLine527Check = GCondensed_2075Check || Prior_GCondensed_2075Check;
			// The value is written to section 470, not to 527.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine470",Context.CurrentMultiple(),seeFlexDoNotPrintLine527Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine470_Script
		#endregion
		#region seeFlexDoNotPrintLine472
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine472.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine472</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine472_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2076= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2076");
			bool GCondensed_2076Check = GCondensed_2076 != 0;
			decimal Prior_GCondensed_2076 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2076");
			bool Prior_GCondensed_2076Check = Prior_GCondensed_2076 != 0;
			bool seeFlexDoNotPrintLine528Check = GCondensed_2076Check || Prior_GCondensed_2076Check;
			// The value is written to section 472, not to 528. Section 528 is set from the 2280
			// pair.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine472",Context.CurrentMultiple(),seeFlexDoNotPrintLine528Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine472_Script
		#endregion
		#region seeFlexDoNotPrintLine474
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine474.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine474</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine474_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2077= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2077");
			bool GCondensed_2077Check = GCondensed_2077 != 0;
			decimal Prior_GCondensed_2077 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2077");
			bool Prior_GCondensed_2077Check = Prior_GCondensed_2077 != 0;
			bool seeFlexDoNotPrintLine529Check = GCondensed_2077Check || Prior_GCondensed_2077Check;
			// The value is written to section 474, not to 529.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine474",Context.CurrentMultiple(),seeFlexDoNotPrintLine529Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine474_Script
		#endregion
		#region seeFlexDoNotPrintLine478
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine478.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine478</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine478_Script(CurrentContextCS Context)
		{
			// The numbering jumps to 2178; the current-or-prior rule is unchanged.
			decimal GCondensed_2178= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2178");
			bool GCondensed_2178Check = GCondensed_2178 != 0;
			decimal Prior_GCondensed_2178 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2178");
			bool Prior_GCondensed_2178Check = Prior_GCondensed_2178 != 0;
			bool seeFlexDoNotPrintLine544Check = GCondensed_2178Check || Prior_GCondensed_2178Check;
			// The value is written to section 478, not to 544. Section 544 is set from the 2308
			// pair.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine478",Context.CurrentMultiple(),seeFlexDoNotPrintLine544Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine478_Script
		#endregion
		#region seeFlexDoNotPrintLine480
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine480.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine480</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine480_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2179= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2179");
			bool GCondensed_2179Check = GCondensed_2179 != 0;
			decimal Prior_GCondensed_2179 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2179");
			bool Prior_GCondensed_2179Check = Prior_GCondensed_2179 != 0;
			bool seeFlexDoNotPrintLine545Check = GCondensed_2179Check || Prior_GCondensed_2179Check;
			// The value is written to section 480, not to 545.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine480",Context.CurrentMultiple(),seeFlexDoNotPrintLine545Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine480_Script
		#endregion
		#region seeFlexDoNotPrintLine482
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine482.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine482</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine482_Script(CurrentContextCS Context)
		{
			// This pair is keyed by a named total instead of a number, but the zero test is the
			// same, so a total that nets to exactly zero in both years hides the line.
			decimal GCondensed_LongTermTotalAssets= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_LongTermTotalAssets");
			bool GCondensed_LongTermTotalAssetsCheck = GCondensed_LongTermTotalAssets != 0;
			decimal Prior_GCondensed_LongTermTotalAssets = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_LongTermTotalAssets");
			// The trailing whitespace after this statement has no effect.
			bool Prior_GCondensed_LongTermTotalAssetsCheck = Prior_GCondensed_LongTermTotalAssets != 0;	
			bool seeFlexDoNotPrintLine489Check = GCondensed_LongTermTotalAssetsCheck || Prior_GCondensed_LongTermTotalAssetsCheck;
			// The value is written to section 482, not to 489.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine482",Context.CurrentMultiple(),seeFlexDoNotPrintLine489Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine482_Script
		#endregion
		#region seeFlexDoNotPrintLine486
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine486.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine486</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine486_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2180= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2180");
			bool GCondensed_2180Check = GCondensed_2180 != 0;
			decimal Prior_GCondensed_2180 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2180");
			bool Prior_GCondensed_2180Check = Prior_GCondensed_2180 != 0;
			bool seeFlexDoNotPrintLine510Check = GCondensed_2180Check || Prior_GCondensed_2180Check;
			// The value is written to section 486, not to 510. Section 510 has its own script,
			// which reads the 2243 pair.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine486",Context.CurrentMultiple(),seeFlexDoNotPrintLine510Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine486_Script
		#endregion
		#region seeFlexDoNotPrintLine490
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine490.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine490</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine490_Script(CurrentContextCS Context)
		{
			// This method sits before the 488 script in the file; each script stands alone, so
			// their position in the file does not matter.
			decimal GCondensed_2181= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2181");
			bool GCondensed_2181Check = GCondensed_2181 != 0;
			decimal Prior_GCondensed_2181 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2181");
			bool Prior_GCondensed_2181Check = Prior_GCondensed_2181 != 0;
			bool seeFlexDoNotPrintLine473Check = GCondensed_2181Check || Prior_GCondensed_2181Check;
			// The value is written to section 490, not to 473.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine490",Context.CurrentMultiple(),seeFlexDoNotPrintLine473Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine490_Script
		#endregion
		#region seeFlexDoNotPrintLine488
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine488.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine488</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine488_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2182= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2182");
			bool GCondensed_2182Check = GCondensed_2182 != 0;
			decimal Prior_GCondensed_2182 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2182");
			bool Prior_GCondensed_2182Check = Prior_GCondensed_2182 != 0;
			bool seeFlexDoNotPrintLine493Check = GCondensed_2182Check || Prior_GCondensed_2182Check;
			// The value is written to section 488, not to 493.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine488",Context.CurrentMultiple(),seeFlexDoNotPrintLine493Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine488_Script
		#endregion
		#region seeFlexDoNotPrintLine492
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine492.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine492</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine492_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2183= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2183");
			bool GCondensed_2183Check = GCondensed_2183 != 0;
			decimal Prior_GCondensed_2183 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2183");
			bool Prior_GCondensed_2183Check = Prior_GCondensed_2183 != 0;
			bool seeFlexDoNotPrintLine474Check = GCondensed_2183Check || Prior_GCondensed_2183Check;
			// The value is written to section 492. The local reuses the name 474, but it is local
			// to this method and does not touch section 474.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine492",Context.CurrentMultiple(),seeFlexDoNotPrintLine474Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine492_Script
		#endregion
		#region seeFlexDoNotPrintLine496
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine496.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine496</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine496_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2190= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2190");
			bool GCondensed_2190Check = GCondensed_2190 != 0;
			decimal Prior_GCondensed_2190 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2190");
			bool Prior_GCondensed_2190Check = Prior_GCondensed_2190 != 0;
			// The value is computed from the 2190 pair alone.
			bool seeFlexDoNotPrintLine515Check = GCondensed_2190Check || Prior_GCondensed_2190Check;
			// The value is written to section 496, not to 515.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine496",Context.CurrentMultiple(),seeFlexDoNotPrintLine515Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine496_Script
		#endregion
		#region seeFlexDoNotPrintLine498
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine498.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine498</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine498_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2200= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2200");
			bool GCondensed_2200Check = GCondensed_2200 != 0;
			decimal Prior_GCondensed_2200 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2200");
			bool Prior_GCondensed_2200Check = Prior_GCondensed_2200 != 0;
			bool seeFlexDoNotPrintLine529_2Check = GCondensed_2200Check || Prior_GCondensed_2200Check;
			// The value is written to section 498, not to 529_2.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine498",Context.CurrentMultiple(),seeFlexDoNotPrintLine529_2Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine498_Script
		#endregion
		#region seeFlexDoNotPrintLine500
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine500.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine500</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine500_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2220= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2220");
			bool GCondensed_2220Check = GCondensed_2220 != 0;
			decimal Prior_GCondensed_2220 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2220");
			bool Prior_GCondensed_2220Check = Prior_GCondensed_2220 != 0;
			bool seeFlexDoNotPrintLine538Check = GCondensed_2220Check || Prior_GCondensed_2220Check;
			// The value is written to section 500. Section 538 is set separately from the 2303
			// pair.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine500",Context.CurrentMultiple(),seeFlexDoNotPrintLine538Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine500_Script
		#endregion
		#region seeFlexDoNotPrintLine504
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine504.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine504</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine504_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2240= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2240");
			bool GCondensed_2240Check = GCondensed_2240 != 0;
			decimal Prior_GCondensed_2240 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2240");
			bool Prior_GCondensed_2240Check = Prior_GCondensed_2240 != 0;
			bool seeFlexDoNotPrintLine539_5Check = GCondensed_2240Check || Prior_GCondensed_2240Check;
			// The value is written to section 504, not to 539_5.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine504",Context.CurrentMultiple(),seeFlexDoNotPrintLine539_5Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine504_Script
		#endregion
		#region seeFlexDoNotPrintLine506
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine506.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine506</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine506_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2241= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2241");
			bool GCondensed_2241Check = GCondensed_2241 != 0;
			decimal Prior_GCondensed_2241 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2241");
			bool Prior_GCondensed_2241Check = Prior_GCondensed_2241 != 0;
			bool seeFlexDoNotPrintLine538_5Check = GCondensed_2241Check || Prior_GCondensed_2241Check;
			// The value is written to section 506, not to 538_5.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine506",Context.CurrentMultiple(),seeFlexDoNotPrintLine538_5Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine506_Script
		#endregion
		#region seeFlexDoNotPrintLine508
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine508.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine508</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine508_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2242= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2242");
			bool GCondensed_2242Check = GCondensed_2242 != 0;
			decimal Prior_GCondensed_2242 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2242");
			bool Prior_GCondensed_2242Check = Prior_GCondensed_2242 != 0;
			bool seeFlexDoNotPrintLine540Check = GCondensed_2242Check || Prior_GCondensed_2242Check;
			// The value is written to section 508. Section 540 is set separately from the 2304
			// pair.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine508",Context.CurrentMultiple(),seeFlexDoNotPrintLine540Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine508_Script
		#endregion
		#region seeFlexDoNotPrintLine510
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine510.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine510</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine510_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2243= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2243");
			bool GCondensed_2243Check = GCondensed_2243 != 0;
			decimal Prior_GCondensed_2243 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2243");
			bool Prior_GCondensed_2243Check = Prior_GCondensed_2243 != 0;
			bool seeFlexDoNotPrintLine540_5Check = GCondensed_2243Check || Prior_GCondensed_2243Check;
			// The value is written to section 510, not to 540_5.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine510",Context.CurrentMultiple(),seeFlexDoNotPrintLine540_5Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine510_Script
		#endregion
		#region seeFlexDoNotPrintLine512
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine512.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine512</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine512_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2244= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2244");
			bool GCondensed_2244Check = GCondensed_2244 != 0;
			decimal Prior_GCondensed_2244 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2244");
			bool Prior_GCondensed_2244Check = Prior_GCondensed_2244 != 0;
			bool seeFlexDoNotPrintLine541Check = GCondensed_2244Check || Prior_GCondensed_2244Check;
			// The value is written to section 512, not to 541.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine512",Context.CurrentMultiple(),seeFlexDoNotPrintLine541Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine512_Script
		#endregion
		#region seeFlexDoNotPrintLine516
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine516.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine516</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine516_Script(CurrentContextCS Context)
		{
			// This method sits before the 514 script in the file; as with the others, its position
			// has no effect on the result.
			decimal GCondensed_2245= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2245");
			bool GCondensed_2245Check = GCondensed_2245 != 0;
			decimal Prior_GCondensed_2245 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2245");
			bool Prior_GCondensed_2245Check = Prior_GCondensed_2245 != 0;
			bool seeFlexDoNotPrintLine516Check = GCondensed_2245Check || Prior_GCondensed_2245Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine516",Context.CurrentMultiple(),seeFlexDoNotPrintLine516Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine516_Script
		#endregion
		#region seeFlexDoNotPrintLine514
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine514.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine514</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine514_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2246= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2246");
			bool GCondensed_2246Check = GCondensed_2246 != 0;
			decimal Prior_GCondensed_2246 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2246");
			bool Prior_GCondensed_2246Check = Prior_GCondensed_2246 != 0;
			bool seeFlexDoNotPrintLine514Check = GCondensed_2246Check || Prior_GCondensed_2246Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine514",Context.CurrentMultiple(),seeFlexDoNotPrintLine514Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine514_Script
		#endregion
		#region seeFlexDoNotPrintLine518
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine518.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine518</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine518_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2247= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2247");
			bool GCondensed_2247Check = GCondensed_2247 != 0;
			decimal Prior_GCondensed_2247 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2247");
			bool Prior_GCondensed_2247Check = Prior_GCondensed_2247 != 0;
			bool seeFlexDoNotPrintLine518Check = GCondensed_2247Check || Prior_GCondensed_2247Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine518",Context.CurrentMultiple(),seeFlexDoNotPrintLine518Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine518_Script
		#endregion
		#region seeFlexDoNotPrintLine520
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine520.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine520</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine520_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2248= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2248");
			bool GCondensed_2248Check = GCondensed_2248 != 0;
			decimal Prior_GCondensed_2248 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2248");
			bool Prior_GCondensed_2248Check = Prior_GCondensed_2248 != 0;
			bool seeFlexDoNotPrintLine543Check = GCondensed_2248Check || Prior_GCondensed_2248Check;
			// The value is written to section 520, not to 543.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine520",Context.CurrentMultiple(),seeFlexDoNotPrintLine543Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine520_Script
		#endregion
		#region seeFlexDoNotPrintLine524
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine524.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine524</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine524_Script(CurrentContextCS Context)
		{
			// This method sits before the 522 script in the file, and each script is independent.
			decimal GCondensed_2249= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2249");
			bool GCondensed_2249Check = GCondensed_2249 != 0;
			decimal Prior_GCondensed_2249 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2249");
			bool Prior_GCondensed_2249Check = Prior_GCondensed_2249 != 0;
			bool seeFlexDoNotPrintLine524Check = GCondensed_2249Check || Prior_GCondensed_2249Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine524",Context.CurrentMultiple(),seeFlexDoNotPrintLine524Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine524_Script
		#endregion
		#region seeFlexDoNotPrintLine522
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine522.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine522</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine522_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2250= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2250");
			bool GCondensed_2250Check = GCondensed_2250 != 0;
			decimal Prior_GCondensed_2250 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2250");
			bool Prior_GCondensed_2250Check = Prior_GCondensed_2250 != 0;
			bool seeFlexDoNotPrintLine522Check = GCondensed_2250Check || Prior_GCondensed_2250Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine522",Context.CurrentMultiple(),seeFlexDoNotPrintLine522Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine522_Script
		#endregion
		#region seeFlexDoNotPrintLine528
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine528.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine528</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine528_Script(CurrentContextCS Context)
		{
			// The numbering jumps to 2280; the same either-year test applies.
			decimal GCondensed_2280= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2280");
			bool GCondensed_2280Check = GCondensed_2280 != 0;
			decimal Prior_GCondensed_2280 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2280");
			bool Prior_GCondensed_2280Check = Prior_GCondensed_2280 != 0;
			bool seeFlexDoNotPrintLine528Check = GCondensed_2280Check || Prior_GCondensed_2280Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine528",Context.CurrentMultiple(),seeFlexDoNotPrintLine528Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine528_Script
		#endregion
		#region seeFlexDoNotPrintLine532
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine532.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine532</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine532_Script(CurrentContextCS Context)
		{
			// The numbering jumps to 2300; from here on, the local names match the target
			// sections.
			decimal GCondensed_2300= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2300");
			bool GCondensed_2300Check = GCondensed_2300 != 0;
			decimal Prior_GCondensed_2300 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2300");
			bool Prior_GCondensed_2300Check = Prior_GCondensed_2300 != 0;
			bool seeFlexDoNotPrintLine532Check = GCondensed_2300Check || Prior_GCondensed_2300Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine532",Context.CurrentMultiple(),seeFlexDoNotPrintLine532Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine532_Script
		#endregion
		#region seeFlexDoNotPrintLine534
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine534.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine534</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine534_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2301= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2301");
			bool GCondensed_2301Check = GCondensed_2301 != 0;
			decimal Prior_GCondensed_2301 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2301");
			bool Prior_GCondensed_2301Check = Prior_GCondensed_2301 != 0;
			bool seeFlexDoNotPrintLine534Check = GCondensed_2301Check || Prior_GCondensed_2301Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine534",Context.CurrentMultiple(),seeFlexDoNotPrintLine534Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine534_Script
		#endregion
		#region seeFlexDoNotPrintLine536
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine536.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine536</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine536_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2302= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2302");
			bool GCondensed_2302Check = GCondensed_2302 != 0;
			decimal Prior_GCondensed_2302 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2302");
			bool Prior_GCondensed_2302Check = Prior_GCondensed_2302 != 0;
			bool seeFlexDoNotPrintLine536Check = GCondensed_2302Check || Prior_GCondensed_2302Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine536",Context.CurrentMultiple(),seeFlexDoNotPrintLine536Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine536_Script
		#endregion
		#region seeFlexDoNotPrintLine538
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine538.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine538</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine538_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2303= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2303");
			bool GCondensed_2303Check = GCondensed_2303 != 0;
			decimal Prior_GCondensed_2303 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2303");
			bool Prior_GCondensed_2303Check = Prior_GCondensed_2303 != 0;
			bool seeFlexDoNotPrintLine538Check = GCondensed_2303Check || Prior_GCondensed_2303Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine538",Context.CurrentMultiple(),seeFlexDoNotPrintLine538Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine538_Script
		#endregion
		#region seeFlexDoNotPrintLine540
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine540.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine540</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine540_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2304= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2304");
			bool GCondensed_2304Check = GCondensed_2304 != 0;
			decimal Prior_GCondensed_2304 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2304");
			bool Prior_GCondensed_2304Check = Prior_GCondensed_2304 != 0;
			bool seeFlexDoNotPrintLine540Check = GCondensed_2304Check || Prior_GCondensed_2304Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine540",Context.CurrentMultiple(),seeFlexDoNotPrintLine540Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine540_Script
		#endregion
		#region seeFlexDoNotPrintLine542
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine542.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine542</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine542_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2305= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2305");
			bool GCondensed_2305Check = GCondensed_2305 != 0;
			decimal Prior_GCondensed_2305 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2305");
			bool Prior_GCondensed_2305Check = Prior_GCondensed_2305 != 0;
			bool seeFlexDoNotPrintLine542Check = GCondensed_2305Check || Prior_GCondensed_2305Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine542",Context.CurrentMultiple(),seeFlexDoNotPrintLine542Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine542_Script
		#endregion
		#region seeFlexDoNotPrintLine546
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine546.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine546</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine546_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2306= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2306");
			bool GCondensed_2306Check = GCondensed_2306 != 0;
			decimal Prior_GCondensed_2306 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2306");
			bool Prior_GCondensed_2306Check = Prior_GCondensed_2306 != 0;
			bool seeFlexDoNotPrintLine546Check = GCondensed_2306Check || Prior_GCondensed_2306Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine546",Context.CurrentMultiple(),seeFlexDoNotPrintLine546Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine546_Script
		#endregion
		#region seeFlexDoNotPrintLine548
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine548.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine548</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine548_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2307= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2307");
			bool GCondensed_2307Check = GCondensed_2307 != 0;
			decimal Prior_GCondensed_2307 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2307");
			bool Prior_GCondensed_2307Check = Prior_GCondensed_2307 != 0;
			bool seeFlexDoNotPrintLine548Check = GCondensed_2307Check || Prior_GCondensed_2307Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine548",Context.CurrentMultiple(),seeFlexDoNotPrintLine548Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine548_Script
		#endregion
		#region seeFlexDoNotPrintLine544
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine544.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine544</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine544_Script(CurrentContextCS Context)
		{
			// This method follows the 548 script in the file, but it reads only the 2308 pair, so
			// that placement does not matter.
			decimal GCondensed_2308= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2308");
			bool GCondensed_2308Check = GCondensed_2308 != 0;
			decimal Prior_GCondensed_2308 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2308");
			bool Prior_GCondensed_2308Check = Prior_GCondensed_2308 != 0;
			bool seeFlexDoNotPrintLine544Check = GCondensed_2308Check || Prior_GCondensed_2308Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine544",Context.CurrentMultiple(),seeFlexDoNotPrintLine544Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine544_Script
		#endregion
		#region seeFlexDoNotPrintLine550
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine550.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine550</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine550_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2309= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2309");
			bool GCondensed_2309Check = GCondensed_2309 != 0;
			decimal Prior_GCondensed_2309 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2309");
			bool Prior_GCondensed_2309Check = Prior_GCondensed_2309 != 0;
			bool seeFlexDoNotPrintLine550Check = GCondensed_2309Check || Prior_GCondensed_2309Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine550",Context.CurrentMultiple(),seeFlexDoNotPrintLine550Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine550_Script
		#endregion
		#region seeFlexDoNotPrintLine552
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine552.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine552</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine552_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2310= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2310");
			bool GCondensed_2310Check = GCondensed_2310 != 0;
			decimal Prior_GCondensed_2310 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2310");
			bool Prior_GCondensed_2310Check = Prior_GCondensed_2310 != 0;
			bool seeFlexDoNotPrintLine552Check = GCondensed_2310Check || Prior_GCondensed_2310Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine552",Context.CurrentMultiple(),seeFlexDoNotPrintLine552Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine552_Script
		#endregion
		#region seeFlexDoNotPrintLine554
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine554.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine554</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine554_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2311= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2311");
			bool GCondensed_2311Check = GCondensed_2311 != 0;
			decimal Prior_GCondensed_2311 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2311");
			bool Prior_GCondensed_2311Check = Prior_GCondensed_2311 != 0;
			bool seeFlexDoNotPrintLine554Check = GCondensed_2311Check || Prior_GCondensed_2311Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine554",Context.CurrentMultiple(),seeFlexDoNotPrintLine554Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine554_Script
		#endregion
		#region seeFlexDoNotPrintLine560
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine560.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine560</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine560_Script(CurrentContextCS Context)
		{
			// The numbering jumps to 2360; the same either-year test applies.
			decimal GCondensed_2360= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2360");
			bool GCondensed_2360Check = GCondensed_2360 != 0;
			decimal Prior_GCondensed_2360 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2360");
			bool Prior_GCondensed_2360Check = Prior_GCondensed_2360 != 0;
			bool seeFlexDoNotPrintLine560Check = GCondensed_2360Check || Prior_GCondensed_2360Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine560",Context.CurrentMultiple(),seeFlexDoNotPrintLine560Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine560_Script
		#endregion
		#region seeFlexDoNotPrintLine562
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine562.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine562</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine562_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2361= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2361");
			bool GCondensed_2361Check = GCondensed_2361 != 0;
			decimal Prior_GCondensed_2361 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2361");
			bool Prior_GCondensed_2361Check = Prior_GCondensed_2361 != 0;
			bool seeFlexDoNotPrintLine562Check = GCondensed_2361Check || Prior_GCondensed_2361Check;
			// This sets section 562 from the 2361 pair, and it is the only script here that
			// assigns section 562.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine562",Context.CurrentMultiple(),seeFlexDoNotPrintLine562Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine562_Script
		#endregion
		#region seeFlexDoNotPrintLine564
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine564.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine564</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine564_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2362= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2362");
			bool GCondensed_2362Check = GCondensed_2362 != 0;
			decimal Prior_GCondensed_2362 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2362");
			bool Prior_GCondensed_2362Check = Prior_GCondensed_2362 != 0;
			bool seeFlexDoNotPrintLine564Check = GCondensed_2362Check || Prior_GCondensed_2362Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine564",Context.CurrentMultiple(),seeFlexDoNotPrintLine564Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine564_Script
		#endregion
		#region seeFlexDoNotPrintLine566
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine566.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine566</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine566_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2363= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2363");
			bool GCondensed_2363Check = GCondensed_2363 != 0;
			decimal Prior_GCondensed_2363 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2363");
			bool Prior_GCondensed_2363Check = Prior_GCondensed_2363 != 0;
			bool seeFlexDoNotPrintLine566Check = GCondensed_2363Check || Prior_GCondensed_2363Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine566",Context.CurrentMultiple(),seeFlexDoNotPrintLine566Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine566_Script
		#endregion
		#region seeFlexDoNotPrintLine568
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine568.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine568</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine568_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2364= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2364");
			bool GCondensed_2364Check = GCondensed_2364 != 0;
			decimal Prior_GCondensed_2364 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2364");
			bool Prior_GCondensed_2364Check = Prior_GCondensed_2364 != 0;
			bool seeFlexDoNotPrintLine568Check = GCondensed_2364Check || Prior_GCondensed_2364Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine568",Context.CurrentMultiple(),seeFlexDoNotPrintLine568Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine568_Script
		#endregion
		#region seeFlexDoNotPrintLine574
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine574.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine574</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine574_Script(CurrentContextCS Context)
		{
			// The numbering jumps to 2420; the same either-year test applies.
			decimal GCondensed_2420= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2420");
			bool GCondensed_2420Check = GCondensed_2420 != 0;
			decimal Prior_GCondensed_2420 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2420");
			bool Prior_GCondensed_2420Check = Prior_GCondensed_2420 != 0;
			bool seeFlexDoNotPrintLine574Check = GCondensed_2420Check || Prior_GCondensed_2420Check;
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine574",Context.CurrentMultiple(),seeFlexDoNotPrintLine574Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine574_Script
		#endregion
		#region seeFlexDoNotPrintLine576
		/// <summary>
		/// Called by EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine576.
		/// </summary>
		/// <remarks>
		/// This function used for customizing report formulas for variables in the section <c>seeFlexDoNotPrintLine576</c> 
		/// (should not call this function directly or maintain variables for this section in these changes).
		/// </remarks>
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine576_Script(CurrentContextCS Context)
		{
			decimal GCondensed_2421= Context.GetValue("EVVAREL0CompCondensed_1","GCondensed_2421");
			bool GCondensed_2421Check = GCondensed_2421 != 0;
			decimal Prior_GCondensed_2421 = Context.GetValue("EVVAREL0CompCondensed_1","Prior_GCondensed_2421");
			bool Prior_GCondensed_2421Check = Prior_GCondensed_2421 != 0;
			bool seeFlexDoNotPrintLine576Check = GCondensed_2421Check || Prior_GCondensed_2421Check;
			// This is the last flag assigned in the file. Like every other script, it writes a
			// single boolean for the current multiple instance.
			Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine576",Context.CurrentMultiple(),seeFlexDoNotPrintLine576Check);


		}//EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine576_Script
		#endregion



		#endregion
	}//end of class
}//end of namespace
