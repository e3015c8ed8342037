/*
 * Carries T2054_4 results onto the T2054_5 page and controls when that page prints. Line10A copies
 * line F and Line10B copies line H. Line10C and Line400 each add those two stored values, so they
 * hold the same total. Another script stores the JulianDate system value in sanUser12, and the
 * paint methods only shade entry boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2054_5
	{
		#region Calculations
		public static void T2054_5_T2054_Line10A_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal _Line4F = Context.GetValue("T2054_4","T2054_LineF");
		
			Context.Assign("T2054_5","T2054_Line10A",Context.CurrentMultiple(),_Line4F);
		}
		
		public static void T2054_5_T2054_Line10B_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal _Line4H = Context.GetValue("T2054_4","T2054_LineH");
		
			Context.Assign("T2054_5","T2054_Line10B",Context.CurrentMultiple(),_Line4H);
		}
		
		public static void T2054_5_T2054_Line10C_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal _Line10A = Context.GetValue("T2054_5","T2054_Line10A");
			System.Decimal _Line10B = Context.GetValue("T2054_5","T2054_Line10B");
		
			// With Line10A 250 and Line10B 740, both this field and Line400 come to 990.
			System.Decimal _line10C2 = _Line10A + _Line10B;
		
			Context.Assign("T2054_5","T2054_Line10C",Context.CurrentMultiple(),_line10C2);
		}
		
		public static void T2054_5_T2054_Line400_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal _Line10A = Context.GetValue("T2054_5","T2054_Line10A");
			System.Decimal _Line10B = Context.GetValue("T2054_5","T2054_Line10B");
		
			System.Decimal _line4002 = _Line10A + _Line10B;
		
			Context.Assign("T2054_5","T2054_Line400",Context.CurrentMultiple(),_line4002);
		}
		
		/// <summary>
		/// Assigns the JulianDate system value to the sanUser12 field of this page.
		/// </summary>
		public static void T2054_5_T2054_Part11_963_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _Julian = Context.GetSystemValue("JulianDate");
		
			Context.Assign("T2054_5","sanUser12",Context.CurrentMultiple(), _Julian);
		}
		#endregion
		
		#region Print
		/// <summary>
		/// Uses the same test as the T2054_4 print flag (line A of T2054_1 above zero), so the two
		/// pages print or hide together.
		/// </summary>
		public static void T2054_5_T2054_5Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _Line4A = Context.GetValue("T2054_1","T2054_LineA");
			bool _Line4AGreaterThan0 = _Line4A > (decimal)0;
		
			Context.Assign("T2054_5","T2054_5Print",Context.CurrentMultiple(),_Line4AGreaterThan0);
		}
		
		public static void T2054_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//Is 241
			g.FillUserEntryField(76,332,353,16,true);
		
			//Is 242
			g.FillUserEntryField(505,332,269,16,true);
		
			//Is 243
			g.FillUserEntryField(525,376,128,16,true);
		}
		#endregion
		
		#region French Print
		/// <summary>
		/// The French boxes sit at different coordinates from the English ones.
		/// </summary>
		public static void T2054_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//Is 241
			g.FillUserEntryField(62,893,240,16,true);
		
			//Is 242
			g.FillUserEntryField(361,892,390,16,true);
		
			//Is 243
			g.FillUserEntryField(62,930,240,16,true);
		}
		#endregion
	}
}
