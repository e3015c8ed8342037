/*
 * Runs the Quebec version of a labour-mobility relocation page. The script reads the SanCheck637
 * check box and passes it to SetSequenceIf, which names the T777QC sequence and the
 * LabourMobility3QC step. A label script formats a label from the system Firstnames text. The
 * paint methods draw English and French labels with five entry fields and no derived boxes, then
 * end with a question about another relocation.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class LabourMobility2QC
    {
        // *** Begin of section which is not preserved on screen definition update ***
        public static void LabourMobility2QC_Script(TaxElements.CurrentContextCS Context)
        {
            // The check box is read from this step itself, so the flag reflects the user's choice
            // on this page.
            System.Boolean blShow = Context.GetStepValueBool("LabourMobility2QC", "SanCheck637");
            Context.SetSequenceIf(blShow, "T777QC", new string[] { "LabourMobility3QC" });
        }

        /// <summary>
        /// Like the other label scripts, it reads only system text and formats the current label.
        /// It has no link to the paint methods or the sequence script.
        /// </summary>
        public static void LabourMobility2QC_SanScrLabel2819_Script(TaxElements.CurrentContextCS Context)
        {
            string Taxpayer = Context.GetSystemText("Firstnames");
            Context.FormatLabel(Taxpayer);
        }

        public static void LabourMobility2QC_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The caller's sf is set to Near/Center once, and every draw in this method relies on
            // it; none of them changes it.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Labels run from x 31 across 560 units to 591, and fields start at 601. Each field's
            // y is 2 below a one-line label, or 22 below a two-line one, so it sits by the label's
            // last line.
            g.DrawString(@"Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 143, 560, 18), sf, false);
            g.FillUserEntryField(601, 145, 81, 16, true); // $n_L4_P04_L1
            g.DrawString(@"Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 172, 560, 38), sf, false);
            g.FillUserEntryField(601, 194, 81, 16, true); // $n_L4_P04_L2
            g.DrawString(@"Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 218, 560, 38), sf, false);
            g.FillUserEntryField(601, 240, 81, 16, true); // $n_L4_P04_L3
            g.DrawString(@"Temporary lodging expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 264, 560, 18), sf, false);
            g.FillUserEntryField(601, 266, 81, 16, true); // $n_L4_P04_L4
            // The income field binds $n_L4_P04_L6 straight after L4, so this page has no entry
            // field for L5.
            g.DrawString(@"Employment income earned as an eligible  tradesperson in the year at the temporary work  location in Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 290, 560, 38), sf, false);
            g.FillUserEntryField(601, 312, 81, 16, true); // $n_L4_P04_L6
            // The closing question box is 602 wide and runs to x 633, past the field column. This
            // row has no field, so nothing overlaps it.
            g.DrawString(@"Do you expenses for another relocation in the year?", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 369, 602, 18), sf, false);
        }
        public static void LabourMobility2QC_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French layout keeps every box and field token from the English method, so
            // switching language does not move or rebind any value.
            g.DrawString(@"Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 143, 560, 18), sf, false);
            g.FillUserEntryField(601, 145, 81, 16, true); // $n_L4_P04_L1
            g.DrawString(@"Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le  contribuable entre la résidence habituelle et le logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 172, 560, 38), sf, false);
            g.FillUserEntryField(601, 194, 81, 16, true); // $n_L4_P04_L2
            g.DrawString(@"Frais de repas engagés par le contribuable pour les repas consommés lors du trajet allerretour entre la résidence habituelle et le logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 218, 560, 38), sf, false);
            g.FillUserEntryField(601, 240, 81, 16, true); // $n_L4_P04_L3
            g.DrawString(@"Frais d'hébergement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 264, 560, 18), sf, false);
            g.FillUserEntryField(601, 266, 81, 16, true); // $n_L4_P04_L4
            g.DrawString(@"Le revenu d'emploi gagné en tant que personne de métier admissible au cours de l'année sur le  lieu de travail temporaire.", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 290, 560, 38), sf, false);
            g.FillUserEntryField(601, 312, 81, 16, true); // $n_L4_P04_L6
            // As in English, only the question text is drawn here, with no field painted for its
            // answer.
            g.DrawString(@"Avez-vous des dépenses pour une autre réinstallation dans l'année?", TaxFonts.Font89, Brushes.Black, new RectangleF(31, 369, 602, 18), sf, false);
        }
        // *** End of section which is not preserved on screen definition update ***
    }
}
