/*
 * Supplies label scripts and fixed paint code for a marital status question screen, in English and
 * French. The two script methods read the system text named Firstnames from the context and hand
 * it to FormatLabel, and they are identical in both languages. The paint methods draw a 175-square
 * image, a long explanation to its right, and Yes and No captions.
 */
using System.Runtime;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
    sealed class MaritalStatusChange_Link
    {
        /// <summary>
        /// The context supplies both the lookup and the formatting, so the label shows whatever
        /// Firstnames text the context holds when the script runs.
        /// </summary>
        public static void MaritalStatusChange_Link_sanScrLabel758_Script(TaxElements.CurrentContextCS Context)
        {

           string Firstnames = Context.GetSystemText("Firstnames");
           Context.FormatLabel(Firstnames);
        }
        public static void MaritalStatusChange_Link_sanScrLabel758_ScriptFr(TaxElements.CurrentContextCS Context)
        {

           string Firstnames = Context.GetSystemText("Firstnames");
           Context.FormatLabel(Firstnames);
        }
        public static void MaritalStatusChange_Link_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            Bitmap b;
            // The image language follows the global OptionsMgr.IsEnglish setting, not which paint
            // method runs. The image spans x 10 to 185, so the text starts at 198, to its right.
            b = EditorImages.GetImage("identification", OptionsMgr.IsEnglish);
            g.DrawImage(b, new System.Drawing.Point(10, 78),new System.Drawing.Size(175,175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("A change in marital status can have a significant impact on your tax situation, so answering this question accurately is very important",TaxFonts.Font91,Brushes.Black,new System.Drawing.RectangleF(198, 78,511,38),sf);
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(238, 166, 93, 16),sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(238, 190, 93, 16),sf);

        }
        public static void MaritalStatusChange_Link_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            Bitmap b;
            // The French method also passes OptionsMgr.IsEnglish, so both paint methods pick the
            // same image for a given setting.
            b = EditorImages.GetImage("identification", OptionsMgr.IsEnglish);
            g.DrawImage(b, new System.Drawing.Point(10, 78),new System.Drawing.Size(175,175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Un changement d'état civil peut avoir un impact significatif sur votre situation fiscale, donc il est très important de répondre à cette question.", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(198, 78,493,38),sf);
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(238, 166, 93, 16),sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(238, 190, 73, 16),sf);

        }
    }
}
