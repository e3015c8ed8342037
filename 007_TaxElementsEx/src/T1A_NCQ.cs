/*
 * Supplies the year labels and the painted layout for a non-capital loss carryback screen. The
 * three label scripts read system values through the context and push the formatted result into
 * their labels. Two of them subtract 3 and 2 from "YOR", and the third shows the "YBYOR" text
 * unchanged. The paint methods draw a heading and three user-entry boxes, one per year row, at the
 * same coordinates in both languages.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class T1A_NCQ
    {
        /// <summary>
        /// The year here comes from "YOR", as on T1A_RF; for example, 2023 displays
        /// 2020.
        /// </summary>
        public static void T1A_NCQ_lynScrLabel105_Script(CurrentContextCS Context)
        {
            decimal YOR = Context.GetSystemValue("YOR");
            decimal y3 = YOR - 3;
            Context.FormatLabel(y3);
        }
        /// <summary>
        /// With a "YOR" of 2023, this label shows 2021.
        /// </summary>
        public static void T1A_NCQ_lynScrLabel106_Script(CurrentContextCS Context)
        {
            decimal YOR = Context.GetSystemValue("YOR");
            decimal y2 = YOR - 2;
            Context.FormatLabel(y2);
        }
        /// <summary>
        /// Shows the system text "YBYOR" exactly as stored, with no arithmetic, as the third year
        /// label.
        /// </summary>
        public static void T1A_NCQ_lynScrLabel107_Script(CurrentContextCS Context)
        {
            string yt = Context.GetSystemText("YBYOR");
            Context.FormatLabel(yt);
        }

        public static void T1A_NCQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Non-Capital Loss Carryback", TaxFonts.Font91, Brushes.Black, new RectangleF(49, 101, 369, 18), sf);

            // The three entry boxes stack about 30 units apart, at 142, 172 and 201.
            g.FillUserEntryField(503, 142, 81, 16);
            g.FillUserEntryField(503, 172, 81, 16);
            g.FillUserEntryField(503, 201, 81, 16);
        }
        public static void T1A_NCQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Pertes autres que des pertes en capital reportées", TaxFonts.Font91, Brushes.Black, new RectangleF(49, 101, 369, 18), sf);

            g.FillUserEntryField(503, 142, 81, 16);
            g.FillUserEntryField(503, 172, 81, 16);
            g.FillUserEntryField(503, 201, 81, 16);
        }
    }
}
