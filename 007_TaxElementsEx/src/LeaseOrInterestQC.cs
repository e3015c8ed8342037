/*
 * Supplies two script hooks and two paint methods for another version of the vehicle interest and
 * lease screen, tied to names ending in QC. The first script reads a step flag and passes it with
 * one step name to SetSequenceIf. The second reads a stored vehicle model string from "T777QC_2"
 * and gives it to FormatLabel as its only argument. The paint methods draw the English and French
 * texts on one shared set of rectangles, with labels at x 38 and fields from x 582 to 672. They
 * use Font89 for the rows instead of Font92.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
     internal sealed class LeaseOrInterestQC
    {

        public static void LeaseOrInterestQC_Script(CurrentContextCS Context)
        {
            // Follows the same pattern as the other version: "SanCheck232" is read from step
            // "LeaseOrInterestQC" and passed with form "T777QC" and a single-step array.
            bool SanCheck232 = Context.GetStepValueBool("LeaseOrInterestQC", "SanCheck232");
            Context.SetSequenceIf(SanCheck232, "T777QC", new string[] { "LeaseOrInterest1QC" });
        }


        /// <summary>
        /// The model string is wrapped in a one-element object array before it is passed on, so
        /// FormatLabel receives exactly one argument.
        /// </summary>
        public static void LeaseOrInterestQC_SanScrLabel2810_Script(CurrentContextCS Context)
        {
            string physicalName = Context.GetValueStr("T777QC_2", "T777WS_VehicleModel_QC");
            Context.FormatLabel(new object[] { physicalName });
        }

        public static void LeaseOrInterestQC_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Interest expense for Passenger vehicle", TaxFonts.Font90, Brushes.Navy, new RectangleF(38f, 110f, 300f, 18f), sf);
            g.DrawString("Interest Paid", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 141f, 333f, 18f), sf);
            // For the first rows each field sits at its label's y + 2. For example, the label
            // spans 141 to 159 and the field spans 143 to 159, sharing a bottom edge. The lease
            // rows are 26 apart from 208 to 312.
            g.FillUserEntryField(582, 143, 90, 16, true);
            g.DrawString("Lease Expenses", TaxFonts.Font90, Brushes.Navy, new RectangleF(38f, 182f, 127f, 18f), sf);
            g.DrawString("Date lease began", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 208f, 333f, 18f), sf);
            g.FillUserEntryField(582, 210, 90, 16, true);
            g.DrawString("Lease charges paid during the year", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 234f, 333f, 18f), sf);
            g.FillUserEntryField(582, 236, 90, 16, true);
            g.DrawString("Applicable taxes", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 260f, 333f, 18f), sf);
            g.FillUserEntryField(582, 262, 90, 16, true);
            g.DrawString("Imputed interest-Prior years", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 286f, 333f, 18f), sf);
            g.FillUserEntryField(582, 288, 90, 16, true);
            g.DrawString("Imputed interest-Current year", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 312f, 333f, 18f), sf);
            g.FillUserEntryField(582, 314, 90, 16, true);
            g.DrawString("Date lease terminated", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 338f, 333f, 18f), sf);
            // The pattern changes from here. Fields are drawn at 338, 362 and 386, 24 apart, while
            // the labels sit at 338, 364 and 390. The fields at 362 and 386 are filled before the
            // label that follows each of them.
            g.FillUserEntryField(582, 338, 90, 16, true);
            g.FillUserEntryField(582, 362, 90, 16, true);
            g.DrawString("Payments deducted- prior years", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 364f, 333f, 18f), sf);
            g.FillUserEntryField(582, 386, 90, 16, true);
            g.DrawString("Manufacturer's suggested price", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 390f, 333f, 18f), sf);
            // The closing question has no field, and its 512-wide box runs from 38 to 550.
            g.DrawString("Do you have interest or lease expenses to report for another vehicle?", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 445f, 512f, 18f), sf);
        }


        /// <summary>
        /// Repeats the English rectangles and fields, except that the heading boxes are 16 tall and
        /// the question box is wider.
        /// </summary>
        public static void LeaseOrInterestQC_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Frais d'intérêt pour véhicule de tourisme", TaxFonts.Font90, Brushes.Navy, new RectangleF(38f, 110f, 300f, 16f), sf);
            g.DrawString("Intérêt payé", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 141f, 333f, 18f), sf);
            g.FillUserEntryField(582, 143, 90, 16, true);
            g.DrawString("Frais de location", TaxFonts.Font90, Brushes.Navy, new RectangleF(38f, 182f, 127f, 16f), sf);
            g.DrawString("Date du début de location", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 208f, 333f, 18f), sf);
            g.FillUserEntryField(582, 210, 90, 16, true);
            g.DrawString("Location payée dans l'année", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 234f, 333f, 18f), sf);
            g.FillUserEntryField(582, 236, 90, 16, true);
            g.DrawString("Taxes applicables", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 260f, 333f, 18f), sf);
            g.FillUserEntryField(582, 262, 90, 16, true);
            g.DrawString("Intérêt imputé-années précédentes", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 286f, 333f, 18f), sf);
            g.FillUserEntryField(582, 288, 90, 16, true);
            g.DrawString("Intérêt imputé-année courante", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 312f, 333f, 18f), sf);
            g.FillUserEntryField(582, 314, 90, 16, true);
            g.DrawString("Date de fin de la location", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 338f, 333f, 18f), sf);
            g.FillUserEntryField(582, 338, 90, 16, true);
            g.FillUserEntryField(582, 362, 90, 16, true);
            g.DrawString("Paiements déduits - années précédentes", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 364f, 333f, 18f), sf);
            g.FillUserEntryField(582, 386, 90, 16, true);
            g.DrawString("Prix de détail suggéré par fabricant", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 390f, 333f, 18f), sf);
            // The French question box is 541 wide and reaches 579, just short of the field column
            // at 582.
            g.DrawString("Avez-vous des intérêts ou des frais de location à déclarer pour un autre véhicule ?", TaxFonts.Font89, Brushes.Black, new RectangleF(38f, 445f, 541f, 18f), sf);
        }
    }
}
