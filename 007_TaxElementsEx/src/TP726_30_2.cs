using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	// Form: 1 - TP726_30_2
	// File: Sections\19\TP726_30_2.cs
internal sealed class TP726_30_2
{
	#region exedialibEx1998_DC_1998 Methods
	public static void TP726_30_2_TP72630_121_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_101 = Context.GetValue("TP726_30_2", "TP72630_101");
		decimal TP726_30_2TP72630_111 = Context.GetValue("TP726_30_2", "TP72630_111");
		decimal Temp = TP726_30_2TP72630_101 + TP726_30_2TP72630_111;
		Context.Assign("TP726_30_2", "TP72630_121", Context.CurrentMultiple(), Temp);
	}
	
	/// <summary>
	/// The sum of lines 102 and 112 is written to field TP72630_122a.
	/// </summary>
	public static void TP726_30_2_TP72630_122a_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_102 = Context.GetValue("TP726_30_2", "TP72630_102");
		decimal TP726_30_2TP72630_112 = Context.GetValue("TP726_30_2", "TP72630_112");
		decimal Temp = TP726_30_2TP72630_102 + TP726_30_2TP72630_112;
		Context.Assign("TP726_30_2", "TP72630_122a", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP726_30_2_TP72630_122_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_122a = Context.GetValue("TP726_30_2", "TP72630_122a");
		decimal _result = TP726_30_2TP72630_122a;
		Context.Assign("TP726_30_2", "TP72630_122", Context.CurrentMultiple(), _result);
	}
	
	/// <summary>
	/// TP72630_12 is line 121 plus line 122. Only this script writes this field.
	/// </summary>
	public static void TP726_30_2_TP72630_12_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_121 = Context.GetValue("TP726_30_2", "TP72630_121");
		decimal TP726_30_2TP72630_122 = Context.GetValue("TP726_30_2", "TP72630_122");
		decimal Temp = TP726_30_2TP72630_121 + TP726_30_2TP72630_122;
		Context.Assign("TP726_30_2", "TP72630_12", Context.CurrentMultiple(), Temp);
	}
	
	/// <summary>
	/// The sum of lines 131 and 141 is written to TP72630_151.
	/// </summary>
	public static void TP726_30_2_TP72630_151_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_131 = Context.GetValue("TP726_30_2", "TP72630_131");
		decimal TP726_30_2TP72630_141 = Context.GetValue("TP726_30_2", "TP72630_141");
		decimal Temp = TP726_30_2TP72630_131 + TP726_30_2TP72630_141;
		Context.Assign("TP726_30_2", "TP72630_151", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP726_30_2_TP72630_152a_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_132 = Context.GetValue("TP726_30_2", "TP72630_132");
		decimal TP726_30_2TP72630_142 = Context.GetValue("TP726_30_2", "TP72630_142");
		decimal Temp = TP726_30_2TP72630_132 + TP726_30_2TP72630_142;
		Context.Assign("TP726_30_2", "TP72630_152a", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP726_30_2_TP72630_152_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_132 = Context.GetValue("TP726_30_2", "TP72630_132");
		decimal TP726_30_2TP72630_142 = Context.GetValue("TP726_30_2", "TP72630_142");
		// This is the same sum as 152a, but it is taken directly from 132 and 142 rather than read
		// from 152a.
		decimal Temp = TP726_30_2TP72630_132 + TP726_30_2TP72630_142;
		Context.Assign("TP726_30_2", "TP72630_152", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP726_30_2_TP72630_15_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_151 = Context.GetValue("TP726_30_2", "TP72630_151");
		decimal TP726_30_2TP72630_152 = Context.GetValue("TP726_30_2", "TP72630_152");
		decimal Temp = TP726_30_2TP72630_151 + TP726_30_2TP72630_152;
		Context.Assign("TP726_30_2", "TP72630_15", Context.CurrentMultiple(), Temp);
	}
	
	/// <summary>
	/// Fetches line 121 from the related TP726_30_2 instance and writes it to TP72630_161.
	/// </summary>
	public static void TP726_30_2_TP72630_161_Script(CurrentContextCS Context)
	{
		decimal Doc2Value = Context.GetRelatedValue("TP726_30_2", "TP72630_121");
		Context.Assign("TP726_30_2", "TP72630_161", Context.CurrentMultiple(), Doc2Value);
	}
	
	/// <summary>
	/// Fetches the running line-17 total from TP726_30 and writes it to TP72630_162.
	/// </summary>
	public static void TP726_30_2_TP72630_162_Script(CurrentContextCS Context)
	{
		decimal Doc2Value = Context.GetRelatedValue("TP726_30", "TP72630Line17Total");
		Context.Assign("TP726_30_2", "TP72630_162", Context.CurrentMultiple(), Doc2Value);
	}
	
	public static void TP726_30_2_TP72630_181_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_161 = Context.GetValue("TP726_30_2", "TP72630_161");
		decimal TP726_30_2TP72630_162 = Context.GetValue("TP726_30_2", "TP72630_162");
		// The difference is rounded to two places. For example, 161 of 1,234.567 less 162 of 200
		// gives 1,034.567, which is stored as 1,034.57.
		decimal Temp = TP726_30_2TP72630_161 - TP726_30_2TP72630_162;
		decimal _result = Context.Round(Temp, 2);
		Context.Assign("TP726_30_2", "TP72630_181", Context.CurrentMultiple(), _result);
	}
	
	public static void TP726_30_2_TP72630_171_Script(CurrentContextCS Context)
	{
		decimal Doc2Value = Context.GetRelatedValue("TP726_30_2", "TP72630_122");
		Context.Assign("TP726_30_2", "TP72630_171", Context.CurrentMultiple(), Doc2Value);
	}
	
	public static void TP726_30_2_TP72630_172_Script(CurrentContextCS Context)
	{
		decimal Doc2Value = Context.GetRelatedValue("TP726_30", "TP72630Line17Total");
		Context.Assign("TP726_30_2", "TP72630_172", Context.CurrentMultiple(), Doc2Value);
	}
	
	public static void TP726_30_2_TP72630_182a_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_171 = Context.GetValue("TP726_30_2", "TP72630_171");
		decimal TP726_30_2TP72630_172 = Context.GetValue("TP726_30_2", "TP72630_172");
		decimal Temp = TP726_30_2TP72630_171 - TP726_30_2TP72630_172;
		// Unlike 181, this result is rounded to whole units. For example, 171 of 300.40 less 172
		// of 100 gives 200.40, which is stored as 200.
		decimal _result = Context.Round(Temp, 0);
		Context.Assign("TP726_30_2", "TP72630_182a", Context.CurrentMultiple(), _result);
	}
	
	public static void TP726_30_2_TP72630_182_Script(CurrentContextCS Context)
	{
		decimal Doc2Value = Context.GetRelatedValue("TP726_30_2", "TP72630_182a");
		Context.Assign("TP726_30_2", "TP72630_182", Context.CurrentMultiple(), Doc2Value);
	}
	
	public static void TP726_30_2_TP72630_18_Script(CurrentContextCS Context)
	{
		decimal TP726_30_2TP72630_181 = Context.GetValue("TP726_30_2", "TP72630_181");
		decimal TP726_30_2TP72630_182 = Context.GetValue("TP726_30_2", "TP72630_182");
		decimal Temp = TP726_30_2TP72630_181 + TP726_30_2TP72630_182;
		Context.Assign("TP726_30_2", "TP72630_18", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP726_30_2_TP72630Print2_Script(CurrentContextCS Context)
	{
		// The flag is read through the related-value call, so this page's flag mirrors the one set
		// by TP726_30's print script.
		bool TP726_30TP72630Print = Context.GetRelatedValueBool("TP726_30", "TP72630Print");
		Context.Assign("TP726_30_2", "TP72630Print2", Context.CurrentMultiple(), TP726_30TP72630Print);
	}
	
	public static void TP726_30_2_TP726302Print_Script(CurrentContextCS Context)
	{
		bool TP726_30TP72630Print = Context.GetValueBool("TP726_30", "TP72630Print");
		decimal NumberOfForms = Context.GetFormInstanceCount("TP726_30");
		decimal LastOne = (NumberOfForms - (decimal)1);
		decimal ThisForm = Context.CurrentMultiple();
		// The result is true only when CurrentMultiple equals the TP726_30 count minus one. With
		// three forms, only multiple 2 qualifies. With no forms, LastOne is -1 and no instance
		// matches.
		bool _result = (LastOne == ThisForm);
		Context.Assign("TP726_30_2", "TP726302Print", Context.CurrentMultiple(), _result);
	}
	
	public static void TP726_30_2_Paint(IPrint g, StringFormat sf)
	{
		// Shades eight 96-wide boxes in two columns, one near x 681 and one near x 532.
		g.FillUserEntryField(682, 100, 96, 16, true);
		g.FillUserEntryField(681, 128, 96, 16, true);
		g.FillUserEntryField(532, 174, 96, 16, true);
		g.FillUserEntryField(532, 215, 96, 16, true);
		g.FillUserEntryField(681, 316, 96, 16, true);
		g.FillUserEntryField(681, 358, 96, 16, true);
		g.FillUserEntryField(533, 404, 96, 16, true);
		g.FillUserEntryField(533, 446, 96, 16, true);
	}
	
	public static void TP726_30_2_PaintFr(IPrint g, StringFormat sf)
	{
		// These are the same eight boxes with the same x and sizes as Paint, each placed at a
		// larger y.
		g.FillUserEntryField(682, 105, 96, 16, true);
		g.FillUserEntryField(681, 147, 96, 16, true);
		g.FillUserEntryField(532, 205, 96, 16, true);
		g.FillUserEntryField(532, 262, 96, 16, true);
		g.FillUserEntryField(681, 365, 96, 16, true);
		g.FillUserEntryField(681, 407, 96, 16, true);
		g.FillUserEntryField(533, 466, 96, 16, true);
		g.FillUserEntryField(533, 521, 96, 16, true);
	}
	#endregion exedialibEx1998_DC_1998 Methods
}
}
