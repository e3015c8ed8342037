/*
 * Supplies a label script and English and French paint methods for a forest-producer property-tax
 * refund panel. QCAPta1_lynScrLabel208_Script reads the system text keyed TheYear and passes it to
 * FormatLabel. Each paint method draws a navy intro paragraph and heading, one field below the
 * heading, and then four labelled rows, all with entry fields at x 612. The French layout starts
 * at x 54 instead of 73, and everything from its first field down sits 39 pixels lower.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class QCAPta1
    {
        //DO NOT REMOVE BEING USED in QCAPta
        public static void QCAPta1_lynScrLabel208_Script(TaxElements.CurrentContextCS Context)
        {
            // The value fetched with the key TheYear is the only argument handed to FormatLabel.
            string lszYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(lszYear);
        }

        //PAge6
        public static void QCAPta1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("If you are a forest producer and in 2025 you were actively engaged in developing your woodlots. You may claim a refund for each assessment unit that is an area used exclusively for forestry purposes.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 620, 60), sf);
            g.DrawString("First Property tax refund for forest producers", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 158, 524, 18), sf);
            // No label is drawn on this field's row (y 220). It lies 44 pixels below the heading,
            // which ends at 158 + 18 = 176.
            g.FillUserEntryField(612, 220, 97, 18, true);

            // Rows go down at 246, 272, 300 and 326. Each field uses the same y and height 18 as
            // its label, so they share a row.
            g.DrawString("Unused portion of your eligible development expenses (see the guide)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 246, 524, 18), sf);
            g.FillUserEntryField(612, 246, 97, 18, true);

            g.DrawString("Property taxes paid and not refunded (for the unit)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 272, 524, 18), sf);
            g.FillUserEntryField(612, 272, 97, 18, true);

            g.DrawString("Value of the land", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 300, 524, 18), sf);
            g.FillUserEntryField(612, 300, 97, 18, true);

            g.DrawString("Total value of the unit", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 326, 524, 18), sf);
            g.FillUserEntryField(612, 326, 97, 18, true);
        }
        public static void QCAPta1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French intro box is 100 pixels high against 60 in English, so every element
            // below it moves down.
            g.DrawString("Remplissez cette partie si vous êtes producteur forestier et en 2025 vous étiez engagé activement dans l’aménagement et la mise en valeur de vos boisés. Vous pouvez bénéficier d'un remboursement pour chaque unité d’évaluation dans laquelle toute la superficie à vocation forestière est enregistrée auprès du ministère des Ressources naturelles et de la Faune.", TaxFonts.Font89, Brushes.Navy, new RectangleF(54, 77, 581, 100), sf);
            g.DrawString("Remboursement de la première taxes foncières accordé aux producteurs forestiers.", TaxFonts.Font89, Brushes.Navy, new RectangleF(54, 199, 600, 18), sf);
            g.FillUserEntryField(612, 259, 97, 18, true);

            g.DrawString("Partie inutilisée des dépenses de mise en valeur admissibles. Consultez le guide.", TaxFonts.Font91, Brushes.Black, new RectangleF(54, 285, 545, 18), sf);
            g.FillUserEntryField(612, 285, 97, 18, true);

            g.DrawString("Taxes foncières payées et pas remboursées (pour l’unité)", TaxFonts.Font91, Brushes.Black, new RectangleF(54, 311, 545, 18), sf);
            g.FillUserEntryField(612, 311, 97, 18, true);

            g.DrawString("Valeur du terrain", TaxFonts.Font91, Brushes.Black, new RectangleF(54, 337, 545, 18), sf);
            g.FillUserEntryField(612, 337, 97, 18, true);


            g.DrawString("Valeur totale de l'unité", TaxFonts.Font91, Brushes.Black, new RectangleF(54, 363, 545, 18), sf);
            g.FillUserEntryField(612, 363, 97, 18, true);
        }
    }
}
