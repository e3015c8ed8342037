/*
 * Supplies one label script and the English and French print layouts for a Manitoba
 * adoption-expenses page. The script reads the "kProvAdoption" system value and hands it straight
 * to the context's label formatting. Both paint methods first set the caller's StringFormat to
 * near, vertically centred alignment, then draw a title, an explanatory paragraph and a claim
 * label at fixed page coordinates.
 */
using System.Drawing;

namespace TaxElementsEx
{
internal sealed class DepMBLink
{
	
	/// <summary>
	/// Script method that formats the label with the provincial adoption amount.
	/// </summary>
	public static void DepMBLink_lynScrLabel147_Script(TaxElements.CurrentContextCS Context)
	{
		// The value goes to FormatLabel as is, with no rounding or check for zero; how it is shown
		// depends on FormatLabel.
		decimal ppAdoption = Context.GetSystemValue("kProvAdoption");
		Context.FormatLabel(ppAdoption);
	}
	
	/// <summary>
	/// Print layout for this copy of the "DependantInfo" TaxSchedule.
	/// </summary>
	public static void DepMBLink_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Adoption expenses-Manitoba", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 77, 538, 20), sf, false);
		g.DrawString("You can claim this credit upto the expenses you paid, but maximum to the amount allowed. If you want to share this credit with your spouse/common law partner, enter your share below.", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 133, 538, 52), sf, false);
		g.DrawString("Your claim", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 204, 535, 16), sf, false);
		
	}
	
	/// <summary>
	/// French print layout for this copy of the "DependantInfo" TaxSchedule.
	/// </summary>
	public static void DepMBLink_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Frais d'adoption- Manitoba", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 77, 538, 20), sf, false);
		// The French paragraph gets a 69-high box instead of 52 for its longer text, so the claim
		// label below moves from y 204 to 217.
		g.DrawString("Vous pouvez demander ce crédit jusqu'àux dépenses payées, mais maximum au montant autorisé. Si vous souhaitez partager ce crédit avec votre conjoint / conjoint de fait, inscrivez votre part ci-dessous.", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 133, 538, 69), sf, false);
		g.DrawString("Votre réclamation", TaxElementsEx.TaxFonts.Font42, Brushes.Black, new RectangleF(72, 217, 535, 20), sf, false);
		
	}
}

}
