/*
 * Provides three label scripts that show values from the context, plus an English and a French
 * painter. The painters draw a heading with three stacked entry fields spaced 26 units apart.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class YTSmallB1
    {
        public static void YTSmallB1_FlexScriptLabel141_Script(CurrentContextCS Context)
        {
            // YBYOR is read as text and shown unchanged.
            var YR = Context.GetSystemText("YBYOR");
            Context.FormatLabel(YR);
        }
        public static void YTSmallB1_FlexScriptLabel142_Script(CurrentContextCS Context)
        {
            // YOR is read as a number, and this script shows YOR − 2 while the next shows YOR − 3.
            // The result goes to FormatLabel as a number, not as interpolated text as on the
            // tuition screen.
            var YRMinus2 = Context.GetSystemValue("YOR") - 2;
            Context.FormatLabel(YRMinus2);
        }
        public static void YTSmallB1_FlexScriptLabel143_Script(CurrentContextCS Context)
        {
            var YRMinus3 = Context.GetSystemValue("YOR") - 3;
            Context.FormatLabel(YRMinus3);
        }

        public static void YTSmallB1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Request for carryback of unused small business investment tax credit", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 80f, 529f, 38f), sf);
            // Three 81 by 18 fields at y 125, 151 and 177, one per 26-unit row.
            g.FillUserEntryField(521, 125, 81, 18);
            g.FillUserEntryField(521, 151, 81, 18);
            g.FillUserEntryField(521, 177, 81, 18);
        }
        public static void YTSmallB1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Demande pour le report du crédit d'impôt pour les placements dans des petites enterprises inutlisé  ", TaxFonts.Font90, Brushes.Navy, new RectangleF(74f, 76f, 529f, 38f), sf);
            // The French fields move 7 units down and 1 unit left, keeping the same 26-unit
            // spacing below a heading drawn from y 76.
            g.FillUserEntryField(520, 132, 81, 18);
            g.FillUserEntryField(520, 158, 81, 18);
            g.FillUserEntryField(520, 184, 81, 18);
        }
    }
}
