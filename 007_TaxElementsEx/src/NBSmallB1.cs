/*
 * Fills three labels with the year from the "YOR" system value minus one, two and three, and
 * paints an English or French panel: a caption with a gray box beside it, and three user entry
 * fields stacked below. The two paint methods draw the same geometry and differ only in caption
 * text, so any layout change has to be made in both.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    class NBSmallB1
    {
        public static void NBSmallB1_FlexScriptLabel134_Script(CurrentContextCS Context)
        {
            // If YOR gives 2023, this label shows 2022; the two sibling scripts subtract 2 and 3
            // and show 2021 and 2020.
            decimal tyearm1 = Context.GetSystemValue("YOR");
            decimal MyDecimal = tyearm1 - 1;
            Context.FormatLabel(MyDecimal);
        }

        public static void NBSmallB1_FlexScriptLabel135_Script(CurrentContextCS Context)
        {
            decimal tyearm2 = Context.GetSystemValue("YOR");
            decimal MyDecimal = tyearm2 - 2;
            Context.FormatLabel(MyDecimal);
        }

        public static void NBSmallB1_FlexScriptLabel136_Script(CurrentContextCS Context)
        {
            decimal tyearm3 = Context.GetSystemValue("YOR");
            decimal MyDecimal = tyearm3 - 3;
            Context.FormatLabel(MyDecimal);
        }

        public static void NBSmallB1_Paint(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;


            g.DrawString("Total unused credit available for carryback", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 78, 418, 18), sf);
            // The gray box is level with the caption (both at y 78) and is only outlined, not
            // drawn as an entry field.
            g.DrawRectangle(Pens.Gray, 497, 78, 81, 18);           
            // The entry fields step down 26 units each (104, 130, 156), continuing the 26-unit
            // pitch that starts at the caption row at 78.
            g.FillUserEntryField(497, 104, 81, 18);
            g.FillUserEntryField(497, 130, 81, 18);
            g.FillUserEntryField(497, 156, 81, 18);
        }
        public static void NBSmallB1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Total de crédit inutilisé disponible pour report", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 78, 418, 18), sf);
            g.DrawRectangle(Pens.Gray, 497, 78, 81, 18);
            g.FillUserEntryField(497, 104, 81, 18);
            g.FillUserEntryField(497, 130, 81, 18);
            g.FillUserEntryField(497, 156, 81, 18);
        }


    }
}
