/*
 * Copies the same system identity values into the same T2_1 fields as T2183_S89_1, and sets that
 * page's print flag from T2054_1. Because both classes write the same targets, T2_1 and
 * T2183_89Print hold whatever the last script to run assigned.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2183_T2054_1
	{
		public static void T2183_T2054_1_seeCalc880_Script(TaxElements.CurrentContextCS Context)
		{
			string _BusinessNumber = Context.GetSystemText("BN");
		
			Context.Assign("T2_1","seeCalc452",Context.CurrentMultiple(),_BusinessNumber);
		}
		
		public static void T2183_T2054_1_seeCalc884_Script(TaxElements.CurrentContextCS Context)
		{
			string _RCTSub = Context.GetSystemText("RCAccountNumber");
		
			Context.Assign("T2_1","RCTSub",Context.CurrentMultiple(),_RCTSub);
		}
		
		public static void T2183_T2054_1_seeCalc910_Script(TaxElements.CurrentContextCS Context)
		{
			string _CompName = Context.GetSystemText("CompanyName");
		
			Context.Assign("T2_1","seeCalc453",Context.CurrentMultiple(),_CompName);
		}
		
		public static void T2183_T2054_1_seeCalc911_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _FYStart = Context.GetSystemValue("FYStart");
		
			string _T2_16 = Context.FormatDate(_FYStart, "yyyyMMdd");
		
			Context.Assign("T2_1","T2_1_6",Context.CurrentMultiple(),_T2_16);
		}
		
		public static void T2183_T2054_1_seeCalc912_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _FYEnd = Context.GetSystemValue("FYEnd");
		
			string _FYEndStr = Context.FormatDate(_FYEnd, "yyyyMMdd");
		
			Context.Assign("T2_1","TaxYear",Context.CurrentMultiple(),_FYEndStr);
		}
		
		/// <summary>
		/// Stores the decimal T2054Print value of T2054_1 unchanged into T2183_89Print on
		/// T2183_S89_1. T2183_S89_1's own print script sets that same field from its S89a_1 test.
		/// </summary>
		public static void T2183_T2054_1_T2183_2054Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2054Print = Context.GetValue("T2054_1","T2054Print");
		
			Context.Assign("T2183_S89_1","T2183_89Print",Context.CurrentMultiple(),_T2054Print);
		}
		
		public static void T2183_T2054_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
		
		public static void T2183_T2054_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
