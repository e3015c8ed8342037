/*
 * Defines one step of a Saskatchewan home-renovation expense flow. A script picks the steps that
 * follow from a yes/no answer, and two paint methods draw the step's fixed text and field grid in
 * English or French. SKhomerenovation1_Script reads the bool stored for "SanRadio214" on this step
 * and passes SetSequenceIf two step lists with opposite conditions; only the list for a true
 * answer includes SKhomerenovation2. Each paint method draws an opening question with Yes/No
 * captions, column headings over nine rows of five fields, and a closing question. Both mutate the
 * caller's StringFormat in sequence, so each DrawString uses whatever alignment was set last.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed internal class SKhomerenovation1
    {
        static public void SKhomerenovation1_Script(CurrentContextCS Context)
        {
            // The value is looked up by step name, then by control name, so renaming either this
            // step or the radio control changes which answer is read.
            bool answer = Context.GetStepValueBool("SKhomerenovation1", "SanRadio214");
            // Both SetSequenceIf calls run every time. When ToBool(1) and ToBool(0) yield
            // different bools, exactly one condition is true. With answer true, that is the list
            // SKS12_1, SKhomerenovation2, SKhomerenovation3; with answer false, it is SKS12_1,
            // SKhomerenovation3.
            Context.SetSequenceIf(answer == Context.ToBool(1), "SKS12_1", "SKhomerenovation2", "SKhomerenovation3");
            Context.SetSequenceIf(answer == Context.ToBool(0), "SKS12_1", "SKhomerenovation3");
        }

        static public void SKhomerenovation1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Do you want to transfer federal home renovation expenses to this schedule, If you qualify for Saskatchewan home renovation credit.", TaxFonts.Font89, Brushes.Navy, new RectangleF(18, 91, 598, 38), sf);
            // Switching to Far right-aligns the captions inside their boxes, so "Yes" ends at
            // 635+32=667 and "No" at 695+39=734.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new Rectangle(635, 112, 32, 18), sf);
            g.DrawString("No", TaxFonts.Font89, Brushes.Black, new Rectangle(695, 112, 39, 15), sf);

            // Center alignment puts each heading in the middle of its column. The date heading box
            // (18 to 130) spans the date fields (20 to 121), and the amount heading box (630 to
            // 736) spans the amount fields (632 to 722).
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date on sales\nslip or contract", TaxFonts.Font92, Brushes.Navy, new Rectangle(18, 167, 112, 67), sf);
            g.DrawString("Amount paid\n(including all\napplicable taxes)", TaxFonts.Font92, Brushes.Navy, new Rectangle(630, 167, 106, 67), sf);
            // Near vertical alignment pins these single-line headings to the top of their boxes at
            // 169. This keeps them level with the top of the 67-high multi-line headings at 167
            // rather than centred. Center is restored right after for the "GST/HST" and "Name"
            // sub-headings.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Supplier or contractor", TaxFonts.Font92, Brushes.Navy, new Rectangle(208, 169, 180, 16), sf);
            g.DrawString("Description", TaxFonts.Font92, Brushes.Navy, new Rectangle(450, 169, 170, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("GST/ HST No.            (if applicable)", TaxFonts.Font92, Brushes.Black, new Rectangle(316, 202, 131, 32), sf);
            g.DrawString("Name    ", TaxFonts.Font92, Brushes.Black, new Rectangle(189, 209, 60, 16), sf);

            //Rows of Supplier/Contractor fields
            g.FillUserEntryField(20, 245, 101, 16, true);
            // The grid has nine rows of five fields, with row tops 24 apart from 245 to 437
            // (245+8×24=437). The columns are date 20–121, name 132–315, GST/HST number 325–434,
            // description 445–628 and amount 632–722, each under the matching heading above.
            g.FillUserEntryField(132, 245, 183, 16, true);
            g.FillUserEntryField(325, 245, 109, 16, true);
            g.FillUserEntryField(445, 245, 183, 16, true);
            g.FillUserEntryField(632, 245, 90, 16, true);

            g.FillUserEntryField(20, 269, 101, 16, true);
            g.FillUserEntryField(132, 269, 183, 16, true);
            g.FillUserEntryField(325, 269, 109, 16, true);
            g.FillUserEntryField(445, 269, 183, 16, true);
            g.FillUserEntryField(632, 269, 90, 16, true);

            g.FillUserEntryField(20, 293, 101, 16, true);
            g.FillUserEntryField(132, 293, 183, 16, true);
            g.FillUserEntryField(325, 293, 109, 16, true);
            g.FillUserEntryField(445, 293, 183, 16, true);
            g.FillUserEntryField(632, 294, 90, 16, true);

            g.FillUserEntryField(20, 317, 101, 16, true);
            g.FillUserEntryField(132, 317, 183, 16, true);
            g.FillUserEntryField(325, 317, 109, 16, true);
            g.FillUserEntryField(445, 317, 183, 16, true);
            g.FillUserEntryField(632, 317, 90, 16, true);

            g.FillUserEntryField(20, 341, 101, 16, true);
            g.FillUserEntryField(132, 341, 183, 16, true);
            g.FillUserEntryField(325, 341, 109, 16, true);
            g.FillUserEntryField(445, 341, 183, 16, true);
            g.FillUserEntryField(632, 341, 90, 16, true);

            g.FillUserEntryField(20, 365, 101, 16, true);
            g.FillUserEntryField(132, 365, 183, 16, true);
            g.FillUserEntryField(325, 365, 109, 16, true);
            g.FillUserEntryField(445, 365, 183, 16, true);
            g.FillUserEntryField(632, 365, 90, 16, true);

            g.FillUserEntryField(20, 389, 101, 16, true);
            g.FillUserEntryField(132, 389, 183, 16, true);
            g.FillUserEntryField(325, 389, 109, 16, true);
            g.FillUserEntryField(445, 389, 183, 16, true);
            g.FillUserEntryField(632, 389, 90, 16, true);

            g.FillUserEntryField(20, 413, 101, 16, true);
            g.FillUserEntryField(132, 413, 183, 16, true);
            g.FillUserEntryField(325, 413, 109, 16, true);
            g.FillUserEntryField(445, 413, 183, 16, true);
            g.FillUserEntryField(632, 413, 90, 16, true);

            g.FillUserEntryField(20, 437, 101, 16, true);
            g.FillUserEntryField(132, 437, 183, 16, true);
            g.FillUserEntryField(325, 437, 109, 16, true);
            g.FillUserEntryField(445, 437, 183, 16, true);
            g.FillUserEntryField(632, 437, 90, 16, true);

            // Near makes the closing question start at x 20 and run its dot leaders rightward. Far
            // is then set again so the "Yes" and "No" captions end at the right edges of their
            // boxes, 633 and 704.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Do you have additional expenses to enter? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new Rectangle(20, 485, 577, 18), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new Rectangle(603, 485, 30, 18), sf);
            // On return the caller's StringFormat is left with Far horizontal and Center vertical
            // alignment, and any later drawing that reuses it inherits them.
            g.DrawString("No", TaxFonts.Font89, Brushes.Black, new Rectangle(674, 485, 30, 18), sf);
        }

        /// <summary>
        /// The French layout reuses every field coordinate of the English grid, including the
        /// third-row amount field at 294. Only the captions and a few heading boxes differ.
        /// </summary>
        static public void SKhomerenovation1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Souhaitez-vous transférer les dépenses fédérales de rénovation domiciliaire à ce calendrier, si vous êtes admissible au crédit de rénovation domiciliaire de la Saskatchewan", TaxFonts.Font89, Brushes.Navy, new RectangleF(18, 91, 598, 36), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new Rectangle(635, 112, 27, 15), sf);
            g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new Rectangle(695, 112, 39, 15), sf);

            sf.Alignment = StringAlignment.Center;
            // This heading has no explicit line breaks, so it relies on wrapping inside the
            // 112-wide box to fill several lines.
            g.DrawString("Date sur la facture ou le contrat", TaxFonts.Font92, Brushes.Navy, new Rectangle(18, 167, 112, 67), sf);
            // This box is 48 high against 67 in English. With Center vertical alignment, the three
            // lines are centred near 167+24=191 instead of about 200.
            g.DrawString("Montant payé\n(toutes taxes\ncomprises)", TaxFonts.Font92, Brushes.Navy, new Rectangle(630, 167, 106, 48), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Fournisseur ou entrepreneur", TaxFonts.Font92, Brushes.Navy, new Rectangle(208, 169, 180, 16), sf);
            g.DrawString("Description", TaxFonts.Font92, Brushes.Navy, new Rectangle(450, 169, 170, 16), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Numéro de la TPS/TVH (s'il y a lieu)", TaxFonts.Font92, Brushes.Black, new Rectangle(316, 202, 131, 32), sf);
            g.DrawString("Nom", TaxFonts.Font92, Brushes.Black, new Rectangle(189, 209, 60, 16), sf);


            //Rows of Supplier/Contractor fields
            g.FillUserEntryField(20, 245, 101, 16, true);
            g.FillUserEntryField(132, 245, 183, 16, true);
            g.FillUserEntryField(325, 245, 109, 16, true);
            g.FillUserEntryField(445, 245, 183, 16, true);
            g.FillUserEntryField(632, 245, 90, 16, true);

            g.FillUserEntryField(20, 269, 101, 16, true);
            g.FillUserEntryField(132, 269, 183, 16, true);
            g.FillUserEntryField(325, 269, 109, 16, true);
            g.FillUserEntryField(445, 269, 183, 16, true);
            g.FillUserEntryField(632, 269, 90, 16, true);

            g.FillUserEntryField(20, 293, 101, 16, true);
            g.FillUserEntryField(132, 293, 183, 16, true);
            g.FillUserEntryField(325, 293, 109, 16, true);
            g.FillUserEntryField(445, 293, 183, 16, true);
            g.FillUserEntryField(632, 294, 90, 16, true);

            g.FillUserEntryField(20, 317, 101, 16, true);
            g.FillUserEntryField(132, 317, 183, 16, true);
            g.FillUserEntryField(325, 317, 109, 16, true);
            g.FillUserEntryField(445, 317, 183, 16, true);
            g.FillUserEntryField(632, 317, 90, 16, true);

            g.FillUserEntryField(20, 341, 101, 16, true);
            g.FillUserEntryField(132, 341, 183, 16, true);
            g.FillUserEntryField(325, 341, 109, 16, true);
            g.FillUserEntryField(445, 341, 183, 16, true);
            g.FillUserEntryField(632, 341, 90, 16, true);

            g.FillUserEntryField(20, 365, 101, 16, true);
            g.FillUserEntryField(132, 365, 183, 16, true);
            g.FillUserEntryField(325, 365, 109, 16, true);
            g.FillUserEntryField(445, 365, 183, 16, true);
            g.FillUserEntryField(632, 365, 90, 16, true);

            g.FillUserEntryField(20, 389, 101, 16, true);
            g.FillUserEntryField(132, 389, 183, 16, true);
            g.FillUserEntryField(325, 389, 109, 16, true);
            g.FillUserEntryField(445, 389, 183, 16, true);
            g.FillUserEntryField(632, 389, 90, 16, true);

            g.FillUserEntryField(20, 413, 101, 16, true);
            g.FillUserEntryField(132, 413, 183, 16, true);
            g.FillUserEntryField(325, 413, 109, 16, true);
            g.FillUserEntryField(445, 413, 183, 16, true);
            g.FillUserEntryField(632, 413, 90, 16, true);

            g.FillUserEntryField(20, 437, 101, 16, true);
            g.FillUserEntryField(132, 437, 183, 16, true);
            g.FillUserEntryField(325, 437, 109, 16, true);
            g.FillUserEntryField(445, 437, 183, 16, true);
            g.FillUserEntryField(632, 437, 90, 16, true);

            sf.Alignment = StringAlignment.Near;
            // The French question has no dot leaders but shares the English box and caption
            // positions, so "Oui" and "Non" still end at 633 and 704.
            g.DrawString("Avez-vous des dépenses supplémentaires à inscrire?", TaxFonts.Font89, Brushes.Black, new Rectangle(20, 485, 577, 18), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new Rectangle(603, 485, 30, 18), sf);
            g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new Rectangle(674, 485, 30, 18), sf);
        }
    }
}
