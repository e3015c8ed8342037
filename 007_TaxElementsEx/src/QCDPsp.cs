/*
 * Supports a screen with a four-row grid headed First Name, Last Name, SIN and Amount. Three label
 * scripts each fetch a system text value and pass it straight to FormatLabel: two read "TheYear"
 * and one reads "YBYOR". The paint methods draw the headers, the sixteen grid fields, a gray
 * outline box and a second section with two more entry fields. Both languages use identical
 * coordinates.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for QCDPsp.
    /// </summary>
    internal sealed class QCDPsp
    {
        #region Scripting

        /// <summary>
        /// Label scripts 68 and 70 have the same body. Both format their label from "TheYear", so
        /// changing one without the other makes the two labels differ.
        /// </summary>
        public static void QCDPsp_lynScrLabel68_Support_Script(CurrentContextCS Context)
        {
            string x = Context.GetSystemText("TheYear");
            Context.FormatLabel(x);
        }

        public static void QCDPsp_lynScrLabel69_Support_Script(CurrentContextCS Context)
        {
            // The "YBYOR" text is passed to FormatLabel unchanged. No conversion happens in this
            // method.
            string x = Context.GetSystemText("YBYOR");
            Context.FormatLabel(x);
        }

        public static void QCDPsp_lynScrLabel70_Support_Script(CurrentContextCS Context)
        {
            string x = Context.GetSystemText("TheYear");
            Context.FormatLabel(x);
        }

        #endregion

        #region Printing

        public static void QCDPsp_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Headers are drawn left aligned until the Amount header, which is centred over its
            // 81-wide field column.
            g.DrawString("First Name", TaxFonts.Font12, Brushes.Navy, new RectangleF(72, 75, 148, 18), sf);
            g.DrawString("Last Name", TaxFonts.Font12, Brushes.Navy, new RectangleF(281, 75, 105, 18), sf);
            g.DrawString("SIN", TaxFonts.Font12, Brushes.Navy, new RectangleF(477, 75, 84, 18), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount", TaxFonts.Font12, Brushes.Navy, new RectangleF(613, 75, 81, 18), sf);

            // Each row has four fields at x 74, 283, 477 and 613, and rows step 26 units down: 99,
            // 125, 151, 177. A fifth row at y 203 would reach 221 and overlap the gray box at 208.
            g.FillUserEntryField(74, 99, 197, 18);
            g.FillUserEntryField(283, 99, 181, 18);
            g.FillUserEntryField(477, 99, 122, 18);
            g.FillUserEntryField(613, 99, 81, 18);

            g.FillUserEntryField(74, 125, 197, 18);
            g.FillUserEntryField(283, 125, 181, 18);
            g.FillUserEntryField(477, 125, 122, 18);
            g.FillUserEntryField(613, 125, 81, 18);

            g.FillUserEntryField(74, 151, 197, 18);
            g.FillUserEntryField(283, 151, 181, 18);
            g.FillUserEntryField(477, 151, 122, 18);
            g.FillUserEntryField(613, 151, 81, 18);

            g.FillUserEntryField(74, 177, 197, 18);
            g.FillUserEntryField(283, 177, 181, 18);
            g.FillUserEntryField(477, 177, 122, 18);
            g.FillUserEntryField(613, 177, 81, 18);

            // The gray outline sits in the Amount column 13 units below the last row's bottom edge
            // (177 + 18 = 195).
            g.DrawRectangle(Pens.Gray, 613, 208, 81, 18);

            // Alignment must return to Near here, because Center was set for the Amount header.
            // Without this line the section heading would be centred in its 525-wide box.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-taxable support", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 239, 525, 18), sf);
            // These two 16-high fields are 28 units apart (285 and 313) in the Amount column,
            // below the section heading at y 239.
            g.FillUserEntryField(613, 285, 81, 16);
            g.FillUserEntryField(613, 313, 81, 16);

        }

        public static void QCDPsp_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Prénom", TaxFonts.Font12, Brushes.Navy, new RectangleF(72, 75, 148, 18), sf);
            g.DrawString("Nom", TaxFonts.Font12, Brushes.Navy, new RectangleF(281, 75, 105, 18), sf);
            g.DrawString("NAS", TaxFonts.Font12, Brushes.Navy, new RectangleF(477, 75, 84, 18), sf);
            // As in English, only the Montant header is centred. Alignment is switched back to
            // Near before the section heading is drawn.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant", TaxFonts.Font12, Brushes.Navy, new RectangleF(613, 75, 81, 18), sf);

            g.FillUserEntryField(74, 99, 197, 18);
            g.FillUserEntryField(283, 99, 181, 18);
            g.FillUserEntryField(477, 99, 122, 18);
            g.FillUserEntryField(613, 99, 81, 18);

            g.FillUserEntryField(74, 125, 197, 18);
            g.FillUserEntryField(283, 125, 181, 18);
            g.FillUserEntryField(477, 125, 122, 18);
            g.FillUserEntryField(613, 125, 81, 18);

            g.FillUserEntryField(74, 151, 197, 18);
            g.FillUserEntryField(283, 151, 181, 18);
            g.FillUserEntryField(477, 151, 122, 18);
            g.FillUserEntryField(613, 151, 81, 18);

            g.FillUserEntryField(74, 177, 197, 18);
            g.FillUserEntryField(283, 177, 181, 18);
            g.FillUserEntryField(477, 177, 122, 18);
            g.FillUserEntryField(613, 177, 81, 18);

            g.DrawRectangle(Pens.Gray, 613, 208, 81, 18);

            sf.Alignment = StringAlignment.Near;
            // The French section heading uses the same Font90 box as the English one, so a longer
            // string still has to fit within 525 units on one line.
            g.DrawString("Pension alimentaire non-impossable", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 239, 525, 18), sf);
            g.FillUserEntryField(613, 285, 81, 16);
            g.FillUserEntryField(613, 313, 81, 16);
        }

        #endregion
    }
}
