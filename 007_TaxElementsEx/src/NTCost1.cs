using ScriptInterface;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// NT Cost of living
    /// </summary>
    internal sealed class NTCost1
    {
        /// <summary>
        /// Called at Help label load
        /// </summary>
        /// <param name="Context"></param>
        public static void NTCost1_lynScrLabel267_Script(CurrentContextCS Context)
        {
            // The help label text is a format string. The tax year from system values is
            // substituted in, so the year is not fixed in the label.
            string theYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(theYear);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NTCost1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The label starts at x 93, leaving room on the left for the checkbox control.
            g.DrawString("Check if you will be claiming the supplement for you.", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 127, 445, 18), sf);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NTCost1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cochez si vous allez réclamer le supplément pour vous.", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 127, 445, 18), sf);
        }
    }
}
