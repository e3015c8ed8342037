using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	// Form: 1 - TP752_0_13_1_1
	// File: Sections\19\TP752_0_13_1_1.cs
internal sealed class TP752_0_13_1_1
{
	#region exedialibEx1998 Methods
	public static void TP752_0_13_1_1_TP7520131_year_Script(CurrentContextCS Context)
	{
		// Each header value is copied as text, with no formatting or checks.
		string TheYear = Context.GetSystemText("TheYear");
		Context.Assign("TP752_0_13_1_1", "TP7520131_year", Context.CurrentMultiple(), TheYear);
	}
	
	public static void TP752_0_13_1_1_TP7520131_lname_Script(CurrentContextCS Context)
	{
		string Value = Context.GetSystemText("Surname");
		Context.Assign("TP752_0_13_1_1", "TP7520131_lname", Context.CurrentMultiple(), Value);
	}
	
	public static void TP752_0_13_1_1_TP7520131_fname_Script(CurrentContextCS Context)
	{
		string Value = Context.GetSystemText("Firstnames");
		Context.Assign("TP752_0_13_1_1", "TP7520131_fname", Context.CurrentMultiple(), Value);
	}
	
	public static void TP752_0_13_1_1_TP7520131_sin_Script(CurrentContextCS Context)
	{
		string TheSin = Context.GetSystemText("SIN");
		Context.Assign("TP752_0_13_1_1", "TP7520131_sin", Context.CurrentMultiple(), TheSin);
	}
	
	public static void TP752_0_13_1_1_PrintTP7520131_Script(CurrentContextCS Context)
	{
		decimal TP752_0_13_1_4TP75201314_Line24 = Context.GetValue("TP752_0_13_1_4", "TP75201314_Line24");
		bool _result = TP752_0_13_1_4TP75201314_Line24 > new decimal(0);
		Context.Assign("TP752_0_13_1_1", "PrintTP7520131", Context.CurrentMultiple(), _result);
	}
	
	public static void TP752_0_13_1_1_Paint(IPrint g, StringFormat sf)
	{
	}
	
	public static void TP752_0_13_1_1_PaintFr(IPrint g, StringFormat sf)
	{
	}
	#endregion exedialibEx1998 Methods
}
}
