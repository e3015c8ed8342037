using System.Drawing;

namespace TaxElementsEx
{
/// <summary>
/// Provides the label scripts and print layouts for the provincial adoption claim page of
/// "DependantInfo".
/// </summary>
internal sealed class DepNL
{
	
	/// <summary>
	/// Script method that formats the label with the provincial adoption amount.
	/// </summary>
	public static void DepNL_FlexScriptLabel54_Script(TaxElements.CurrentContextCS Context)
	{
		// Shows the provincial adoption amount taken from the system value "kProvAdoption",
		// without any rounding here.
		decimal ppAdoption = Context.GetSystemValue("kProvAdoption");
		Context.FormatLabel(ppAdoption);
	}
	
	/// <summary>
	/// Script method that formats the label with the spouse's name, or "Spouse" when there is none.
	/// </summary>
	public static void DepNL_lynScrLabel8_Script(TaxElements.CurrentContextCS Context)
	{
		decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
		// Same rule as the other spouse label: a status below 3 uses the spouse's name, otherwise
		// "Spouse".
		bool bSpouse = MaritalStatus < 3;
		string tmp;
		tmp = string.Empty;
		if (bSpouse)
		{
			tmp = Context.GetSystemText("SpName");
		}
		string SpName = bSpouse ? tmp : "Spouse";
		Context.FormatLabel(SpName);
	}
	
	/// <summary>
	/// Print layout for this copy of the "DependantInfo" TaxSchedule.
	/// </summary>
	public static void DepNL_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
		// Only headings are drawn here; no boxes or entry fields, so any values on this page come
		// from elsewhere.
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Adoption expenses (Provincial claim)", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 77, 412, 20), sf, false);
		g.DrawString("Your claim", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 158, 441, 20), sf, false);
		
	}
	
	/// <summary>
	/// French print layout for this copy of the "DependantInfo" TaxSchedule.
	/// </summary>
	public static void DepNL_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Frais d'adoption (Réclamation provinciale)", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 77, 412, 20), sf, false);
		g.DrawString("Votre réclamation", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 158, 441, 20), sf, false);
		
	}
}

}
