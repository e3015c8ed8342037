/*
 * Draws the wage loss benefits screen in English and French. Each version has a heading, a
 * benefits-received amount, a "Less:" premium row and a contributions row, each with one entry
 * field. The French layout gives its heading a taller box, which moves every row below it down.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class Emp_EmpIncome_WageLoss
    {
        /// <summary>
        /// Field x=612 sits just right of the 532-wide label boxes that start at x=73 and end at
        /// x=605.
        /// </summary>
        public static void Emp_EmpIncome_WageLoss_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Enter the wage loss benefits for which you did not receive a T4A slip", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73, 76f, 620.0f, 18.0f), sf, false);
            g.DrawString("Wage loss benefits received", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73.0f, 102.0f, 532.0f, 18.0f), sf, false);
            g.FillUserEntryField(612, 104, 81, 16, true);
            // "Less:" is drawn at x=87 in its own font. The premium label follows at x=139, so the
            // deduction reads as indented under the benefits line.
            g.DrawString("Less: ", TaxElementsEx.TaxFonts.Font93, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87.0f, 125.0f, 45.0f, 18.0f), sf, false);
            g.DrawString("Premium paid", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(139.0f, 125.0f, 450.0f, 18.0f), sf, false);
            g.FillUserEntryField(612, 127, 81, 16, true);
            // This label box is 38 px tall for two lines (y=161 to 199). Its field at y=183 ends
            // at 199, so it lines up with the bottom line.
            g.DrawString("Wage loss replacement contributions which are included on box 14 of your T4 slips", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73.0f, 161.0f, 532.0f, 38.0f), sf, false);
            g.FillUserEntryField(612, 183, 81, 16, true);

        }


        /// <summary>
        /// The French heading box is 38 px tall instead of 18 because the sentence is longer. As a
        /// result, each row starts about 17 px lower than in English, and the fields move to x=611.
        /// </summary>
        public static void Emp_EmpIncome_WageLoss_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Indiquez les bénéfices du régime d'assurance- salaire pour lesquels vous n'avez pas reçus de feuillet T4A.", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73, 77f, 620.0f, 38.0f), sf, false);
            g.DrawString("Bénéfices du régime d'assurance-salaire reçus", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 119.0f, 532.0f, 18.0f), sf, false);
            // The benefits-received field sits at y=121, 2 px below the y=119 label, which matches
            // the English offset of 102 to 104.
            g.FillUserEntryField(611, 121, 81, 16, true);
            g.DrawString("Moins: ", TaxElementsEx.TaxFonts.Font93, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86.0f, 142.0f, 63.0f, 18.0f), sf, false);
            g.DrawString(" Prime payé", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(142.0f, 142.0f, 254.0f, 18.0f), sf, false);
            g.FillUserEntryField(611, 144, 81, 16, true);
            g.DrawString("Contributions au régime d'assurance-salaire qui sont inclus à la case 14 du feuillet T4", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 168.0f, 532.0f, 38.0f), sf, false);
            // This field at y=192 ends at 208, near the bottom of the 38 px label box that spans
            // 168 to 206.
            g.FillUserEntryField(611, 192, 81, 16, true);
        }
    }
}
