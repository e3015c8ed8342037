using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	// Form: 1 - TP752_HA_1
	// File: Sections\19\TP752_HA_1.cs
internal sealed class TP752_HA_1
{
	#region ToolLib_Alpha_1998 Methods
	public static void TP752_HA_1_TP752HA_01_Script(CurrentContextCS Context)
	{
		string Value = Context.GetSystemText("Surname");
		// The name text goes through FormatText with a single {0} placeholder, while the SIN and
		// address scripts assign their text directly.
		Context.Assign("TP752_HA_1", "TP752HA_01", Context.CurrentMultiple(), Context.FormatText("{0}", Value));
	}
	
	public static void TP752_HA_1_TP752HA_02_Script(CurrentContextCS Context)
	{
		string Value = Context.GetSystemText("Firstnames");
		Context.Assign("TP752_HA_1", "TP752HA_02", Context.CurrentMultiple(), Context.FormatText("{0}", Value));
	}
	
	public static void TP752_HA_1_TP752HA_03_Script(CurrentContextCS Context)
	{
		string TheSin = Context.GetSystemText("SIN");
		Context.Assign("TP752_HA_1", "TP752HA_03", Context.CurrentMultiple(), TheSin);
	}
	
	public static void TP752_HA_1_TP752HA_04a_Script(CurrentContextCS Context)
	{
		string TheAptNo = Context.GetSystemText("AptNo");
		Context.Assign("TP752_HA_1", "TP752HA_04a", Context.CurrentMultiple(), TheAptNo);
	}
	
	public static void TP752_HA_1_TP752HA_04b_Script(CurrentContextCS Context)
	{
		string TheStreetNo = Context.GetSystemText("StreetNo");
		Context.Assign("TP752_HA_1", "TP752HA_04b", Context.CurrentMultiple(), TheStreetNo);
	}
	
	public static void TP752_HA_1_TP752HA_04c_Script(CurrentContextCS Context)
	{
		// Unlike the other address parts, this value comes from field QcAddress of TP1_1 rather
		// than from system text.
		string ThisURL = Context.GetValueStr("TP1_1", "QcAddress");
		Context.Assign("TP752_HA_1", "TP752HA_04c", Context.CurrentMultiple(), ThisURL);
	}
	
	public static void TP752_HA_1_TP752HA_05_Script(CurrentContextCS Context)
	{
		string ThisCity = Context.GetSystemText("City");
		Context.Assign("TP752_HA_1", "TP752HA_05", Context.CurrentMultiple(), ThisCity);
	}
	
	public static void TP752_HA_1_TP752HA_06_Script(CurrentContextCS Context)
	{
		string ThisString = Context.GetSystemText("RefundPCode");
		// StripChar removes the spaces, so a value entered with a space is stored without it.
		string TheString = Context.StripChar(" ", ThisString);
		Context.Assign("TP752_HA_1", "TP752HA_06", Context.CurrentMultiple(), TheString);
	}
	
	public static void TP752_HA_1_TP752HACond1_Script(CurrentContextCS Context)
	{
		bool HBPClaim = Context.GetValueBool("OFC_WS", "HBPClaim");
		decimal spHomebuyercreditChk = Context.GetValue("OFC_WS", "spHomebuyercreditChk");
		// The decimal check value is turned into a bool by Context.ToBool, and either source alone
		// sets the condition.
		bool Cond1 = HBPClaim || Context.ToBool(spHomebuyercreditChk);
		Context.Assign("TP752_HA_1", "TP752HACond1", Context.CurrentMultiple(), Cond1);
	}
	
	public static void TP752_HA_1_TP752HA_25_Script(CurrentContextCS Context)
	{
		bool Cond1 = Context.GetValueBool("TP752_HA_1", "TP752HACond1");
		decimal _result = new decimal(0);
		if (Cond1) 
		/*THEN*/{
			decimal Ligne401G = Context.GetValue("TP1_4", "Ligne401G");
			_result = Ligne401G;
			;
		}
		
		Context.Assign("TP752_HA_1", "TP752HA_25", Context.CurrentMultiple(), Cond1 ? _result : new decimal(0));
	}
	
	public static void TP752_HA_1_TP752HA_26_Script(CurrentContextCS Context)
	{
		bool Cond1 = Context.GetValueBool("TP752_HA_1", "TP752HACond1");
		decimal _result = new decimal(0);
		if (Cond1) 
		/*THEN*/{
			decimal Ligne359 = Context.GetValue("TP1_4", "Ligne359");
			decimal Ligne361G = Context.GetValue("TP1_4", "Ligne361G");
			decimal Ligne367 = Context.GetValue("TP1_4", "Ligne367");
			// Adds three TP1_4 lines, for example 1,000 + 250 + 50 = 1,300.
			_result = Ligne359 + Ligne361G + Ligne367;
			;
		}
		
		Context.Assign("TP752_HA_1", "TP752HA_26", Context.CurrentMultiple(), Cond1 ? _result : new decimal(0));
	}
	
	public static void TP752_HA_1_TP752HA_27_Script(CurrentContextCS Context)
	{
		decimal TP752_HA_1TP752HA_26 = Context.GetValue("TP752_HA_1", "TP752HA_26");
		decimal Temp = TP752_HA_1TP752HA_26 * new decimal(14, 0, 0, false, (byte)2);
		decimal _result = Context.Round(Temp, 2);
		Context.Assign("TP752_HA_1", "TP752HA_27", Context.CurrentMultiple(), _result);
	}
	
