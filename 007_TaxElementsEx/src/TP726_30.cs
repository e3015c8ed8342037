using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	// Form: 1 - TP726_30
	// File: Sections\19\TP726_30.cs
internal sealed class TP726_30
{
	#region exedialibEx1998_DC_1998 Methods
	public static void TP726_30_TP72630Line16Total_Script(CurrentContextCS Context)
	{
		decimal Doc2Value = Context.GetRelatedValue("TP726_30_2", "TP72630_121");
		decimal Temp = Doc2Value + Context.GetPrevious("TP726_30", "TP72630Line16Total");
		Context.Assign("TP726_30", "TP72630Line16Total", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP726_30_TP72630Line17Total_Script(CurrentContextCS Context)
	{
		decimal Doc2Value = Context.GetRelatedValue("TP726_30_2", "TP72630_151");
		decimal Temp = Doc2Value + Context.GetPrevious("TP726_30", "TP72630Line17Total");
		Context.Assign("TP726_30", "TP72630Line17Total", Context.CurrentMultiple(), Temp);
	}
	
	public static void TP726_30_TP72630Print_Script(CurrentContextCS Context)
	{
		// Both tests are strictly greater than zero, so a zero or negative value in both sections
		// leaves the flag false.
		bool SectionA = Context.GetRelatedValue("TP726_30_3", "TP72630_22") > new decimal(0);
		bool SectionB = Context.GetRelatedValue("TP726_30_5", "TP72630_65") > new decimal(0);
		bool _result = SectionA || SectionB;
		Context.Assign("TP726_30", "TP72630Print", Context.CurrentMultiple(), _result);
	}
	
	public static void TP726_30_Paint(IPrint g, StringFormat sf)
	{
		g.FillUserEntryField(55, 636, 560, 16, true);
		g.FillUserEntryField(657, 636, 129, 16, true);
		g.FillUserEntryField(55, 695, 145, 16, true);
		g.FillUserEntryField(240, 695, 162, 16, true);
		g.FillUserEntryField(431, 695, 66, 16, true);
		g.FillUserEntryField(56, 745, 160, 16, true);
		g.FillUserEntryField(247, 745, 66, 16, true);
		g.FillUserEntryField(59, 838, 722, 16, true);
	}
	
	public static void TP726_30_PaintFr(IPrint g, StringFormat sf)
	{
		g.FillUserEntryField(55, 621, 560, 16, true);
		g.FillUserEntryField(659, 621, 129, 16, true);
		g.FillUserEntryField(56, 679, 145, 16, true);
		g.FillUserEntryField(240, 680, 164, 16, true);
		g.FillUserEntryField(433, 679, 66, 16, true);
		g.FillUserEntryField(56, 730, 162, 16, true);
		g.FillUserEntryField(253, 730, 61, 16, true);
		g.FillUserEntryField(59, 823, 722, 16, true);
	}
	#endregion exedialibEx1998_DC_1998 Methods
}
}
