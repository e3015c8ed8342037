/*
 * Draws a table of eleven property rows under six column headings, followed by a "need more
 * spaces" prompt, in English and French. The script turns this step's stored value "lynCheck361"
 * into the condition for the context's conditional sequence call. The paint methods and the script
 * share nothing except what the context holds. English and French draw the same fields at the same
 * positions; only the header and prompt text and a few header positions differ.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    //Review_T1135P
    internal sealed class Review_T1135P
    {
        #region ScriptMethods
        public static void Review_T1135P_Script(CurrentContextCS Context)
        {
            // The value is read by literal step and control names, which have to match the names
            // used for this page.
            bool lynCheck361 = Context.GetStepValueBool("Review_T1135P", "lynCheck361");
            bool spec = Context.ToDouble(lynCheck361) > 0;
            // Two names follow the condition, "T1135_Part6" and then "Review_T1135Q", in that
            // order.
            Context.SetSequenceIf(spec, "T1135_Part6", "Review_T1135Q");
        }
        #endregion
        #region PaintMethods
        public static void Review_T1135P_Paint(IPrint g, StringFormat sf)
        {
             // Center alignment applies to the header row. Each header box is 55 tall (77 to 132),
             // so long titles such as "Max cost amt during the year" wrap and stay centered over
             // their column.
             sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Description of property", TaxFonts.Font92, Brushes.Navy, new RectangleF(11f, 77f, 282f, 55f), sf);
g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(298f, 77f, 63f, 55f), sf);
g.DrawString("Max cost amt during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(375f, 77f, 112f, 55f), sf);
g.DrawString("Cost amt at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(496f, 77f, 86f, 55f), sf);
g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(587f, 77f, 60f, 55f), sf);
g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(651f, 77f, 58f, 55f), sf);
// Rows start at 134, just below the header bottom at 132, and step 25 down to 384, giving eleven
// rows. Each row draws five 17-tall fields: description at x=11 (282 wide), max cost at 378 (103),
// year-end cost at 496 (86), income at 587 (60) and gain at 652 (60). No field is drawn under the
// Country Code heading in this method.
g.FillUserEntryField(11, 134, 282, 17, true);
g.FillUserEntryField(496, 134, 86, 17, true);
g.FillUserEntryField(652, 134, 60, 17, true);
g.FillUserEntryField(378, 135, 103, 17, true);
g.FillUserEntryField(587, 135, 60, 17, true);
// From this row on, every row makes its five calls in the same left-to-right column order. Adding
// a row means another block of five calls placed 25 below the last.
g.FillUserEntryField(11, 159, 282, 17, true);
g.FillUserEntryField(378, 159, 103, 17, true);
g.FillUserEntryField(496, 159, 86, 17, true);
g.FillUserEntryField(587, 159, 60, 17, true);
g.FillUserEntryField(652, 159, 60, 17, true);
g.FillUserEntryField(11, 184, 282, 17, true);
g.FillUserEntryField(378, 184, 103, 17, true);
g.FillUserEntryField(496, 184, 86, 17, true);
g.FillUserEntryField(587, 184, 60, 17, true);
g.FillUserEntryField(652, 184, 60, 17, true);
g.FillUserEntryField(11, 209, 282, 17, true);
g.FillUserEntryField(378, 209, 103, 17, true);
g.FillUserEntryField(496, 209, 86, 17, true);
g.FillUserEntryField(587, 209, 60, 17, true);
g.FillUserEntryField(652, 209, 60, 17, true);
g.FillUserEntryField(11, 234, 282, 17, true);
g.FillUserEntryField(378, 234, 103, 17, true);
g.FillUserEntryField(496, 234, 86, 17, true);
g.FillUserEntryField(587, 234, 60, 17, true);
g.FillUserEntryField(652, 234, 60, 17, true);
g.FillUserEntryField(11, 259, 282, 17, true);
g.FillUserEntryField(378, 259, 103, 17, true);
g.FillUserEntryField(496, 259, 86, 17, true);
g.FillUserEntryField(587, 259, 60, 17, true);
g.FillUserEntryField(652, 259, 60, 17, true);
g.FillUserEntryField(11, 284, 282, 17, true);
g.FillUserEntryField(378, 284, 103, 17, true);
g.FillUserEntryField(496, 284, 86, 17, true);
g.FillUserEntryField(587, 284, 60, 17, true);
g.FillUserEntryField(652, 284, 60, 17, true);
g.FillUserEntryField(11, 309, 282, 17, true);
g.FillUserEntryField(378, 309, 103, 17, true);
g.FillUserEntryField(496, 309, 86, 17, true);
g.FillUserEntryField(587, 309, 60, 17, true);
g.FillUserEntryField(652, 309, 60, 17, true);
g.FillUserEntryField(11, 334, 282, 17, true);
g.FillUserEntryField(378, 334, 103, 17, true);
g.FillUserEntryField(496, 334, 86, 17, true);
g.FillUserEntryField(587, 334, 60, 17, true);
g.FillUserEntryField(652, 334, 60, 17, true);
g.FillUserEntryField(11, 359, 282, 17, true);
g.FillUserEntryField(378, 359, 103, 17, true);
g.FillUserEntryField(496, 359, 86, 17, true);
g.FillUserEntryField(587, 359, 60, 17, true);
g.FillUserEntryField(652, 359, 60, 17, true);
g.FillUserEntryField(11, 384, 282, 17, true);
g.FillUserEntryField(378, 384, 103, 17, true);
g.FillUserEntryField(496, 384, 86, 17, true);
g.FillUserEntryField(587, 384, 60, 17, true);
g.FillUserEntryField(652, 384, 60, 17, true);
// Switching back to Near left-aligns the prompt text in its box.
sf.Alignment = StringAlignment.Near;
// The prompt sits at 422, 21 below the bottom of the last row (384+17=401).
g.DrawString("Check if you need more spaces", TaxFonts.Font89, Brushes.Black, new RectangleF(35f, 422f, 344f, 18f), sf);
        }

        /// <summary>
        /// The French method draws the same 55 fields at the same positions. Only the header text
        /// and a few small header x shifts differ.
        /// </summary>
        public static void Review_T1135P_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Description du bien", TaxFonts.Font92, Brushes.Navy, new RectangleF(11f, 77f, 282f, 55f), sf);
// The explicit newline breaks the country-code heading onto two lines, whatever wrapping the
// 63-wide box would do on its own.
g.DrawString("Code de\npays", TaxFonts.Font92, Brushes.Navy, new RectangleF(300f, 77f, 63f, 55f), sf);
g.DrawString("Coût max au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(374f, 77f, 112f, 55f), sf);
g.DrawString("Coût à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(496f, 77f, 86f, 55f), sf);
g.DrawString("Revenu ", TaxFonts.Font92, Brushes.Navy, new RectangleF(587f, 77f, 60f, 55f), sf);
g.DrawString("Gain (perte)", TaxFonts.Font92, Brushes.Navy, new RectangleF(653f, 77f, 58f, 55f), sf);
g.FillUserEntryField(11, 134, 282, 17, true);
g.FillUserEntryField(496, 134, 86, 17, true);
g.FillUserEntryField(652, 134, 60, 17, true);
g.FillUserEntryField(378, 135, 103, 17, true);
g.FillUserEntryField(587, 135, 60, 17, true);
g.FillUserEntryField(11, 159, 282, 17, true);
g.FillUserEntryField(378, 159, 103, 17, true);
g.FillUserEntryField(496, 159, 86, 17, true);
g.FillUserEntryField(587, 159, 60, 17, true);
g.FillUserEntryField(652, 159, 60, 17, true);
g.FillUserEntryField(11, 184, 282, 17, true);
g.FillUserEntryField(378, 184, 103, 17, true);
g.FillUserEntryField(496, 184, 86, 17, true);
g.FillUserEntryField(587, 184, 60, 17, true);
g.FillUserEntryField(652, 184, 60, 17, true);
g.FillUserEntryField(11, 209, 282, 17, true);
g.FillUserEntryField(378, 209, 103, 17, true);
g.FillUserEntryField(496, 209, 86, 17, true);
g.FillUserEntryField(587, 209, 60, 17, true);
g.FillUserEntryField(652, 209, 60, 17, true);
g.FillUserEntryField(11, 234, 282, 17, true);
g.FillUserEntryField(378, 234, 103, 17, true);
g.FillUserEntryField(496, 234, 86, 17, true);
g.FillUserEntryField(587, 234, 60, 17, true);
g.FillUserEntryField(652, 234, 60, 17, true);
g.FillUserEntryField(11, 259, 282, 17, true);
g.FillUserEntryField(378, 259, 103, 17, true);
g.FillUserEntryField(496, 259, 86, 17, true);
g.FillUserEntryField(587, 259, 60, 17, true);
g.FillUserEntryField(652, 259, 60, 17, true);
g.FillUserEntryField(11, 284, 282, 17, true);
g.FillUserEntryField(378, 284, 103, 17, true);
g.FillUserEntryField(496, 284, 86, 17, true);
g.FillUserEntryField(587, 284, 60, 17, true);
g.FillUserEntryField(652, 284, 60, 17, true);
g.FillUserEntryField(11, 309, 282, 17, true);
g.FillUserEntryField(378, 309, 103, 17, true);
g.FillUserEntryField(496, 309, 86, 17, true);
g.FillUserEntryField(587, 309, 60, 17, true);
g.FillUserEntryField(652, 309, 60, 17, true);
g.FillUserEntryField(11, 334, 282, 17, true);
g.FillUserEntryField(378, 334, 103, 17, true);
g.FillUserEntryField(496, 334, 86, 17, true);
g.FillUserEntryField(587, 334, 60, 17, true);
g.FillUserEntryField(652, 334, 60, 17, true);
g.FillUserEntryField(11, 359, 282, 17, true);
g.FillUserEntryField(378, 359, 103, 17, true);
g.FillUserEntryField(496, 359, 86, 17, true);
g.FillUserEntryField(587, 359, 60, 17, true);
g.FillUserEntryField(652, 359, 60, 17, true);
g.FillUserEntryField(11, 384, 282, 17, true);
g.FillUserEntryField(378, 384, 103, 17, true);
g.FillUserEntryField(496, 384, 86, 17, true);
g.FillUserEntryField(587, 384, 60, 17, true);
g.FillUserEntryField(652, 384, 60, 17, true);
sf.Alignment = StringAlignment.Near;
// The prompt box widens to 378 for the longer French text and sits one unit higher than the
// English one.
g.DrawString("Cochez si vous avez besoin de plus d'espace", TaxFonts.Font89, Brushes.Black, new RectangleF(35f, 421f, 378f, 18f), sf);
        }
        #endregion
        #region HelperMethods
        public Review_T1135P()
        {

        }
        #endregion
    }
    //Review_T1135P
}
