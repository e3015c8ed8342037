/*
 * Fills the T183_2 preparer and ID fields exactly as T2183_S89_2 does, and links two flags to
 * T2054Print on T2054_1. see2054Check7 on this page copies T2054Print, and T2183_89Print2 on
 * T2183_S89_2 is overwritten with it. Because the targets are shared, the last script to run sets
 * their values.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2183_T2054_2
	{
		/// <summary>
		/// T2054Print is read as a decimal here and stored unchanged, without conversion to a
		/// true/false flag.
		/// </summary>
		public static void T2183_T2054_2_see2054Check7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _2054Printed = Context.GetValue("T2054_1","T2054Print");
		
			Context.Assign("T2183_T2054_2","see2054Check7",Context.CurrentMultiple(),_2054Printed);
		}
		
		public static void T2183_T2054_2_seeCalc913_Script(TaxElements.CurrentContextCS Context)
		{
			string _T1_17 = Context.GetSystemText("PreparerFirmName");
		
			Context.Assign("T183_2","T183_21",Context.CurrentMultiple(),_T1_17);
		}
		
		public static void T2183_T2054_2_seeCalc914_Script(TaxElements.CurrentContextCS Context)
		{
			string _T1_18 = Context.GetSystemText("preparer");
		
			Context.Assign("T183_2","T183_22",Context.CurrentMultiple(),_T1_18);
		}
		
		/// <summary>
		/// Each ID line maps to a T183_2 field whose name does not follow the line number: 951 to
		/// seeUser7, 950 to seeUser6, 954 to seeUser8 and 956 to seeCalc277.
		/// </summary>
		public static void T2183_T2054_2_seeCalc918_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line951 = Context.GetValueStr("ID","Line951");
		
			Context.Assign("T183_2","seeUser7",Context.CurrentMultiple(),_Line951);
		}
		
		public static void T2183_T2054_2_seeCalc919_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line950 = Context.GetValueStr("ID","Line950");
		
			Context.Assign("T183_2","seeUser6",Context.CurrentMultiple(),_Line950);
		}
		
		public static void T2183_T2054_2_seeCalc915_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line954 = Context.GetValueStr("ID","Line954");
		
			Context.Assign("T183_2","seeUser8",Context.CurrentMultiple(),_Line954);
		}
		
		public static void T2183_T2054_2_seeCalc921_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line956 = Context.GetValueStr("ID","Line956");
		
			Context.Assign("T183_2","seeCalc277",Context.CurrentMultiple(),_Line956);
		}
		
		public static void T2183_T2054_2_seeCalc920_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _Line955 = Context.GetValue("ID","Line955");
		
			string _Line955Str = Context.FormatDate(_Line955, "yyyyMMdd");
		
			Context.Assign("T183_2","seeCalc278",Context.CurrentMultiple(),_Line955Str);
		}
		
		/// <summary>
		/// Overwrites the print flag that T2183_S89_2 computes from its S89a_1 test with the
		/// T2054Print value.
		/// </summary>
		public static void T2183_T2054_2_T2183_2054Print2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2054Print = Context.GetValue("T2054_1","T2054Print");
		
			Context.Assign("T2183_S89_2","T2183_89Print2",Context.CurrentMultiple(),_T2054Print);
		}
		
		public static void T2183_T2054_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
		
		public static void T2183_T2054_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
