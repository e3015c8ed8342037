/*
 * Chooses, from one checkbox, how the step sequence continues, and draws a ten-row table headed by
 * security dealer, country code, market values, income and gain, in English or French. The script
 * method and the paint methods share no state; the paint methods use only the passed StringFormat,
 * which they leave at Near/Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{ 
	/// <summary>
	/// Review_T1135R Script &amp; Paint class
	/// </summary>
	internal sealed class Review_T1135R
	{
		public static void Review_T1135R_Script(CurrentContextCS Context)
        {
            bool rev_T1135 = Context.GetStepValueBool("Review_T1135R", "lynCheck362");
            bool IsDisplayForm = Context.ToDouble(rev_T1135) > 0;
            Context.SetSequenceIf(IsDisplayForm, "T1135_Part7", "Review_T1135S");
        }

        /// <summary>
        /// The six navy headers share the band y 83–143 and are centered both ways, so headers of
        /// several words sit in the middle of their 60-high cells.
        /// </summary>
        public static void Review_T1135R_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Name of registered security dealer/Canadian trust company", TaxFonts.Font92, Brushes.Navy, new RectangleF(13F, 83F, 277F, 60F), sf, false);
            g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(293F, 83F, 63F, 60F), sf, false);
            g.DrawString("Max. fair market value during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(365F, 83F, 115F, 60F), sf, false);
            g.DrawString("Fair market value at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(481F, 83F, 86F, 60F), sf, false);
            g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(578F, 83F, 60F, 60F), sf, false);
            g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(642F, 83F, 59F, 60F), sf, false);

            // Row tops are listed explicitly, 25 apart from 150 to 375. Each box is 17 high, which
            // leaves 8 points between rows, and the last row ends at y 392, above the label at
            // 411. Adding a row means adding a y value here and in the French method.
            int[] Ys = new int[] { 150, 175, 200, 225, 250, 275, 300, 325, 350, 375 };
            for (int i = 0; i < Ys.Length; i++)
            {
                int y = Ys[i];
                // Five boxes per row sit under the dealer (13–290), maximum value, year-end value,
                // income and gain columns. No box is drawn under the Country Code header at
                // 293–356.
                g.FillUserEntryField(13, y, 277, 17);
                g.FillUserEntryField(369, y, 103, 17);
                g.FillUserEntryField(482, y, 86, 17);
                g.FillUserEntryField(578, y, 60, 17);
                g.FillUserEntryField(643, y, 60, 17);
            }

            // LineAlignment remains Center from the header setup.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Check if you need more spaces", TaxFonts.Font89, Brushes.Black, new RectangleF(34F, 411F, 344F, 18F), sf, false);
        }
        /// <summary>
        /// The French headers move up to y 79 and use explicit line breaks; the entry grid is
        /// identical to the English one.
        /// </summary>
        public static void Review_T1135R_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom du courtier en valeurs mobilières\nou de la société de fiducie", TaxFonts.Font92, Brushes.Navy, new RectangleF(13F, 79F, 277F, 60F), sf, false);
            g.DrawString("Code de\npays", TaxFonts.Font92, Brushes.Navy, new RectangleF(294F, 79F, 63F, 60F), sf, false);
            g.DrawString("Juste valeur marchande max au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(354F, 79F, 131F, 60F), sf, false);
            g.DrawString("JVM à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(484F, 79F, 86F, 60F), sf, false);
            g.DrawString("Revenu", TaxFonts.Font92, Brushes.Navy, new RectangleF(578F, 79F, 60F, 60F), sf, false);
            g.DrawString("Gain (perte)", TaxFonts.Font92, Brushes.Navy, new RectangleF(643F, 79F, 59F, 60F), sf, false);

            int[] Ys = new int[] { 150, 175, 200, 225, 250, 275, 300, 325, 350, 375 };
            for (int i = 0; i < Ys.Length; i++)
            {
                int y = Ys[i];
                g.FillUserEntryField(13, y, 277, 17);
                g.FillUserEntryField(369, y, 103, 17);
                g.FillUserEntryField(482, y, 86, 17);
                g.FillUserEntryField(578, y, 60, 17);
                g.FillUserEntryField(643, y, 60, 17);
            }

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cochez si vous avez besoin de plus d'espace", TaxFonts.Font89, Brushes.Black, new RectangleF(34F, 414F, 387F, 18F), sf, false);
        }
    }
}
