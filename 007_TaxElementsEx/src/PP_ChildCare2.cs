/*
 * Holds one screen's navigation script and its English and French painting. The script reads a
 * single checkbox stored for this same step and uses it to switch three follow-up steps under
 * "T778". The paint methods only draw an explanatory paragraph, a yes/no question and a Yes
 * caption beside where the answer is taken.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for PP_ChildCare2.
    /// </summary>
    internal sealed class PP_ChildCare2
    {
        #region Scripting

        public static void PP_ChildCare2_Script(CurrentContextCS Context)
        {
            // The result depends only on the lynCheck270 value stored for the PP_ChildCare2 step.
            // No other answer is consulted.
            bool bMore = Context.GetStepValueBool("PP_ChildCare2", "lynCheck270");

            // One call covers all three steps, so a true or false bMore applies to PP_ChildCare3,
            // PP_ChildCare4 and PP_ChildCare6 together.
            Context.SetSequenceIf(bMore, "T778",
                "PP_ChildCare3",
                "PP_ChildCare4",
                "PP_ChildCare6");
        }

        #endregion

        #region Printing
        
        public static void PP_ChildCare2_Paint (IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Child care expenses must be claimed by the lower net income spouse or common-law partner, However, there are certain circumstances under which the higher income spouse or common-law partner may make the claim.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 78, 541, 62), sf);

            g.DrawString("Are you the supporting person with higher net income?", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 149, 396, 18), sf);
            // The Yes caption is indented to x 97, 26 units right of the question's x 71, and
            // placed 26 units below it.
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(97, 175, 45, 18), sf);
        }

        public static void PP_ChildCare2_PaintFr (IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French block is drawn 9 units lower than the English one (87 versus 78). The
            // question is drawn 6 units lower (155 versus 149). The Oui caption is 10 units lower
            // (185 versus 175) and 8 units narrower.
            g.DrawString("Le frais de garde d'enfants doit être réclamé par l'époux dont le revenu est moins élevé. Cependant, il y a d'autres conditions sous lesquelles l'époux ou conjoint de fait avec un revenu élevé peut faire la réclamation.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 87, 541, 62), sf);

            g.DrawString("Êtes vous la personne avec un revenu élevé?", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 155, 396, 18), sf);
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(97, 185, 37, 18), sf);
        }

        #endregion
    }
}
