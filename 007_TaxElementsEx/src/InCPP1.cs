/*
 * Paints a CPP question page for working beneficiaries aged 65 to 70, in English and French. Apart
 * from a few label widths, both languages use the same geometry. Two blocks repeat one pattern: a
 * question, Yes and No words, a date field for the election's effective date, and a date field for
 * revoking a prior election. The second block covers self-employment earnings. Alignment is set
 * once at the start, so every string is left-aligned and vertically centered in its box.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Text;
    using TaxElements;

    internal sealed class InCPP1
    {
        public static void InCPP1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Working beneficiaries between age of 65 to 70 with pensionable earnings", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 78f, 607f, 18f), sf, false);
            g.DrawString("Did you file CPT30, election to stop contributing to CPP, with CRA and your employers?", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 108f, 593f, 18f), sf, false);
            // Only the Yes and No words are drawn here, at x 141 and 399. No box is painted for
            // them in this method.
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(141f, 136f, 29f, 18f), sf, false);
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(399f, 136f, 24f, 18f), sf, false);
            g.DrawString("If yes, enter the effective date on record", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 172f, 527f, 18f), sf, false);
            // Each date field's bottom edge lines up with the bottom of its label box. Here
            // 174+16=190 matches 172+18. For the wrapped text below, 246+16=262 matches 198+64, so
            // the field sits beside the last line of text.
            g.FillUserEntryField(615, 174, 81, 16, true);
            // The 64 px height gives this sentence room to wrap within 527 px. The text box ends
            // at x=599, 16 px before the field at 615.
            g.DrawString("If you want to revoke an election made in a prior year to stop contributing to the CPP on your employment earnings and resume contributing on the first day of the month, enter the effective date.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 198f, 527f, 64f), sf, false);
            g.FillUserEntryField(615, 246, 81, 16, true);
            // This question box is 640 px wide instead of 527 because no field sits to its right,
            // so the text may run to x=712.
            g.DrawString("If you have employment income and filed CPT30 with your employer, election applies to Self employment earnings (se) also. Did you only have self employment earnings or if you want to stop contributing to CPP at earlier date?", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 273f, 640f, 64f), sf, false);
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(141f, 346f, 29f, 18f), sf, false);
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(399f, 347f, 26f, 18f), sf, false);
            // The second block repeats the first block's date layout 214 px lower: 172 becomes
            // 386, 174 becomes 388, 198 becomes 412 and 246 becomes 460.
            g.DrawString("If yes, enter the effective date", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 386f, 527f, 18f), sf, false);
            g.FillUserEntryField(615, 388, 81, 16, true);
            g.DrawString("If you want to revoke an election made in a prior year to stop contributing to the CPP on your se earnings and resume contributing on the first day of the month, enter the effective date.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 412f, 527f, 64f), sf, false);
            g.FillUserEntryField(615, 460, 81, 16, true);
        }

        public static void InCPP1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Bénéficiaires actifs âgés de 65 à 70 ans ayant des revenus ouvrant droit à pension", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 78f, 607f, 18f), sf, false);
            // The French question box is 621 px wide against 593 in English, to fit the longer
            // sentence on one line.
            g.DrawString("Avez-vous déposé le CPT30, Choix de cesser de cotiser au RPC, à l'ARC et à votre employeur ?", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 108f, 621f, 18f), sf, false);
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(141f, 136f, 29f, 18f), sf, false);
            // "Non" gets a 36 px box instead of 24, and the second "Non" gets 38. Apart from those
            // widths and the question box above, the French geometry matches the English.
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(399f, 136f, 36f, 18f), sf, false);
            g.DrawString("Si oui, indiquez la date effective dans le dossier", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 172f, 527f, 18f), sf, false);
            g.FillUserEntryField(615, 174, 81, 16, true);
            g.DrawString("Si vous souhaitez révoquer le choix fait dans une année antérieure de cesser de cotiser au RPC sur vos revenus d'emploi et recommencer sa contribution sur le premier jour du mois, inscrivez  la date effective", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 198f, 527f, 64f), sf, false);
            g.FillUserEntryField(615, 246, 81, 16, true);
            g.DrawString("Si vous avez un revenu d'emploi et avez déposé le CPT30 à votre employeur,le choix s'applique aussi aux revenus d'emploi autonome. Avez-vous seulement  un revenu d'emploi autonome ou voulez-vous choisir de cesser de cotiser au RPC à une date antérieure?", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 273f, 640f, 64f), sf, false);
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(141f, 346f, 29f, 18f), sf, false);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(399f, 347f, 38f, 18f), sf, false);
            g.DrawString("Si oui, inscrivez la date ou le choix va prendre effet.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 386f, 527f, 18f), sf, false);
            g.FillUserEntryField(615, 388, 81, 16, true);
            g.DrawString("Si vous souhaitez révoquer le choix fait dans une année antérieure de cesser de cotiser au RPC sur vos revenus d'emploi autonome et recommencer sa contribution sur le premier jour du mois, inscrivez la date effective.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 412f, 527f, 64f), sf, false);
            g.FillUserEntryField(615, 460, 81, 16, true);
        }
    }
}
