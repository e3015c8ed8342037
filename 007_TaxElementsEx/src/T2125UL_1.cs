/*
 * Computes the fields of the T2125UL_1 form. Each _Script method reads one value from the Context
 * and stores it with Context.Assign under Context.CurrentMultiple(), so the result goes to the
 * copy of the form being evaluated. The value is taxpayer or preparer system text, a field of the
 * Uber_Lyft_1 form, or a fixed literal. The methods keep no state of their own and are linked only
 * through the Context: Uber_MJReturn reads sanCombo61, which the sanCombo61 script fills from
 * POProvince.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
	/// <summary>
    /// Summary description for T2125UL_1.
    /// </summary>
    internal sealed class T2125UL_1
    {
		/// <summary>
		/// Sets Uber_MJReturn to true only when the province held in sanCombo61 differs from the
		/// system POProvince text. Because sanCombo61's own script copies POProvince, the flag
		/// stays false unless that field holds some other value when this runs.
		/// </summary>
		public static void T2125UL_1_Uber_MJReturn_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_Province = Context.GetValueStr("T2125UL_1","sanCombo61");
			string _T2125UL_1_POProvince = Context.GetSystemText("POProvince");
			// This is plain string equality, so two blanks compare equal and any difference in
			// case or spacing counts as a different province.
			bool _T2125UL_1_temp1_46 = ( _T2125UL_1_Province==_T2125UL_1_POProvince );
			bool _T2125UL_1_Uber_MJReturnVal = !(_T2125UL_1_temp1_46);
			Context.Assign("T2125UL_1","Uber_MJReturn",Context.CurrentMultiple(), _T2125UL_1_Uber_MJReturnVal);
		}
		public static void T2125UL_1_sanCalc92_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_FullName = Context.GetSystemText("FullName");
			Context.Assign("T2125UL_1","sanCalc92",Context.CurrentMultiple(), _T2125UL_1_FullName);
		}
		public static void T2125UL_1_sanCalc2902_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_SIN = Context.GetSystemText("SIN");
			Context.Assign("T2125UL_1","sanCalc2902",Context.CurrentMultiple(), _T2125UL_1_SIN);
		}
		public static void T2125UL_1_sanCalc2984_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_UL_BusName = Context.GetValueStr("Uber_Lyft_1","UL_BusName");
			Context.Assign("T2125UL_1","sanCalc2984",Context.CurrentMultiple(), _T2125UL_1_UL_BusName);
		}
		public static void T2125UL_1_sanCalc3152_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_UL_GSTNumber = Context.GetValueStr("Uber_Lyft_1","UL_GSTNumber");
			Context.Assign("T2125UL_1","sanCalc3152",Context.CurrentMultiple(), _T2125UL_1_UL_GSTNumber);
		}
		/// <summary>
		/// Builds the street line. When AptNo is blank, Address is used alone; otherwise AptNo, a
		/// spaced dash and Address are joined. BoxNo and RuralRoute are then appended with single
		/// spaces.
		/// </summary>
		public static void T2125UL_1_sanCalc2978_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_AptNo = Context.GetSystemText("AptNo");
			string _T2125UL_1_Address = Context.GetSystemText("Address");
			bool _T2125UL_1_temp1_30 = Context.IfBlank(_T2125UL_1_AptNo);
			string _T2125UL_1_temp1_31 = string.Empty;
			// The apartment-prefixed text is built only when AptNo has text; otherwise temp1_31
			// stays empty and the next line never selects it.
			if (!(_T2125UL_1_temp1_30))
			{
			string _T2125UL_1_temp1_34 = Context.Concatenate(_T2125UL_1_AptNo,"  -  ",_T2125UL_1_Address);
			_T2125UL_1_temp1_31 = _T2125UL_1_temp1_34;
			}
			string _T2125UL_1_temp1_32 = _T2125UL_1_temp1_30?(_T2125UL_1_Address):(_T2125UL_1_temp1_31);
			string _T2125UL_1_BoxNo = Context.GetSystemText("BoxNo");
			string _T2125UL_1_RuralRoute = Context.GetSystemText("RuralRoute");
			// The space separators are passed whether or not BoxNo and RuralRoute are blank.
			string _T2125UL_1_temp1_35 = Context.Concatenate(_T2125UL_1_temp1_32," ",_T2125UL_1_BoxNo," ",_T2125UL_1_RuralRoute);
			Context.Assign("T2125UL_1","sanCalc2978",Context.CurrentMultiple(), _T2125UL_1_temp1_35);
		}
		public static void T2125UL_1_sanCalc2979_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_City = Context.GetSystemText("City");
			Context.Assign("T2125UL_1","sanCalc2979",Context.CurrentMultiple(), _T2125UL_1_City);
		}
		public static void T2125UL_1_sanCombo61_Script(TaxElements.CurrentContextCS Context)
		{
			// The province combo defaults to the system POProvince text, the same value
			// Uber_MJReturn compares against.
			string _T2125_1_POProvince = Context.GetSystemText("POProvince");
			Context.Assign("T2125UL_1","sanCombo61",Context.CurrentMultiple(), _T2125_1_POProvince);
		}
		public static void T2125UL_1_sanCalc2981_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_PCode = Context.GetSystemText("PCode");
			Context.Assign("T2125UL_1","sanCalc2981",Context.CurrentMultiple(), _T2125UL_1_PCode);
		}
		public static void T2125UL_1_sanCalc2982_Script(TaxElements.CurrentContextCS Context)
		{
			// The date arrives as a decimal from GetValue, and FormatDate renders it as year,
			// month and day digits. UL_Date2 below is handled the same way.
			decimal _T2125UL_1_UL_Date1 = Context.GetValue("Uber_Lyft_1","UL_Date1");
			string _T2125UL_1_temp1_78 = Context.FormatDate(_T2125UL_1_UL_Date1,"yyyyMMdd");
			Context.Assign("T2125UL_1","sanCalc2982",Context.CurrentMultiple(), _T2125UL_1_temp1_78);
		}
		public static void T2125UL_1_sanCalc2983_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2125UL_1_UL_Date2 = Context.GetValue("Uber_Lyft_1","UL_Date2");
			string _T2125UL_1_temp1_50 = Context.FormatDate(_T2125UL_1_UL_Date2,"yyyyMMdd");
			Context.Assign("T2125UL_1","sanCalc2983",Context.CurrentMultiple(), _T2125UL_1_temp1_50);
		}
		public static void T2125UL_1_T2125U_BusCommodity_Script(TaxElements.CurrentContextCS Context)
		{
			// This script and the next three assign constant strings regardless of any input.
			string _T2125UL_1_Temp = "Taxi Service";
			Context.Assign("T2125UL_1","T2125U_BusCommodity",Context.CurrentMultiple(), _T2125UL_1_Temp);
		}
		public static void T2125UL_1_sanCalc2986_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_temp1_82 = "485310";
			Context.Assign("T2125UL_1","sanCalc2986",Context.CurrentMultiple(), _T2125UL_1_temp1_82);
		}
		public static void T2125UL_1_Accrual_UL_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_temp1_79 = "1";
			Context.Assign("T2125UL_1","Accrual_UL",Context.CurrentMultiple(), _T2125UL_1_temp1_79);
		}
		public static void T2125UL_1_sanCalc2987_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_temp1_83 = "100";
			Context.Assign("T2125UL_1","sanCalc2987",Context.CurrentMultiple(), _T2125UL_1_temp1_83);
		}
		public static void T2125UL_1_sanCalc3083_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2125UL_1_PreparerFirmName = Context.GetSystemText("PreparerFirmName");
			string _T2125UL_1_Paddr2 = Context.GetSystemText("Paddr2");
			string _T2125UL_1_Paddr1 = Context.GetSystemText("Paddr1");
			// A separating space is added only when Paddr2 has text, so a blank second line adds
			// nothing after Paddr1.
			string _T2125UL_1_temp1_96 = Context.IfBlank(_T2125UL_1_Paddr2)?"":" ";
			string _T2125UL_1_temp1_95 = Context.Concatenate(_T2125UL_1_Paddr1,_T2125UL_1_temp1_96,_T2125UL_1_Paddr2);
			string _T2125UL_1_PCity = Context.GetSystemText("PCity");
			string _T2125UL_1_PPCode = Context.GetSystemText("PPCode");
			// The guard tests PPCode, but the text appended is PProvandPCode with a leading space.
			// When PPCode is blank, nothing follows the city.
			bool _T2125UL_1_temp2 = Context.IfBlank(_T2125UL_1_PPCode);
			string _T2125UL_1_temp1_97 = string.Empty;
			if (!(_T2125UL_1_temp2))
			{
			string _T2125UL_1_temp1_138 = Context.GetSystemText("PProvandPCode");
			string _T2125UL_1_temp1_137 = Context.Concatenate(" ",_T2125UL_1_temp1_138);
			_T2125UL_1_temp1_97 = _T2125UL_1_temp1_137;
			}
			string _T2125UL_1_temp1_98 = _T2125UL_1_temp2?"":(_T2125UL_1_temp1_97);
			string _T2125UL_1_temp1_94 = Context.Concatenate(_T2125UL_1_PCity,_T2125UL_1_temp1_98);
			string _T2125UL_1_temp1_100 = Context.Concatenate(_T2125UL_1_PreparerFirmName," ",_T2125UL_1_temp1_95," ",_T2125UL_1_temp1_94);
			// The assembled preparer line is written to this form.
			Context.Assign("T2125UL_1","sanCalc3083",Context.CurrentMultiple(), _T2125UL_1_temp1_100);
		}
		public static void T2125UL_1_T2125UL_Print1_Script(TaxElements.CurrentContextCS Context)
		{
			// Mirrors the numeric Uber_LyftPrint1 value from the Uber_Lyft_1 form, so this form's
			// value follows that one.
			decimal _T2125UL_1_T2125U_Uber_LyftPrint1 = Context.GetValue("Uber_Lyft_1","Uber_LyftPrint1");
			Context.Assign("T2125UL_1","T2125UL_Print1",Context.CurrentMultiple(), _T2125UL_1_T2125U_Uber_LyftPrint1);
		}
		public static void T2125UL_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//fill user entry fields with colour
			g.FillUserEntryField(36,256,376,16,true);
			g.FillUserEntryField(427,256,202,16,true);
			g.FillUserEntryField(694,256,97,16,true);
		}
		/// <summary>
		/// Shades the same three boxes as Paint, moved down 24 pixels, with widths of 150, 150 and
		/// 95 instead of 376, 202 and 97.
		/// </summary>
		public static void T2125UL_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//fill user entry fields with colour
			g.FillUserEntryField(36,280,150,16,true);
			g.FillUserEntryField(427,280,150,16,true);
			g.FillUserEntryField(694,280,95,16,true);
		}
	}
}
