/*
 * Shows a note and a limit line for a per-child sport and recreation expense page. A label script
 * adds a sentence naming the spouse only when the marital status value is below 3. The two paint
 * methods draw the fixed note and limit text in English or French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Compiled class "DepNS1"

    internal sealed class DepNS1
    {
        #region lynScrLabel402

        /// <summary>
        /// For status 2, bOne is true and the label becomes the sentence with the spouse name
        /// inserted. For status 3 or above, sBlank stays empty and an empty label is passed.
        /// </summary>
        public static void DepNS1_lynScrLabel402_Script(CurrentContextCS Context)
        {
            decimal nMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool bOne = nMaritalStatus < 3;
            string sBlank = string.Empty;
            if (bOne)
            {
                // The spouse name is only looked up when bOne is true, so nothing is read for
                // status 3 or higher.
                string sSpName = Context.GetSystemText("SpName ");
                sBlank = "If " + sSpName + " wants to claim this credit, " +
                         "enter it on his  ||  her return";
            }
            string sTest = bOne ? sBlank : "";
            Context.FormatLabel(sTest);
        }
        #endregion lynScrLabel402

        #region Custom Paint Method

        public static void DepNS1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The "\n\n" leaves a blank line between the two paragraphs inside the 108-high box
            // that starts at y 78.
            g.DrawString("You can claim sport and recreational expenses up to a maximum of $500 per child. \n\nThe two parents can split the credit amount as long as the combined total claim is not more than the eligible amount before the split.", TaxFonts.Font89,
                Brushes.Black, new RectangleF(73f, 78f, 506f, 108f), sf, false);
            g.DrawString("(Maximum allowed $500 per child) ", TaxFonts.Font89,
                Brushes.Black, new RectangleF(73f, 224f, 539f, 18f), sf, false);
        }

        #endregion Custom Paint Method

        #region Paint Method PQ

        public static void DepNS1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French text is longer, so its box is 584 wide and 121 high instead of 506 by
            // 108.
            g.DrawString("Vous pouvez déduire les frais sportifs et  récréatifs jusqu'à un maximum de 500 $ par enfant. \n\nLes deux parents peuvent partager le montant du crédit. Cependant, le total des frais combinés demandé pour chaque enfant ne doit pas dépasser le total des frais admissibles avant le partage.", TaxFonts.Font89,
                Brushes.Black, new RectangleF(73f, 78f, 584f, 121f), sf, false);
            // The limit line moves down to y 260, from the English 224, to clear the taller
            // paragraph box above it.
            g.DrawString("Montant maximum admissible 500 $ par enfant ", TaxFonts.Font89,
                Brushes.Black, new RectangleF(73f, 260f, 539f, 18f), sf, false);
        }
        #endregion Paint Method PQ
    }

    #endregion Compiled class "DepNS1"
}
