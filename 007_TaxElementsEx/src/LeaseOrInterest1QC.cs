/*
 * Holds a script that reads a text value from field T777WS_VehicleModel2_QC on T777QC_2 and passes
 * it to Context.FormatLabel, plus English and French painters for a passenger-vehicle interest and
 * lease page. Each painter draws two navy Font90 section headings, black Font89 captions at x 45,
 * and FillUserEntryField cells at x 509 that are 90 wide and 16 tall. The script and the painters
 * share no state in this code.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// Lease or Interest Details
    /// </summary>
    internal sealed class LeaseOrInterest1QC
    {
        public static void LeaseOrInterest1QC_SanScrLabel2811_Script(CurrentContextCS Context)
        {
            // Reads the value as a string through GetValueStr and hands it to FormatLabel without
            // changing it; the method returns nothing.
            string vehicleModel = Context.GetValueStr("T777QC_2", "T777WS_VehicleModel2_QC");
            Context.FormatLabel(vehicleModel);
        }

        public static void LeaseOrInterest1QC_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is set on the shared sf before any caption so text is left-aligned and
            // vertically centred; the setting remains on sf after return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Interest expense for Passenger vehicle", TaxFonts.Font90, Brushes.Navy, new RectangleF(45, 128, 300, 18), sf);
            // Caption rows are 18 tall and each entry cell is placed 2 px below its caption's top,
            // e.g. caption 159 to 177 with cell 161 to 177, which keeps the 16-tall cell inside
            // the row.
            g.DrawString("Interest Paid", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 159, 333, 18), sf);
            g.FillUserEntryField(509, 161, 90, 16);
            // The second heading starts the lease block, whose captions follow from y 226 in 26 px
            // steps through 330.
            g.DrawString("Lease Expenses", TaxFonts.Font90, Brushes.Navy, new RectangleF(45, 200, 127, 18), sf);
            g.DrawString("Date lease began", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 226, 333, 18), sf);
            g.FillUserEntryField(509, 228, 90, 16);
            g.DrawString("Lease charges paid during the year", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 252, 333, 18), sf);
            g.FillUserEntryField(509, 254, 90, 16);
            g.DrawString("Applicable taxes", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 278, 333, 18), sf);
            g.FillUserEntryField(509, 280, 90, 16);
            g.DrawString("Imputed interest-Prior years", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 304, 333, 18), sf);
            g.FillUserEntryField(509, 306, 90, 16);
            g.DrawString("Imputed interest-Current year", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 330, 333, 18), sf);
            g.FillUserEntryField(509, 330, 90, 16);
            g.FillUserEntryField(509, 354, 90, 16);
            g.DrawString("Date lease terminated", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 356, 333, 18), sf);
            g.FillUserEntryField(509, 378, 90, 16);
            g.DrawString("Payments deducted- prior years", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 382, 333, 18), sf);
            g.FillUserEntryField(509, 402, 90, 16);
            g.DrawString("Manufacturer's suggested price", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 408, 333, 18), sf);
        }

        public static void LeaseOrInterest1QC_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French painter keeps every English coordinate and the same draw order; only the
            // text differs, and the two section headings use 16-tall rectangles instead of 18.
            g.DrawString("Frais d'intérêt pour véhicule de tourisme", TaxFonts.Font90, Brushes.Navy, new RectangleF(45, 128, 300, 16), sf);
            g.DrawString("Intérêt payé", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 159, 333, 18), sf);
            g.FillUserEntryField(509, 161, 90, 16);
            g.DrawString("Frais de location", TaxFonts.Font90, Brushes.Navy, new RectangleF(45, 200, 127, 16), sf);
            g.DrawString("Date du début de location", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 226, 333, 18), sf);
            g.FillUserEntryField(509, 228, 90, 16);
            g.DrawString("Location payée dans l'année", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 252, 333, 18), sf);
            g.FillUserEntryField(509, 254, 90, 16);
            g.DrawString("Taxes applicables", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 278, 333, 18), sf);
            g.FillUserEntryField(509, 280, 90, 16);
            g.DrawString("Intérêt imputé-années précédentes", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 304, 333, 18), sf);
            g.FillUserEntryField(509, 306, 90, 16);
            g.DrawString("Intérêt imputé-année courante", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 330, 333, 18), sf);
            g.FillUserEntryField(509, 330, 90, 16);
            g.FillUserEntryField(509, 354, 90, 16);
            g.DrawString("Date de fin de la location", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 356, 333, 18), sf);
            g.FillUserEntryField(509, 378, 90, 16);
            g.DrawString("Paiements déduits - années précédentes", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 382, 333, 18), sf);
            g.FillUserEntryField(509, 402, 90, 16);
            g.DrawString("Prix de détail suggéré par fabricant", TaxFonts.Font89, Brushes.Black, new RectangleF(45, 408, 333, 18), sf);
        }
    }
}
