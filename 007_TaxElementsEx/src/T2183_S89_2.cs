using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2183_S89_2
	{
		/// <summary>
		/// Copies the stored Print89 flag as is, so it reflects that flag only when this script
		/// runs after it has been assigned.
		/// </summary>
		public static void T2183_S89_2_seeCheck7_Script(TaxElements.CurrentContextCS Context)
		{
			bool _89Printed = Context.GetValueBool("S89_1","Print89");
		
			Context.Assign("T2183_S89_2","seeCheck7",Context.CurrentMultiple(),_89Printed);
		}
		
		/// <summary>
		/// Writes to T183_2, not to this page. T2183_T2054_2 assigns the same T183_2 fields from
		/// the same sources, so the two pages share them.
		/// </summary>
		public static void T2183_S89_2_seeCalc913_Script(TaxElements.CurrentContextCS Context)
		{
			string _T1_17 = Context.GetSystemText("PreparerFirmName");
		
			Context.Assign("T183_2","T183_21",Context.CurrentMultiple(),_T1_17);
		}
		
		public static void T2183_S89_2_seeCalc914_Script(TaxElements.CurrentContextCS Context)
		{
			string _T1_18 = Context.GetSystemText("preparer");
		
			Context.Assign("T183_2","T183_22",Context.CurrentMultiple(),_T1_18);
		}
		
		public static void T2183_S89_2_seeCalc918_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line951 = Context.GetValueStr("ID","Line951");
		
			Context.Assign("T183_2","seeUser7",Context.CurrentMultiple(),_Line951);
		}
		
		public static void T2183_S89_2_seeCalc919_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line950 = Context.GetValueStr("ID","Line950");
		
			Context.Assign("T183_2","seeUser6",Context.CurrentMultiple(),_Line950);
		}
		
		public static void T2183_S89_2_seeCalc915_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line954 = Context.GetValueStr("ID","Line954");
		
			Context.Assign("T183_2","seeUser8",Context.CurrentMultiple(),_Line954);
		}
		
		public static void T2183_S89_2_seeCalc921_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line956 = Context.GetValueStr("ID","Line956");
		
			Context.Assign("T183_2","seeCalc277",Context.CurrentMultiple(),_Line956);
		}
		
		public static void T2183_S89_2_seeCalc920_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _Line955 = Context.GetValue("ID","Line955");
		
			string _Line955Str = Context.FormatDate(_Line955, "yyyyMMdd");
		
			Context.Assign("T183_2","seeCalc278",Context.CurrentMultiple(),_Line955Str);
		}
		
		/// <summary>
		/// Applies the same rule as T2183_89Print on T2183_S89_1. T2183_T2054_2 also assigns
		/// T2183_89Print2, so the later script's value stands.
		/// </summary>
		public static void T2183_S89_2_T2183_89Print2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _SchSLine3 = Context.GetValue("S89a_1","S89_003");
			bool _TotalEligibleForSalaryOrWage = _SchSLine3 > (decimal)0;
		
			bool _Line4Yes = Context.GetValueBool("S89a_1","S89_004Yes");
		
			bool _Line5Yes = Context.GetValueBool("S89a_1","S89_005Yes");
		
			//Print if at least one of Print Line 3, 4, 5 is on 
			bool _PrintRequired = _TotalEligibleForSalaryOrWage || _Line4Yes || _Line5Yes;
		
			Context.Assign("T2183_S89_2","T2183_89Print2",Context.CurrentMultiple(),_PrintRequired);
		}
		
		public static void T2183_S89_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
		
		public static void T2183_S89_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
