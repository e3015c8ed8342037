/*
 * Supplies a script hook and two paint methods for a screen about interest and lease costs on a
 * passenger vehicle. The script reads a boolean step value and hands it to the context's
 * SetSequenceIf together with a form name and one step name. The paint methods draw the same
 * layout in English and in French: a section heading, one interest amount, a lease heading, eight
 * lease rows and a closing question. Each method first switches the caller's StringFormat to left,
 * vertically centered alignment. Every entry field is 81 wide at x 542, so it ends at 623.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
     internal sealed class LeaseOrInterest
    {

        /// <summary>
        /// Reads the boolean "SanCheck339" of step "LeaseOrInterest" and passes it as the condition
        /// to SetSequenceIf, with form "T777" and a one-element step list.
        /// </summary>
        public static void LeaseOrInterest_Script(CurrentContextCS Context)
        {
            bool SanCheck339 = Context.GetStepValueBool("LeaseOrInterest", "SanCheck339");
            Context.SetSequenceIf(SanCheck339, "T777", new string[] { "LeaseOrInterest1" });
        }


        public static void LeaseOrInterest_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The heading is drawn in Font90 and navy, and the row labels below it in Font92 and
            // black, which sets the two section headings apart from the rows.
            g.DrawString("Interest expense for Passenger vehicle", TaxFonts.Font90, Brushes.Navy, new RectangleF(25f, 83f, 300f, 18f), sf);
            g.DrawString("Interest Paid", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 120f, 333f, 18f), sf);
            // Each field is drawn at its label's y + 2 with height 16, so field and label box
            // share a bottom edge. For example, 120 + 18 = 138 = 122 + 16.
            g.FillUserEntryField(542, 122, 81, 16, true);
            g.DrawString("Lease Expenses", TaxFonts.Font90, Brushes.Navy, new RectangleF(25f, 161f, 127f, 18f), sf);
            // From here the lease rows run at y 196, 222, 248, 274, 300, 326, 352 and 378, always
            // 26 apart. Each field follows two units below its label.
            g.DrawString("Date lease began", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 196f, 333f, 18f), sf);
            g.FillUserEntryField(542, 198, 81, 16, true);
            g.DrawString("Lease charges paid during the year", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 222f, 333f, 18f), sf);
            g.FillUserEntryField(542, 224, 81, 16, true);
            g.DrawString("Applicable taxes", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 248f, 333f, 18f), sf);
            g.FillUserEntryField(542, 250, 81, 16, true);
            g.DrawString("Imputed interest-Prior years", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 274f, 333f, 18f), sf);
            g.FillUserEntryField(542, 276, 81, 16, true);
            g.DrawString("Imputed interest-Current year", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 300f, 333f, 18f), sf);
            g.FillUserEntryField(542, 302, 81, 16, true);
            g.DrawString("Date lease terminated", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 326f, 333f, 18f), sf);
            g.FillUserEntryField(542, 328, 81, 16, true);
            g.DrawString("Payments deducted- prior years", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 352f, 333f, 18f), sf);
            g.FillUserEntryField(542, 354, 81, 16, true);
            g.DrawString("Manufacturer's suggested price", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 378f, 333f, 18f), sf);
            g.FillUserEntryField(542, 380, 81, 16, true);
            // The closing question gets a wider 512 box, running from 25 to 537, which stops
            // before the field column at 542. No entry field is drawn for it here.
            g.DrawString("Do you have interest or lease expenses to report for another vehicle?", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 426f, 512f, 18f), sf);
        }

        /// <summary>
        /// Uses the same fields and label rectangles as the English method, except that both
        /// heading boxes are 16 tall instead of 18. The closing question also sits at 425 instead
        /// of 426.
        /// </summary>
        public static void LeaseOrInterest_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Frais d'intérêt pour véhicule de tourisme", TaxFonts.Font90, Brushes.Navy, new RectangleF(25f, 83f, 300f, 16f), sf);
            g.DrawString("Intérêt payé", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 120f, 333f, 18f), sf);
            g.FillUserEntryField(542, 122, 81, 16, true);
            g.DrawString("Frais de location", TaxFonts.Font90, Brushes.Navy, new RectangleF(25f, 161f, 127f, 16f), sf);
            g.DrawString("Date du début de location", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 196f, 333f, 18f), sf);
            g.FillUserEntryField(542, 198, 81, 16, true);
            g.DrawString("Location payée dans l'année", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 222f, 333f, 18f), sf);
            g.FillUserEntryField(542, 224, 81, 16, true);
            g.DrawString("Taxes applicables", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 248f, 333f, 18f), sf);
            g.FillUserEntryField(542, 250, 81, 16, true);
            g.DrawString("Intérêt imputé-années précédentes", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 274f, 333f, 18f), sf);
            g.FillUserEntryField(542, 276, 81, 16, true);
            g.DrawString("Intérêt imputé-année courante", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 300f, 333f, 18f), sf);
            g.FillUserEntryField(542, 302, 81, 16, true);
            g.DrawString("Date de fin de la location", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 326f, 333f, 18f), sf);
            g.FillUserEntryField(542, 328, 81, 16, true);
            g.DrawString("Paiements déduits - années précédentes", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 352f, 333f, 18f), sf);
            g.FillUserEntryField(542, 354, 81, 16, true);
            g.DrawString("Prix de détail suggéré par fabricant", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 378f, 333f, 18f), sf);
            g.FillUserEntryField(542, 380, 81, 16, true);
            g.DrawString("Avez-vous des intérêts ou des frais de location à déclarer pour un autre véhicule ?", TaxFonts.Font92, Brushes.Black, new RectangleF(25f, 425f, 512f, 18f), sf);
        }
    }
}
