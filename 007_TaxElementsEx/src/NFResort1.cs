/*
 * Provides year labels and the layout for a resort property investment tax credit carryback panel.
 * One label subtracts 1 from TheYear, and two subtract 1 and 2 from YBYOR. The paint methods draw
 * a caption, a gray outlined box beside it and three entry fields below. In French the caption box
 * grows from 18 to 38 high, and everything to its right shifts down 20 units.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class NFResort1
    {
        public static void NFResort1_FlexScriptLabel242_Script(CurrentContextCS Context)
        {
            decimal theYear = Context.GetSystemValue("TheYear");
            // decimal.Subtract gives the same result as the minus operator used in the third
            // label. This label reads TheYear, while the next two read YBYOR.
            decimal yearOfCredit = decimal.Subtract(theYear, 1);
            Context.FormatLabel(yearOfCredit);
        }
	    public static void NFResort1_FlexScriptLabel243_Script(CurrentContextCS Context)
		{
            decimal theYear = Context.GetSystemValue("YBYOR");
			decimal yearOfCredit = decimal.Subtract(theYear,1);
		    Context.FormatLabel(yearOfCredit);
		}
	    public static void NFResort1_lynScrLabel116_Script(CurrentContextCS Context)
		{
			decimal theYear = Context.GetSystemValue("YBYOR");
			decimal yearOfCredit = theYear - 2m;
			Context.FormatLabel(yearOfCredit);
		}
	    public static void NFResort1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Resort property investment tax credit available to carryback", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 78f, 474f, 18f), sf);
            // The gray rectangle is drawn only as an outline, not as a user entry field; the three
            // fields below it are 26 units apart.
            g.DrawRectangle(Pens.Gray, 552, 78, 81, 18);
			g.FillUserEntryField(552, 104, 81, 18, true);
			g.FillUserEntryField(552, 130, 81, 18, true);
			g.FillUserEntryField(552, 156, 81, 18, true);
		}
	    public static void NFResort1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt pour investissement dans un centre de villégiature disponible pour le report", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 78f, 474f, 38f), sf);
            g.DrawRectangle(Pens.Gray, 552, 98, 81, 18);
			g.FillUserEntryField(552, 124, 81, 18, true);
			g.FillUserEntryField(552, 150, 81, 18, true);
			g.FillUserEntryField(552, 176, 81, 18, true);
		}
    }
}
