/*
 * Supplies the label scripts and the English and French paint routines for a page where unused
 * deductions carried forward from earlier years are entered. Each label script reads TheYear from
 * the context's system values and passes Context.FormatLabel either that year or a year offset
 * from it, so the year captions follow the tax year. The paint routines draw fixed text and
 * entry-field backgrounds through IPrint. They change the alignment of the shared StringFormat as
 * they go, so each DrawString depends on the settings left by the lines above it.
 */
using System.Windows.Forms;
using System.Drawing;

using ScriptInterface;
using TaxElements;
 
namespace TaxElementsEx
{
    internal sealed class QCDPqbic
    {
        /// <summary>
        /// Reads both TheYear and YBYOR and passes them to FormatLabel together; how the two values
        /// are combined in the label text depends on FormatLabel.
        /// </summary>
        public static void QCDPqbic_lynScrLabel200_Script(CurrentContextCS Context)
        {
            decimal TheYear = Context.GetSystemValue("TheYear");
            decimal YBYOR = Context.GetSystemValue("YBYOR");

            Context.FormatLabel(TheYear, YBYOR);
        }

        /// <summary>
        /// Labels 195 to 199 count up to the current year, and this one shows TheYear minus 5. With
        /// TheYear 2025 the five labels read 2020, 2021, 2022, 2023 and 2024.
        /// </summary>
        public static void QCDPqbic_lynScrLabel195_Script(CurrentContextCS Context)
        {
            decimal TheYear = Context.GetSystemValue("TheYear");
            decimal Three = TheYear - 5;

            Context.FormatLabel(Three);
        }

        /// <summary>
        /// Four years back; with TheYear 2025 this gives 2021.
        /// </summary>
        public static void QCDPqbic_lynScrLabel196_Script(CurrentContextCS Context)
        {
            decimal TheYear = Context.GetSystemValue("TheYear");
            decimal Three = TheYear - 4;

            Context.FormatLabel(Three);
        }
        /// <summary>
        /// Three years back; with TheYear 2025 this gives 2022.
        /// </summary>
        public static void QCDPqbic_lynScrLabel197_Script(CurrentContextCS Context)
        {
            decimal TheYear = Context.GetSystemValue("TheYear");
            decimal Three = TheYear - 3;

            Context.FormatLabel(Three);
        }
        /// <summary>
        /// Two years back; with TheYear 2025 this gives 2023.
        /// </summary>
        public static void QCDPqbic_lynScrLabel198_Script(CurrentContextCS Context)
        {
            decimal TheYear = Context.GetSystemValue("TheYear");
            decimal Three = TheYear - 2;

            Context.FormatLabel(Three);
        }
        /// <summary>
        /// One year back, the last of the run before label 400 shows TheYear itself.
        /// </summary>
        public static void QCDPqbic_lynScrLabel199_Script(CurrentContextCS Context)
        {
            decimal TheYear = Context.GetSystemValue("TheYear");
            decimal Three = TheYear - 1;

            Context.FormatLabel(Three);
        }
        /// <summary>
        /// Shows TheYear unchanged, which closes the sequence that labels 195 to 199 build up to.
        /// </summary>
        public static void QCDPqbic_lynScrLabel400_Script(CurrentContextCS Context)
        {
            decimal TheYear = Context.GetSystemValue("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Matches QCDPqbic_PaintFr position for position, except for the width of the five fields
        /// at the origin. A layout change here usually needs the same change there.
        /// </summary>
        public static void QCDPqbic_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(0, 3, 150, 16);
            g.FillUserEntryField(0, 3, 150, 16);
            g.FillUserEntryField(0, 3, 150, 16);
            g.FillUserEntryField(0, 3, 150, 16);
            g.FillUserEntryField(0, 3, 150, 16);

            // sf comes from the caller in whatever state it was last left, so both settings must
            // be made before the first DrawString.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter the unused portion of deductions carried forword from previous years and we will calculate the deductions accordingly.", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 80, 579, 38), sf);

            g.DrawString("Deduction for the CIP", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 126, 200, 18), sf);

            // Center also applies to the N/A text further down, and the method returns with sf
            // still centred.
            sf.Alignment = StringAlignment.Center;
            // The year in this heading is part of the literal string; it is not taken from TheYear
            // the way the label scripts take their years.
            g.DrawString("Unused portion of deductions carried to 2026", TaxElementsEx.TaxFonts.Font12, Brushes.Black, new RectangleF(515, 164, 187, 67), sf);

            // Six rows of paired fields, with the left column at x 332 and the right at x 556. The
            // rows sit at y 239, 267, 293, 319, 345 and 371, 26 to 28 units apart.
            g.FillUserEntryField(332, 239, 95, 16);
            g.FillUserEntryField(556, 239, 95, 16);
            g.FillUserEntryField(332, 267, 95, 16);
            g.FillUserEntryField(556, 267, 95, 16);
            g.FillUserEntryField(332, 293, 95, 16);
            g.FillUserEntryField(556, 293, 95, 16);
            g.FillUserEntryField(332, 319, 95, 16);
            g.FillUserEntryField(556, 319, 95, 16);
            g.FillUserEntryField(332, 345, 95, 16);
            g.FillUserEntryField(556, 345, 95, 16);
            // The last row has no left field; a fixed N/A is drawn in its place, in a box 2 units
            // wider than the fields above it.
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(332, 371, 97, 16), sf);
            g.FillUserEntryField(556, 371, 95, 16);

