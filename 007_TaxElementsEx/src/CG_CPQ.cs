/*
 * Provides three label scripts and the English and French drawing for a page that asks for Quebec
 * capital-gains details. Each script looks up a system text by key and passes it straight to the
 * context's label formatter. Both paint methods draw an intro sentence, one partnership label and
 * four entry fields. The French layout moves every field down and to the right to make room for
 * its longer text.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class CG_CPQ
    {
        public static void CG_CPQ_lynScrLabel83_Script(CurrentContextCS Context)
        {
            string tb83 = Context.GetSystemText("TheYear");
            Context.FormatLabel(tb83);
        }


        public static void CG_CPQ_lynScrLabel84_Script(CurrentContextCS Context)
        {
            string tb84 = Context.GetSystemText("YBYOR");
            Context.FormatLabel(tb84);
        }


        /// <summary>
        /// Uses the same key as the label 83 script, so both labels show the same text.
        /// </summary>
        public static void CG_CPQ_lynScrLabel85_Script(CurrentContextCS Context)
        {
            string tb85 = Context.GetSystemText("TheYear");
            Context.FormatLabel(tb85);
        }

        public static void CG_CPQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Part of the schedule has been done based on the information you provided in your Federal return, please provided following information if applicable to you for your Quebec's return.", TaxFonts.Font91, Brushes.Black, new RectangleF(36, 102, 643, 45), sf);
            // This label spans y 157 to 200. The first field below starts at y 184 with height 16,
            // so it also ends at 200 and lines up with the label's bottom edge.
            g.DrawString("Capital gains (or losses) from a partnership, if the gains or losses are not indicated on line 22 of Schedule G", TaxFonts.Font91, Brushes.Black, new RectangleF(36, 157, 500, 43), sf);
            g.FillUserEntryField(540, 184, 136, 16);
            g.FillUserEntryField(540, 236, 136, 16);
            g.FillUserEntryField(540, 260, 136, 16);
            g.FillUserEntryField(540, 288, 136, 16);
        }

        public static void CG_CPQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French intro box is 59 tall instead of 45, which is why the label and all four
            // fields below sit lower than in the English method.
            g.DrawString("Une partie de l'annexe a été faite sur la base de renseignements fournis dans la déclaration fédérale, veuillez fournir les informations suivantes si cela s'applique à vous pour votre déclaration du Revenu Québec.", TaxFonts.Font91, Brushes.Black, new RectangleF(36, 102, 599, 59), sf);
            g.DrawString("Gains en capital (ou pertes) provenant d'une société de personnes, si les gains ou les pertes ne sont pas indiqués sur la ligne 22 de l'annexe G", TaxFonts.Font91, Brushes.Black, new RectangleF(36, 183, 499, 38), sf);
            g.FillUserEntryField(553, 205, 136, 16);
            g.FillUserEntryField(553, 262, 136, 16);
            g.FillUserEntryField(553, 290, 136, 16);
            g.FillUserEntryField(553, 316, 136, 16);
        }
    }
}
