/*
 * Draws the fixed text of a self-employment year-end adjustment question page, with one method per
 * language. Each method places a heading, two explanatory paragraphs, the yes/no question and its
 * Yes and No captions at hard-coded coordinates. Neither method reads or writes step data. The
 * caller chooses which method to run and supplies the IPrint surface and a StringFormat, which
 * both methods overwrite and leave set to Near/Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Designer Project : Taxform2025
    // Description: business Question3
    // Title: business question
    // Key to use in step data collections
    // Key: SE_BusinessQR3
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: T2125  fin/debut exercice year end
    // Form Title : Self-employment business
    internal sealed class SE_BusinessQR3
    {
        /// <summary>
        /// English layout: labels start at x73, and the two paragraph boxes are 32 units high so
        /// each can wrap to two lines. The question sits at y220, and the Yes and No captions are
        /// 26 units apart below it (y245 and y271), indented to x92.
        /// </summary>
        public static void SE_BusinessQR3_Paint(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // Center places each line midway down its box, so a caption in the 16-high box at y245
            // is centred on y253.
            sf.LineAlignment = StringAlignment.Center;

            //SE_BusinessQR3_Label27
            g.DrawString("Reconciliation of 2025 business income for tax purposes", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 81f, 634f, 16f), sf, false);
            //SE_BusinessQR3_Label28
            g.DrawString("If your first fiscal period in 2025 does not end on December 31, 2025, or if you completed the form \"Reconciliation of business income for tax purposes\" last year.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 114f, 614f, 32f), sf, false);
            //SE_BusinessQR3_Label29
            g.DrawString("Please refer to the Guide, Reconciliation of Business Income for Tax Purposes, for more information.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 163f, 634f, 32f), sf, false);
            //SE_BusinessQR3_Label30
            g.DrawString("Do you want to do the year end adjustment for this business?", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 220f, 634f, 16f), sf, false);
            //SE_BusinessQR3_Label31
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 245f, 36f, 16f), sf, false);
            //SE_BusinessQR3_Label32
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 271f, 36f, 16f), sf, false);
            
        }
        /// <summary>
        /// French layout: the longer second label gets a narrower, taller box (543 by 46 instead of
        /// 614 by 32). That pushes every later row down: the question moves from y220 to y233, and
        /// the captions move to y259 and y283.
        /// </summary>
        public static void SE_BusinessQR3_PaintFr(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // Both alignments are set again here, so the output does not depend on which method
            // last used the shared StringFormat.
            sf.LineAlignment = StringAlignment.Center;

            //SE_BusinessQR3_Label27
            g.DrawString("Conciliation de revenu d'entreprise de 2025 aux fins de l'impôt", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 80f, 634f, 16f), sf, false);
            //SE_BusinessQR3_Label28
            g.DrawString("Si votre premier exercice en 2025 ne se termine pas au 31 décembre, 2025, ou si vous avez complété une partie de ce formulaire \"Conciliation de revenu d'entreprise aux fins de l'impôt\" l'année dernière.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 111f, 543f, 46f), sf, false);
            //SE_BusinessQR3_Label29
            g.DrawString("Veuillez se référer au guide\"Conciliation du revenu d'entreprise aux fins de l'impôt\", pour plus d'informations", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 177f, 540f, 32f), sf, false);
            //SE_BusinessQR3_Label30
            g.DrawString("Voulez-vous faire le rajustement de fin d'année pour cette entreprise?", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 233f, 634f, 16f), sf, false);
            //SE_BusinessQR3_Label31
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(93f, 259f, 36f, 16f), sf, false);
            //SE_BusinessQR3_Label32
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(93f, 283f, 36f, 16f), sf, false);
            
        }
    }
}
