using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    class LabourMobility3
    {
        public static void LabourMobility3_sanScrLabel2000_Script(CurrentContextCS Context)
        {
            // The text goes to FormatLabel as returned; no check for an empty value is made here.
            String strFirstnames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(strFirstnames);
        }
    
        public static void LabourMobility3_Paint(IPrint g, StringFormat sf)
        {
            // These are set first because the StringFormat comes from the caller; the later switch
            // to Center is reverted, so the method returns with Near and Center.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 113, 604, 18), sf);
            // The entry field sits 2 below its 18-high label row (115 against 113), so the 16-high
            // box ends with the row at 131.
            g.FillUserEntryField(637, 115, 81, 16);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 115, 10, 16), sf);

            // Two-line labels use a 38-high rectangle, and the sign, field and number move to y
            // 161, so the 16-high box ends at 177, the bottom of the 139–177 label.
            g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 139, 604, 38), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 161, 13, 16), sf);
            g.FillUserEntryField(637, 161, 81, 16);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 161, 10, 16), sf);

            g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 185, 604, 38), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 207, 13, 16), sf);
            g.FillUserEntryField(637, 207, 81, 16);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 207, 10, 16), sf);

            g.DrawString("Temporary lodging expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 230, 604, 18), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 232, 13, 16), sf);
            g.FillUserEntryField(637, 232, 81, 16);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 232, 10, 16), sf);

            g.DrawString("Total eligible temporary relocation expense. Add lines 1 to 4.", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 254, 604, 18), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 256, 13, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 256, 81, 16);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 256, 10, 16), sf);

            // Explicit \n breaks split the English caption into three lines inside the 301-by-60
            // rectangle; the income field at x 325 spans 324–340, ending with that rectangle at
            // 340.
            g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 280, 301, 60), sf);
            // Centre alignment is needed only for the 50 % caption in 418–617 and is reset to Near
            // before the "=" and line number are drawn.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 50 %", TaxFonts.Font89, Brushes.Black, new RectangleF(418, 322, 199, 18), sf);
            g.FillUserEntryField(325, 324, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 324, 13, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 324, 81, 16);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 324, 10, 16), sf);

            g.DrawString("Temporary relocation expenses available for deduction in the year.\nEnter whichever is less: amount from line 5 or line 6", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 346, 604, 38), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 368, 10, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 368, 81, 16);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 368, 10, 16), sf);

            g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 392, 604, 38), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 414, 13, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 414, 81, 16);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 414, 10, 16), sf);
        }
        public static void LabourMobility3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French routine repeats the English coordinates box for box, so a layout change
            // must be made in both methods to keep the two languages matched.
            g.DrawString("Frais de réinstallation temporaire admissibles reporté de l'année précédente", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 113, 604, 18), sf);
            g.FillUserEntryField(637, 115, 81, 16);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 115, 10, 16), sf);

            g.DrawString("Frais de transport (un trajet aller-retour pour chaque déménagement temporaire admissible du contribuable entre la résidence ordinaire et le logement temporaire)", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 139, 604, 38), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 161, 13, 16), sf);
            g.FillUserEntryField(637, 161, 81, 16);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 161, 10, 16), sf);

            g.DrawString("Les frais de repas encourus par le contribuable pendant le trajet aller-retour entre la résidence ordinaire et le logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 185, 604, 38), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 207, 13, 16), sf);
            g.FillUserEntryField(637, 207, 81, 16);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 207, 10, 16), sf);

            g.DrawString("Frais de logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 230, 604, 18), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 232, 13, 16), sf);
            g.FillUserEntryField(637, 232, 81, 16);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 232, 10, 16), sf);

            g.DrawString("Total des frais de réinstallation temporaire admissibles. Additionnez les lignes 1 à 4.", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 254, 604, 18), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 256, 13, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 256, 81, 16);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 256, 10, 16), sf);

            // Unlike the English caption, this one has no \n breaks and relies on wrapping within
            // the same 301-by-60 rectangle.
            g.DrawString("Revenu d'emploi gagné en tant que personne de métier admissible au cours de l'année sur le lieu de travail temporaire au Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 280, 301, 60), sf);
            // As in English, Center applies only to the 50 % caption and is reset to Near before
            // the rest of this row is drawn.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 50 %", TaxFonts.Font89, Brushes.Black, new RectangleF(418, 322, 199, 18), sf);
            g.FillUserEntryField(325, 324, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 324, 13, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 324, 81, 16);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 324, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année.\nInscrivez le moins élevé des montants suivants: ligne 5 ou ligne 6.", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 346, 604, 38), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 368, 10, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 368, 81, 16);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 368, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire non utilisés reportés à l'année suivante\nLigne 5 moins ligne 7", TaxFonts.Font89, Brushes.Black, new RectangleF(13, 392, 604, 38), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(621, 414, 13, 16), sf);
            g.DrawRectangle(Pens.Gray, 637, 414, 81, 16);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(724, 414, 10, 16), sf);
            }
    }
}
