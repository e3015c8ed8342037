/*
 * Shows a yes/no question about maintenance and repair spending, followed by a long explanatory
 * note, in English and French. The class also carries a script that reads this step's stored flag
 * "lynRadio33" and hands it, with four step names, to the context's conditional sequence call. The
 * script and the paint methods share no fields; they meet only through values held by the context.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    //RI_QM1
    internal sealed class RI_QM1
    {
        #region ScriptMethods
        public static void RI_QM1_Script(CurrentContextCS Context)
        {
            // The lookup is keyed by the step name and control name as literal strings, so
            // renaming either one means updating this call too.
            bool lynRadio33 = Context.GetStepValueBool("RI_QM1", "lynRadio33");
            // The flag is passed unchanged as the condition, and the four names after it are
            // passed in the order given.
            Context.SetSequenceIf(lynRadio33, "TPF1086V", "RI_QM2", "RI_QM3", "RI_QM4");
        }
        #endregion
        #region PaintMethods
        public static void RI_QM1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // 0641f and 0104f are ordinary decimal 641 and 104. C# has no octal literals, so the
            // leading zeros change nothing, and the French method's 641f gives the same box.
            g.DrawString("Did you incur any expenses of Maintenance and Repair of your Business Property?", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 78f, 0641f, 18f), sf);
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(0104f, 117f, 53f, 18f), sf);
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(0104f, 150f, 53f, 18f), sf);
            // The note box is 606 wide and 108 tall, so the long text wraps over several lines.
            // LineAlignment Center then centers that block vertically between 222 and 330.
            g.DrawString("Note: TP1086.R.23.12-V is to be completed by any person or partnership that, as owner, tenant, administrator,  incurred expenses during a taxation year or fiscal  period (as the case may be) to renovate, improve, maintain or repair of a building,  a structure or land that is property located in  Québec, where the property was used in the course of carrying on a business or in order to earn income.", TaxFonts.Font90, Brushes.Navy, new RectangleF(0072f, 222f, 606f, 108f), sf);
        }

        public static void RI_QM1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Avez-vous engagé des dépenses d'entretien et de réparation de votre entreprise?", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 78f, 641f, 18f), sf);
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(0104f, 117f, 53f, 18f), sf);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(0104f, 150f, 53f, 18f), sf);
            g.DrawString("TP 1086.R.23.12.V doit être rempli par toute personne  ou société de personnes qui, au cours d'une année  d'imposition ou d'un exercice financier, selon le cas,  a engagé des frais pour rénover, entretenir ou de réparer un édifice, une structure ou un terrain situés au Québec  et utilisés dans le cadre de l'exploitation d'une  entreprise ou en vue d'en tirer un revenu.", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 220f, 606f, 108f), sf);
        }
        #endregion
        #region HelperMethods
        public RI_QM1()
        {

        }
        #endregion
    }
}
