/*
 * Sets which follow-up pages apply based on the capital-gains checkboxes, and draws the English
 * and French versions of the page that holds those checkbox labels. The script reads each checkbox
 * by step and control name, then passes the bool, with one or more names, to the context's
 * sequence calls. One decision combines two checkboxes with the Province system value. The paint
 * methods draw an image at the left and five labels beside it.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class CapitalGain
    {
        public static void CapitalGain_Script(CurrentContextCS Context)
        {
            bool tempB1;
            bool tempB2;
            bool tempB3;
            decimal tempD1;
            bool tempB4;
            bool tempB5;

            tempB1 = Context.GetStepValueBool("CapitalGain", "lynCheck300");
            Context.SetSequenceIf(tempB1 , "S3", "PropertySold");

            tempB2 = Context.GetStepValueBool("CapitalGain", "FlexCheckbox26V2");
            Context.SetMultiSequenceIf(tempB2 , "T1170", "CG_Summary1170", "CG_Show1170");

            tempB3 = Context.GetStepValueBool("CapitalGain", "FlexCheckbox27V2");
            Context.SetSequenceIf(tempB3 , "T936", "CGain_CNIL");

            tempB4 = Context.GetStepValueBool("CapitalGain", "FlexCheckbox29V2");
            Context.SetSequenceIf(tempB4 , "T2017", "ReservesProfile");

            // This must come after the reads above, because tempB1 and tempB4 still hold
            // lynCheck300 and FlexCheckbox29V2 here and both are reused below.
            tempB5 = tempB1 || tempB4;
            tempD1 = Context.GetSystemValue("Province");
            // tempB4 is overwritten here, after its use for T2017. Example: lynCheck300 false,
            // FlexCheckbox29V2 true and Province 13 give true; any other Province gives false.
            tempB4 = (tempD1 == 13) && tempB5;
            Context.SetSequenceIf(tempB4 , "G_1", "CapitalGainsQ");

            // tempB1 is reused for a new checkbox, and this one value drives both calls that
            // follow.
            tempB1 = Context.GetStepValueBool("CapitalGain", "FlexCheckbox260");
            Context.SetSequenceIf(tempB1 , "History", "CG_History");
            Context.SetSequenceIf(tempB1 , "", "CG_info", "CG_T657_1", "CG_T657_10", "CG_T657_8");
        }


        public static void CapitalGain_Paint(IPrint g, StringFormat sf)
        {
            Image ig = EditorImages.GetImage("investment", OptionsMgr.IsEnglish);
            // The image spans x 10 to 185, so the labels start at x 217 to clear it.
            g.DrawImage(ig, new Point(10, 75), new Size(175, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Label rows step by 26 from y 112, giving 112, 138, 164, 190 and 216.
            g.DrawString("You sold property during the year", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 112, 486, 18), sf);
            g.DrawString("Capital gains on gift of capital property", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 138, 386, 18), sf);
            g.DrawString("Cumulative Net Investment Loss (CNIL)", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 164, 386, 18), sf);
            g.DrawString("Reserves on disposition of capital property", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 190, 469, 18), sf);
            g.DrawString("Capital gains deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 216, 469, 18), sf);
        }

        public static void CapitalGain_PaintFr(IPrint g, StringFormat sf)
        {
            // The image call still passes OptionsMgr.IsEnglish, so the image choice follows that
            // option and not which paint method runs.
            Image ig = EditorImages.GetImage("investment", OptionsMgr.IsEnglish);
            g.DrawImage(ig, new Point(10, 75), new Size(175, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous vendez des biens durant l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 112, 450, 18), sf);
            g.DrawString("Gain en capital sur dons d’immobilisations", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 138, 386, 18), sf);
            g.DrawString("Perte nette cumulative sur placements (PNCP)", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 164, 386, 18), sf);
            g.DrawString("Provisions des dispositions d'immobilisations", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 190, 469, 18), sf);
            g.DrawString("Déduction pour gain en capital", TaxFonts.Font91, Brushes.Black, new RectangleF(217, 216, 469, 18), sf);
        }
    }
}
