/*
 * Supplies the label script and the English and French painting for the NS_RetentionR area. The
 * label script reads the system value YOR and hands it to FormatLabel. The two paint methods draw
 * only static captions, one per form row, with no entry fields or calculations. Each paint method
 * sets the alignment of the shared StringFormat before drawing, so alignment left over from an
 * earlier caller does not carry into these captions.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
    /// Forms entity representing an object while filling a form with tax information.
	/// </summary>
	/// <remarks>
	/// This tax element class is to produce painting onto the rectangle of
	/// "NS_RetentionR" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class NSRetentionR
	{
		// script-flexiblelabel
		public static void NSRetentionR_lynScrLabel93_Script(CurrentContextCS Context)
		{
            // YOR is read as a decimal and passed unchanged, and any formatting of the number is
            // left to FormatLabel.
            decimal YOR = Context.GetSystemValue("YOR");
			Context.FormatLabel(YOR);
		}
        public static void NSRetentionR_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// English rows start at y 104 and step down by 26 to 208. The last caption gets a
			// 39-high box so its long text can wrap onto a second line.
			g.DrawString("If you graduated from university program, check here (Claim $2,500)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 104, 518, 18), sf, false);
			g.DrawString("If you graduated from college, check here (Claim $1,250)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 130, 505, 18), sf, false);
			g.DrawString("Check this box if you graduated from an institution outside Nova Scotia.", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 156, 518, 18), sf, false);
			g.DrawString("If you graduated in a previous year", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 182, 539, 18), sf, false);
			g.DrawString("Prior year graduate retention rebate amount from your 2024 notice of assessment or notice of reassessment", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 208, 596, 39), sf, false);
		}
        public static void NSRetentionR_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Si vous êtes diplômé de l'université, cochez ici (Réclamez  2 500 $)", TaxFonts.Font89, Brushes.Black, new RectangleF(75, 126, 518, 18), sf, false);
			g.DrawString("Si vous êtes diplômé d'un collège, cochez ici (Réclamez  1 250  $)", TaxFonts.Font89, Brushes.Black, new RectangleF(75, 152, 505, 18), sf, false);
			// The French captions run longer, so this one is split with an explicit line break and
			// given a 38-high box. The rows after it are placed lower, at 227 and 251.
			g.DrawString("Cochez cette case si vous avez obtenu votre diplôme d'un\nétablissement d'enseignement à l'extérieur de la Nouvelle-Écosse", TaxFonts.Font89, Brushes.Black, new RectangleF(75, 178, 539, 38), sf, false);
			g.DrawString("Si vous avez obtenu votre diplôme dans une année précédente\n.", TaxFonts.Font89, Brushes.Black, new RectangleF(75, 227, 539, 18), sf, false);
			g.DrawString("Montant de remboursement de la rétention des diplômés de l'année précédente de votre avis de cotisation 2024 ou avis de nouvelle cotisation\n ", TaxFonts.Font89, Brushes.Black, new RectangleF(75, 251, 526, 41), sf, false);
		}
	}
}