            // A separate column of six fields at x 532. Each is 16 high and they are stacked every
            // 16 units from 569 to 649, so they touch with no gap.
            g.FillUserEntryField(532, 569, 95, 16);
            g.FillUserEntryField(532, 585, 95, 16);
            g.FillUserEntryField(532, 601, 95, 16);
            g.FillUserEntryField(532, 617, 95, 16);
            g.FillUserEntryField(532, 633, 95, 16);
            g.FillUserEntryField(532, 649, 95, 16);
        }

        /// <summary>
        /// French counterpart of QCDPqbic_Paint with the same positions. Only the text and the
        /// width of the five origin fields differ: 95 here against 150 in English.
        /// </summary>
        public static void QCDPqbic_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(0, 3, 95, 16);
            g.FillUserEntryField(0, 3, 95, 16);
            g.FillUserEntryField(0, 3, 95, 16);
            g.FillUserEntryField(0, 3, 95, 16);
            g.FillUserEntryField(0, 3, 95, 16);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez la partie inutilisée des déductions reportées des années précédentes et nous allons calculer les déductions en conséquence.", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 80, 579, 38), sf);
            g.DrawString("Déductions relatives au RIC", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 126, 200, 18), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Partie inutilisée des déductions reportée à 2026 ", TaxElementsEx.TaxFonts.Font12, Brushes.Black, new RectangleF(515, 164, 187, 67), sf);

            g.FillUserEntryField(332, 239, 95, 16);
            g.FillUserEntryField(556, 239, 95, 16);
            g.FillUserEntryField(332, 267, 95, 16);
            g.FillUserEntryField(556, 267, 95, 16);
            g.FillUserEntryField(332, 293, 95, 16);
            g.FillUserEntryField(556, 293, 95, 16);
            g.FillUserEntryField(332, 319, 95, 16);
            g.FillUserEntryField(556, 319, 95, 16);
            g.FillUserEntryField(332, 345, 95, 16);
            g.FillUserEntryField(556, 345, 95, 16);
            // S.O takes the place of the English N/A in the last left-hand cell.
            g.DrawString("S.O", TaxFonts.Font4, Brushes.Black, new RectangleF(332, 371, 97, 16), sf);
            g.FillUserEntryField(556, 371, 95, 16);

            g.FillUserEntryField(532, 569, 95, 16);
            g.FillUserEntryField(532, 585, 95, 16);
            g.FillUserEntryField(532, 601, 95, 16);
            g.FillUserEntryField(532, 617, 95, 16);
            g.FillUserEntryField(532, 633, 95, 16);
            g.FillUserEntryField(532, 649, 95, 16);
        }
    }
}
