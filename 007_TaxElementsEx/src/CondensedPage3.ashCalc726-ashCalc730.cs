using TaxElements;

namespace TaxElementsEx
{
	sealed partial class CondensedPage3
	{
		
		/// <summary>
		/// Each option value is assigned to the current multiple, so every copy of this page
		/// receives its own value.
		/// </summary>
		public static void  CondensedPage3_ashCalc726_Script(CurrentContextCS Context)
		{
			// 'Condensed Management Reports Option'??s value of: 'Condensed Management Reports' form
			// The 'Condensed Management Reports Option' field is in Net Income box #2
			decimal fVal = Context.GetSchValue("G9998_G1", 4);
			
			Context.Assign("CondensedPage3", "ashCalc726", Context.CurrentMultiple(), fVal);
		}
		
		/// <summary>
		/// The label text index is one above the value index for the same option: text 5 pairs with
		/// value 4 in ashCalc726. Keep the offset if either index moves.
		/// </summary>
		public static void  CondensedPage3_ashScrLabel712_Script(CurrentContextCS Context)
		{
			// 'Condensed Management Reports Option'??s label from 'Condensed Management Reports' form
			// The 'Condensed Management Reports Option' field is in Net Income box #2
			string sText = Context.GetSchText("G9998_G1", 5);
			Context.FormatLabel(sText);
		}
		
		public static void  CondensedPage3_ashCalc723_Script(CurrentContextCS Context)
		{
			// 'Net Operating Loss Option'??s value of: 'Condensed Management Reports' form
			// The 'Net Operating Loss Option' field is in Net Income box #2
			decimal fVal = Context.GetSchValue("G9998_G1", 5);
			
			Context.Assign("CondensedPage3", "ashCalc723", Context.CurrentMultiple(), fVal);
		}
		
		/// <summary>
		/// Text 6 labels the option whose value ashCalc723 reads from index 5.
		/// </summary>
		public static void  CondensedPage3_ashScrLabel718_Script(CurrentContextCS Context)
		{
			// 'Net Operating Loss Option'??s label from 'Condensed Management Reports' form
			// The 'Net Operating Loss Option' field is in Net Income box #2
			string sText = Context.GetSchText("G9998_G1", 6);
			Context.FormatLabel(sText);
		}
		
		public static void  CondensedPage3_ashCalc729_Script(CurrentContextCS Context)
		{
			// 'Reconciled to Financial Statements Option'??s value of: 'Condensed Management Reports' form
			// The 'Reconciled to Financial Statements Option' field is in Net Income box #2
			decimal fVal = Context.GetSchValue("G9998_G1", 6);
			
			Context.Assign("CondensedPage3", "ashCalc729", Context.CurrentMultiple(), fVal);
		}
		
		public static void  CondensedPage3_ashCalc730_Script(CurrentContextCS Context)
		{
			// This value comes from the related G9998 form rather than the G1 schedule row, so it
			// follows that form's data.
			decimal fVal = Context.GetRelatedValue("G9998", "G9998_G9998");
			
			Context.Assign("CondensedPage3", "ashCalc730", Context.CurrentMultiple(), fVal);
		}
	}
}
