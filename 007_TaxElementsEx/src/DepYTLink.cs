/*
 * Provides two label scripts and the English and French print layouts for an adoption-expenses
 * page with federal and provincial columns. One script pairs the dependant's first name, read from
 * the related "Dependant" record, with the "TheYear" system value; the other picks a spouse name
 * by marital status. The paint methods draw labels, gray boxes and one user entry field at fixed
 * coordinates. They change the shared StringFormat's alignment between groups of strings, so each
 * DrawString depends on the alignment set before it.
 */
using System.Drawing;

namespace TaxElementsEx
{
internal sealed class DepYTLink
{
	
	/// <summary>
	/// Script method that formats the label with the dependant's first name and the tax year.
	/// </summary>
	public static void DepYTLink_sanScrLabel1314_Script(TaxElements.CurrentContextCS Context)
	{
		string DpFirst = Context.GetRelatedValueStr("Dependant", "DepFName1");
		decimal TheYear = Context.GetSystemValue("TheYear");
		// The name is passed before the year; swapping the arguments changes what FormatLabel
		// receives in each position.
		Context.FormatLabel(DpFirst, TheYear);
	}
	
	/// <summary>
	/// Script method that formats the label with the spouse's name, or "Spouse" when there is none.
	/// </summary>
	public static void DepYTLink_lynScrLabel157_Script(TaxElements.CurrentContextCS Context)
	{
		decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
		// Status values below 3 count as having a spouse: for example, 2 reads "SpName", while 3
		// or higher skips the lookup and labels with the literal "Spouse".
		bool bSpouse = MaritalStatus < 3;
		string tmp;
		tmp = string.Empty;
		if (bSpouse)
		{
			tmp = Context.GetSystemText("SpName");
		}
		// When bSpouse is true the looked-up text is used as is, even if it is empty; the initial
		// empty value of tmp never reaches the label.
		string SpName = bSpouse ? tmp : "Spouse";
		Context.FormatLabel(SpName);
	}
	
	/// <summary>
	/// Print layout for this copy of the "DependantInfo" TaxSchedule.
	/// </summary>
	public static void DepYTLink_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Eligible adoption expenses paid", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72, 123, 435, 18), sf, false);
		g.DrawRectangle(Pens.Gray, 583, 123, 93, 16);
		// Centred text puts each heading over its column: "Provincial" spans x 583 to 676, the
		// same range as the gray boxes beneath it.
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Federal", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(442, 160, 100, 18), sf, false);
		g.DrawString("Provincial", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(583, 160, 93, 18), sf, false);
		// Back to Near so the remaining row labels start at the left margin.
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Maximum claim", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 186, 375, 18), sf, false);
		g.DrawRectangle(Pens.Gray, 442, 188, 89, 16);
		g.DrawRectangle(Pens.Gray, 583, 188, 93, 16);
		g.DrawString("If you want to claim only the provincial amount, enter the amount below:", TaxElementsEx.TaxFonts.Font91, Brushes.Navy, new RectangleF(72, 237, 504, 18), sf, false);
		g.DrawString("Eligible expenses paid", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72, 279, 435, 18), sf, false);
		
		g.DrawRectangle(Pens.Gray, 513, 283, 93, 16);
		g.DrawString("Maximum federal claim", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72, 305, 435, 18), sf, false);
		g.DrawRectangle(Pens.Gray, 513, 307, 93, 16);
		
		// This is the page's only user entry field, placed in the x 513 column between the fixed
		// boxes at y 307 and 359.
		g.FillUserEntryField(513, 333, 93, 16, true);
		g.DrawString("Your provincial claim", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(72, 357, 435, 18), sf, false);
		
		g.DrawRectangle(Pens.Gray, 513, 359, 93, 16);
		
	}
	
	/// <summary>
	/// French print layout for this copy of the "DependantInfo" TaxSchedule.
	/// </summary>
	public static void DepYTLink_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		// French labels move down (134 instead of 123, and so on), but every gray box and the
		// entry field keep the English coordinates, so moving a box means editing both methods.
		g.DrawString("Frais d'adoption admissibles payés", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 134, 435, 18), sf, false);
		g.DrawRectangle(Pens.Gray, 583, 123, 93, 16);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Fédéral", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(440, 175, 100, 18), sf, false);
		g.DrawString("Provincial", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(574, 175, 93, 18), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Réclamation maximale", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 201, 370, 18), sf, false);
		g.DrawRectangle(Pens.Gray, 442, 188, 89, 16);
		g.DrawRectangle(Pens.Gray, 583, 188, 93, 16);
		g.DrawString("Si vous voulez réclamer uniquement le montant provincial, inscrivez le montant ci-dessous:", TaxElementsEx.TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 240, 537, 38), sf, false);
		g.DrawString("Frais d'adoption admissibles payés", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 296, 435, 18), sf, false);
		
		g.DrawRectangle(Pens.Gray, 513, 283, 93, 16);
		g.DrawString("Réclamation maximale", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 326, 435, 18), sf, false);
		
		g.DrawRectangle(Pens.Gray, 513, 307, 93, 16);
		
		g.FillUserEntryField(513, 333, 93, 16, true);
		g.DrawString("Votre réclamation provinciale", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(71, 386, 435, 18), sf, false);
		
		g.DrawRectangle(Pens.Gray, 513, 359, 93, 16);
		
	}
}

}
