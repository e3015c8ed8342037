/*
 * Supplies the year labels and layout for a Newfoundland and Labrador equity tax credit panel. Two
 * label scripts show the YBYOR system text unchanged, and two compute numeric years by subtracting
 * two and three from YOR. The paint methods draw a credit-amount caption, a navy caption about
 * unused credit available to carry back, and five entry fields at x=614. In French the last three
 * fields move down 28 units because the navy caption box is taller.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class NFEquity
    {
	    public static void NFEquity_lynScrLabel1_Script(CurrentContextCS Context)
		{
            // GetSystemText returns text, so the label shows YBYOR without any arithmetic; the
            // next method does exactly the same.
            string theYear = Context.GetSystemText("YBYOR");
		    Context.FormatLabel(theYear);
		}
        public static void NFEquity_FlexScriptLabel119_Script(CurrentContextCS Context)
        {
            string theYear = Context.GetSystemText("YBYOR");
            Context.FormatLabel(theYear);
        }
		public static void NFEquity_FlexScriptLabel120_Script(CurrentContextCS Context)
		{
			decimal theYear = Context.GetSystemValue("YOR");
			// Decimal subtraction keeps the label numeric: a YOR value of N shows N-2 here and N-3
			// in the next method.
			decimal yearOfCredit = theYear - 2m;
			Context.FormatLabel(yearOfCredit);
		}
		public static void NFEquity_FlexScriptLabel121_Script(CurrentContextCS Context)
		{
			decimal theYear = Context.GetSystemValue("YOR");
			decimal yearOfCredit = theYear - 3m;
			Context.FormatLabel(yearOfCredit);
		}
	    public static void NFEquity_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Credit amount from Form NL DETC-1 receipt(s)", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 96f, 392f, 18f), sf);
			// The fields at y=96 and y=140 are 44 units apart, separate from the carryback group
			// that starts at y=217 with 26-unit spacing.
			g.FillUserEntryField(614, 96, 81, 18, true);
			g.FillUserEntryField(614, 140, 81, 18, true);
            g.DrawString("Unused Newfoundland and Labrador equity tax credit available to carryback", TaxFonts.Font90, Brushes.Navy, new RectangleF(74f, 191f, 531f, 18f), sf);
			g.FillUserEntryField(614, 217, 81, 18, true);
			g.FillUserEntryField(614, 243, 81, 18, true);
			g.FillUserEntryField(614, 269, 81, 18, true);
		}
	    public static void NFEquity_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant du crédit selon le ou les reçus NL DETC-1", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 96f, 392f, 18f), sf);
			g.FillUserEntryField(614, 96, 81, 18, true);
			g.FillUserEntryField(614, 140, 81, 18, true);
            g.DrawString("le Crédit d'impôt pour placements directs en capital de risque de Terre-Neuve-et-Labrador inutilisé à être reporté ", TaxFonts.Font90, Brushes.Navy, new RectangleF(74f, 199f, 531f, 38f), sf);
			g.FillUserEntryField(614, 245, 81, 18, true);
			g.FillUserEntryField(614, 271, 81, 18, true);
			g.FillUserEntryField(614, 297, 81, 18, true);
		}
    }
}
