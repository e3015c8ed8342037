using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class LabourMobility1
    {
        // *** Begin of section which is not preserved on screen definition update ***
        public static void LabourMobility1_Script(TaxElements.CurrentContextCS Context)
        {
            // The check box is read from this same step, LabourMobility1, so the decision uses
            // what the user ticked on this page.
            System.Boolean blShow = Context.GetStepValueBool("LabourMobility1","chkLabour2");
            Context.SetSequenceIf(blShow,"T777", new string[] { "LabourMobility2" });
        }

        /// <summary>
        /// This label script receives only the Context. It takes the taxpayer's first names from
        /// system text and formats the current label with them. Nothing here touches the paint
        /// methods.
        /// </summary>
        public static void LabourMobility1_sanScrLabel1998_Script(TaxElements.CurrentContextCS Context)
        {
            string Taxpayer = Context.GetSystemText("Firstnames");
            Context.FormatLabel(Taxpayer);
        }

        public static void LabourMobility1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // sf is shared with the caller and changed in place. The Near/Center pair set here is
            // the state every draw below expects.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The layout uses four columns. Labels run from x 18 across 602 units to 620, operator
            // signs sit at 626, and value boxes run from 642 to 723. Line numbers sit at 729.
            g.DrawString(@"Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 121, 602, 18), sf, false);
            g.FillUserEntryField(642, 123, 81, 16, true); // $n_P04_L1
            g.DrawString(@"1", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 123, 10, 16), sf, false);
            // Two-line labels are 38 high from y 147, ending at 185. Their field is placed at 169
            // so its bottom, 169 + 16, also ends at 185, next to the label's last line.
            g.DrawString(@"Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 147, 602, 38), sf, false);
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 169, 13, 16), sf, false);
            g.FillUserEntryField(642, 169, 81, 16, true); // $n_P04_L2
            g.DrawString(@"2", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 169, 10, 16), sf, false);
            g.DrawString(@"Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 193, 602, 38), sf, false);
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 215, 13, 16), sf, false);
            g.FillUserEntryField(642, 215, 81, 16, true); // $n_P04_L3
            g.DrawString(@"3", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 215, 10, 16), sf, false);
            g.DrawString(@"Temporary lodging expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 239, 602, 18), sf, false);
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 241, 13, 16), sf, false);
            g.FillUserEntryField(642, 241, 81, 16, true); // $n_P04_L4
            g.DrawString(@"4", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 241, 10, 16), sf, false);
            g.DrawString(@"Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 269, 602, 18), sf, false);
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 271, 13, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 271, 81, 16); // L_P05_L1
            g.DrawString(@"5", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 271, 10, 16), sf, false);
            // This label is a regular string with \n to force the break, and its box is only 301
            // wide. The income field therefore sits at x 325 on the same row instead of in the
            // value column.
            g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work location in Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 295, 301, 58), sf, false);
            // The label box spans y 295 to 353 and the field spans 337 to 353, so the income field
            // aligns with the label's bottom line.
            g.FillUserEntryField(325, 337, 81, 16, true); // $n_P05_L1
            // Alignment switches to Center only for the "x 50 %" text, centred between the income
            // field and the operator column (x 412 to 625). It must be set back to Near right
            // after; otherwise every later label would be drawn centred.
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"x 50 %", TaxFonts.Font89, Brushes.Black, new RectangleF(412, 337, 213, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 337, 13, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 337, 81, 16); // L_P05_L2
            g.DrawString(@"6", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 337, 10, 16), sf, false);
            g.DrawString("Temporary relocation expenses available for deduction in the year.\nEnter whichever is less: amount from line 5 or line 6", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 361, 602, 38), sf, false);
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 383, 10, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 383, 81, 16); // L_P05_L3
            g.DrawString(@"7", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 383, 10, 16), sf, false);
            g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 407, 602, 38), sf, false);
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 429, 13, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 429, 81, 16); // L_P05_L4
            g.DrawString(@"8", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 429, 10, 16), sf, false);
            // Only the question text is painted, at y 453. No field or box is drawn for its answer
            // in this method.
            g.DrawString(@"Do you expenses for another relocation in the year?", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 453, 602, 18), sf, false);
        }
        /// <summary>
        /// The French layout reuses every coordinate and field token from the English method, so
        /// both languages bind the same values in the same places.
        /// </summary>
        public static void LabourMobility1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Frais de réinstallation temporaire admissibles reporté de l'année précédente", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 121, 602, 18), sf, false);
            g.FillUserEntryField(642, 123, 81, 16, true); // $n_P04_L1
            g.DrawString(@"1", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 123, 10, 16), sf, false);
            g.DrawString(@"Frais de transport (un trajet aller-retour pour chaque déménagement temporaire admissible du contribuable entre la résidence ordinaire et le logement temporaire)", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 147, 602, 38), sf, false);
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 169, 13, 16), sf, false);
            g.FillUserEntryField(642, 169, 81, 16, true); // $n_P04_L2
            g.DrawString(@"2", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 169, 10, 16), sf, false);
            g.DrawString(@"Les frais de repas encourus par le contribuable pendant le trajet aller-retour entre la résidence ordinaire et le logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 193, 602, 38), sf, false);
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 215, 13, 16), sf, false);
            g.FillUserEntryField(642, 215, 81, 16, true); // $n_P04_L3
            g.DrawString(@"3", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 215, 10, 16), sf, false);
            g.DrawString(@"Frais de logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 239, 602, 18), sf, false);
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 241, 13, 16), sf, false);
            g.FillUserEntryField(642, 241, 81, 16, true); // $n_P04_L4
            g.DrawString(@"4", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 241, 10, 16), sf, false);
            g.DrawString(@"Total des frais de réinstallation temporaire admissibles. Additionnez les lignes 1 à 4.", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 269, 602, 18), sf, false);
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 271, 13, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 271, 81, 16); // L_P05_L1
            g.DrawString(@"5", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 271, 10, 16), sf, false);
            g.DrawString(@"Revenu d'emploi gagné en tant que personne de métier admissible au cours de l'année sur le lieu de travail temporaire au Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 295, 301, 58), sf, false);
            g.FillUserEntryField(325, 337, 81, 16, true); // $n_P05_L1
            // The same Center-then-Near switch as in English is needed here, because sf is shared
            // across the draws that follow.
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"x 50 %", TaxFonts.Font89, Brushes.Black, new RectangleF(412, 337, 213, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 337, 13, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 337, 81, 16); // L_P05_L2
            g.DrawString(@"6", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 337, 10, 16), sf, false);
            g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année.\nInscrivez le moins élevé des montants suivants: ligne 5 ou ligne 6.", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 361, 602, 38), sf, false);
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 383, 10, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 383, 81, 16); // L_P05_L3
            g.DrawString(@"7", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 383, 10, 16), sf, false);
            g.DrawString("Frais de réinstallation temporaire non utilisés reportés à l'année suivante\nLigne 5 moins ligne 7", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 407, 602, 38), sf, false);
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 429, 13, 16), sf, false);
            g.DrawRectangle(Pens.Gray, 642, 429, 81, 16); // L_P05_L4
            g.DrawString(@"8", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 429, 10, 16), sf, false);
            g.DrawString(@"Avez-vous des dépenses pour une autre réinstallation dans l'année?", TaxFonts.Font89, Brushes.Black, new RectangleF(18, 453, 602, 18), sf, false);
        }
        // *** End of section which is not preserved on screen definition update ***
    }
}