	public static void TP752_HA_1_TP752HA_28_Script(CurrentContextCS Context)
	{
		bool Cond1 = Context.GetValueBool("TP752_HA_1", "TP752HACond1");
		decimal _result = new decimal(0);
		if (Cond1) 
		/*THEN*/{
			decimal Ligne391 = Context.GetValue("TP1_4", "Ligne391");
			decimal Ligne397 = Context.GetValue("TP1_4", "Ligne397");
			// For example, 391 of 100 and 397 of 18 give 118.
			_result = Ligne391 + Ligne397;
			;
		}
		
		Context.Assign("TP752_HA_1", "TP752HA_28", Context.CurrentMultiple(), Cond1 ? _result : new decimal(0));
	}
	
	public static void TP752_HA_1_TP752HA_29a_Script(CurrentContextCS Context)
	{
		decimal TP752_HA_1TP752HA_27 = Context.GetValue("TP752_HA_1", "TP752HA_27");
		decimal TP752_HA_1TP752HA_28 = Context.GetValue("TP752_HA_1", "TP752HA_28");
		// With the figures above, 182.00 + 118 gives 300.00.
		decimal Temp = TP752_HA_1TP752HA_27 + TP752_HA_1TP752HA_28;
		Context.Assign("TP752_HA_1", "TP752HA_29a", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP752_HA_1_TP752HA_29_Script(CurrentContextCS Context)
	{
		decimal TP752_HA_1TP752HA_29a = Context.GetValue("TP752_HA_1", "TP752HA_29a");
		decimal _result = TP752_HA_1TP752HA_29a;
		Context.Assign("TP752_HA_1", "TP752HA_29", Context.CurrentMultiple(), _result);
	}
	
	public static void TP752_HA_1_TP752HA_30_Script(CurrentContextCS Context)
	{
		bool Cond1 = Context.GetValueBool("TP752_HA_1", "TP752HACond1");
		decimal _result = new decimal(0);
		if (Cond1) 
		/*THEN*/{
			decimal TP752_HA_1TP752HA_25 = Context.GetValue("TP752_HA_1", "TP752HA_25");
			decimal TP752_HA_1TP752HA_29 = Context.GetValue("TP752_HA_1", "TP752HA_29");
			decimal Temp = TP752_HA_1TP752HA_25 - TP752_HA_1TP752HA_29;
			_result = Context.Maximum(Temp, 0);
			;
		}
		
		Context.Assign("TP752_HA_1", "TP752HA_30", Context.CurrentMultiple(), Cond1 ? _result : new decimal(0));
	}
	
	public static void TP752_HA_1_TP752HA_Print_Script(CurrentContextCS Context)
	{
		decimal TP752_HA_2TP752HA_38 = Context.GetValue("TP752_HA_2", "TP752HA_38");
		bool _result = TP752_HA_2TP752HA_38 > new decimal(0);
		Context.Assign("TP752_HA_1", "TP752HA_Print", Context.CurrentMultiple(), _result);
	}
	
	public static void TP752_HA_1_Paint(IPrint g, StringFormat sf)
	{
		// Shades nineteen boxes. The first row has three, the next two rows have two each, and
		// four more rows have three columns at x 59, 351 and 643.
		g.FillUserEntryField(59, 429, 75, 16, true);
		g.FillUserEntryField(154, 429, 83, 16, true);
		g.FillUserEntryField(257, 429, 525, 16, true);
		g.FillUserEntryField(59, 465, 540, 16, true);
		g.FillUserEntryField(691, 466, 96, 16, true);
		g.FillUserEntryField(59, 500, 540, 16, true);
		g.FillUserEntryField(642, 500, 128, 16, true);
		g.FillUserEntryField(59, 579, 250, 16, true);
		g.FillUserEntryField(351, 579, 250, 16, true);
		g.FillUserEntryField(643, 579, 145, 16, true);
		g.FillUserEntryField(59, 613, 250, 16, true);
		g.FillUserEntryField(351, 613, 250, 16, true);
		g.FillUserEntryField(643, 613, 145, 16, true);
		g.FillUserEntryField(59, 648, 250, 16, true);
		g.FillUserEntryField(351, 648, 250, 16, true);
		g.FillUserEntryField(643, 648, 145, 16, true);
		g.FillUserEntryField(59, 765, 250, 16, true);
		g.FillUserEntryField(351, 765, 250, 16, true);
		g.FillUserEntryField(643, 765, 145, 16, true);
	}
	
	public static void TP752_HA_1_PaintFr(IPrint g, StringFormat sf)
	{
		// These are the same nineteen boxes as Paint, placed lower with slightly different widths,
		// such as 97 and 512 on the first row and 248 for the wide columns.
		g.FillUserEntryField(59, 456, 75, 16, true);
		g.FillUserEntryField(154, 456, 97, 16, true);
		g.FillUserEntryField(257, 456, 512, 16, true);
		g.FillUserEntryField(59, 488, 540, 16, true);
		g.FillUserEntryField(691, 489, 96, 16, true);
		g.FillUserEntryField(59, 523, 540, 16, true);
		g.FillUserEntryField(642, 523, 128, 16, true);
		g.FillUserEntryField(59, 595, 248, 16, true);
		g.FillUserEntryField(351, 595, 248, 16, true);
		g.FillUserEntryField(642, 595, 145, 16, true);
		g.FillUserEntryField(59, 627, 248, 16, true);
		g.FillUserEntryField(351, 627, 248, 16, true);
		g.FillUserEntryField(642, 627, 145, 16, true);
		g.FillUserEntryField(59, 659, 248, 16, true);
		g.FillUserEntryField(351, 659, 248, 16, true);
		g.FillUserEntryField(642, 659, 145, 16, true);
		g.FillUserEntryField(59, 775, 248, 16, true);
		g.FillUserEntryField(351, 775, 248, 16, true);
		g.FillUserEntryField(642, 775, 145, 16, true);
	}
	#endregion ToolLib_Alpha_1998 Methods
}
}
