/*
 * Copies citizenship, non-resident, exempt income and property answers from T1_D into T1_5G
 * fields. It also builds the federal form number text on T1_1 and sets T1_Print2 on T1_1 to 1.
 * Each script writes one value at the current multiple.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	
	internal sealed class T1_5G
	{
		public static void T1_5G_T1_2_1_Script(CurrentContextCS Context)
		{
			bool CurrentValue = Context.GetValueBool("T1_D", "Citizenyes");
			Context.Assign("T1_5G", "T1_2_1", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1_5G_T1_2_2_Script(CurrentContextCS Context)
		{
			bool CurrentValue = Context.GetValueBool("T1_D", "Citizenno");
			Context.Assign("T1_5G", "T1_5G_T1_2_2", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1_5G_T1_2_3_Script(CurrentContextCS Context)
		{
			bool CurrentValue = Context.GetValueBool("T1_D", "mdNRE");
			Context.Assign("T1_5G", "T1_5G_T1_2_3", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1_5G_T1_2_4_Script(CurrentContextCS Context)
		{
			bool CurrentValue = Context.GetValueBool("T1_D", "mdNRENo");
			Context.Assign("T1_5G", "T1_5G_T1_2_4", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1_5G_T1G_ExemptIncome_Script(CurrentContextCS Context)
		{
			// T90YesReported is read as a number and copied unchanged, whereas the other copies
			// here read flags with GetValueBool.
			decimal d = Context.GetValue("T1_D", "T90YesReported");
			Context.Assign("T1_5G", "T1_5G_T1G_ExemptIncome", Context.CurrentMultiple(), d);
		}
		
		public static void T1_5G_ForPropertyG_Script(CurrentContextCS Context)
		{
			bool CurrentValue = Context.GetValueBool("T1_D", "mdYes266");
			Context.Assign("T1_5G", "T1_5G_ForPropertyG", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1_5G_NoForPropertyG_Script(CurrentContextCS Context)
		{
			bool CurrentValue = Context.GetValueBool("T1_D", "mdUserNo266");
			Context.Assign("T1_5G", "T1_5G_NoForPropertyG", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1_5G_SanCalc3548_Script(CurrentContextCS Context)
		{
			string d = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
			decimal d2 = Context.GetSystemValue("Language");
			// A Language value of 0 selects "E"; any other value, not only 1, selects "F".
			string p = d2 == new decimal(0) ? "E" : "F";
			string d3 = Context.GetSystemText("YOR");
			// With record text A and a YOR of B in English, the result is "A E (B)".
			string p2 = Context.Concatenate(d, " ", p, " (", d3, ")");
			Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), p2);
		}
		
		public static void T1_5G_T1_Print2_Script(CurrentContextCS Context)
		{
			// A constant 1 is assigned on every run, independent of any input.
			decimal CurrentValue = new decimal(1);
			Context.Assign("T1_1", "T1_Print2", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1_5G_Paint(IPrint g, StringFormat sf)
		{
		}
		
		public static void T1_5G_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
