using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Designer Project : Taxform2016
    // Name: ReviewInfo
    // Description: within Rev_Info
    // Key to use in step data collections
    // Key: ReviewInfo
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: PrePRev
    // Form Title : No Title
    internal sealed class ReviewInfo
    {
        /// <summary>
        /// Draws two navy information paragraphs and no entry fields.
        /// </summary>
        public static void ReviewInfo_Paint(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            // Center line alignment with a 40-high box lets each paragraph wrap to two lines.
            sf.LineAlignment = StringAlignment.Center;

            //ReviewInfo_Label29
            g.DrawString("Before you can file your tax return you need to review your tax return as well as answer some additonal questions from Canada Revenue Agency.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 83f, 620f, 40f), sf, false);
            //ReviewInfo_Label30
            g.DrawString("Once you have answered the additonal questions you will be able to see a summary of your return and then you would be able to proceed to file your tax return.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 131f, 620f, 40f), sf, false);
            
        }
        /// <summary>
        /// The French boxes are 38 high and placed slightly lower than the English ones; the two
        /// versions are laid out separately.
        /// </summary>
        public static void ReviewInfo_PaintFr(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //ReviewInfo_Label29
            g.DrawString("Avant de transmettre votre déclaration de revenus, veuillez la passer en revue  et répondre à quelques questions de l'Agence du revenu du Canada.", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 85f, 620f, 38f), sf, false);
            //ReviewInfo_Label30
            g.DrawString("Une fois que vous avez  répondu aux questions , vous verrez un sommaire de votre déclaration et  ensuite vous serez en mesure de procéder à la transmission.", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 136f, 620f, 38f), sf, false);
            
        }
    }
}
