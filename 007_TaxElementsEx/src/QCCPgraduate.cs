/*
 * Paints the page for the recent-graduate tax credit, in English or French. It draws a navy
 * introduction, text fields for the diploma title and specialization, the two diploma types as
 * text, and date fields for completing the training and, for a university master's or doctoral
 * degree, for the award. Both methods set the caller's StringFormat to left-aligned, vertically
 * centred text and keep no other state.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QCCPgraduate
    {
        public static void QCCPgraduate_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The 629-wide, 48-tall box lets the introduction wrap over several lines while staying
        // vertically centred.
        g!.DrawString("Complete this form if you wish to claim, on line 392 of your income tax return, the tax credit for recent graduates working in remote resource regions.", TaxFonts.Font89!, Brushes.Navy, new RectangleF(71f,77f,629f,48f), sf, false);
        g.DrawString("Title of diploma", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,133f,140f,18f), sf, false);
        // Text fields are 332 wide from x 271 and are placed 2 below the label tops 133 and 159,
        // which are 26 apart.
        g.FillUserEntryField(271,135,332,16, true);
        g.DrawString("Field of specialization", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,159f,175f,18f), sf, false);
        g.FillUserEntryField(271,161,332,16, true);

        g.DrawString("Type of diploma", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f, 185f, 175f, 18f), sf, false);
        // The diploma types are drawn as plain text indented to x 295, 24 apart (198, 222), below
        // and to the right of their heading at 185.
        g.DrawString("recognized secondary diploma", TaxFonts.Font91!, Brushes.Black, new RectangleF(295f, 198f, 300f, 18f), sf, false);
        g.DrawString("recognized post-secondary diploma", TaxFonts.Font91!, Brushes.Black, new RectangleF(295f, 222f, 311f, 18f), sf, false);
        g.DrawString("Date on which you successfully completed the training leading to the diploma", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,266f,465f,38f), sf, false);
        // The date field at 288 is the label box bottom 266+38=304 less 16; for the long
        // paragraph, 312+122=434 less 16 gives 418.
        g.FillUserEntryField(558,288,128,16, true);
        g.DrawString("If you were awarded, by a university, a diploma that is a master’s or doctoral degree, after having written an essay, dissertation or thesis required to earn such a diploma, and you began to hold eligible employment within the 24-month period following the awarding of your diploma, enter the date on which you were awarded your diploma.", TaxFonts.Font91!, Brushes.Black, new RectangleF(72f,312f,465f,122f), sf, false);
        g.FillUserEntryField(558,418,128,16, true);
        }

        public static void QCCPgraduate_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The French introduction box is 40 tall instead of 48, and the rows below it start higher
        // (130, 156).
        g!.DrawString("Remplissez ce formulaire si vous souhaitez réclamer, à la ligne 392 de votre déclaration de revenus, le crédit d'impôt pour nouveau diplômé travaillant dans une région ressource éloignée", TaxFonts.Font89!, Brushes.Navy, new RectangleF(71f,77f,629f,40f), sf, false);
        g.DrawString("Titre du diplôme", TaxFonts.Font91!, Brushes.Black, new RectangleF(71f,130f,135f,18f), sf, false);
        g.FillUserEntryField(270,132,332,16, true);
        g.DrawString("Spécialité", TaxFonts.Font91!, Brushes.Black, new RectangleF(71f,156f,148f,18f), sf, false);
        g.FillUserEntryField(270,158,332,16, true);
        // The French diploma heading moves down to 197, with the options at 212 and 236, and the
        // date fields shift to x 539, 3 past the 71+465=536 label edge.
        g.DrawString("Type de diplôme", TaxFonts.Font91!, Brushes.Black, new RectangleF(71f,197f, 175f, 18f), sf, false);
        g.DrawString("diplôme de niveau secondaire reconnu", TaxFonts.Font91!, Brushes.Black, new RectangleF(292f,212f, 300f, 18f), sf, false);
        g.DrawString("diplôme de niveau postsecondaire reconnu", TaxFonts.Font91!, Brushes.Black, new RectangleF(292f,236f, 350f, 18f), sf, false);
        g.DrawString("Date à laquelle vous avez achevé avec succès la formation menant à l’obtention du diplôme", TaxFonts.Font91!, Brushes.Black, new RectangleF(71f,269f,465f,38f), sf, false);
        g.FillUserEntryField(539,291,128,16, true);
        g.DrawString("Si vous avez obtenu un diplôme universitaire de deuxième ou de troisième cycle après avoir rédigé un essai, un mémoire ou une thèse nécessaire à l’obtention d’un tel diplôme, et que vous avez commencé à occuper votre emploi admissible dans les 24 mois suivant l’obtention de votre diplôme, inscrivez la date à laquelle vous avez obtenu votre diplôme.", TaxFonts.Font91!, Brushes.Black, new RectangleF(71f,315f,465f,122f), sf, false);
        g.FillUserEntryField(539,421,128,16, true);
        }
    }
}
