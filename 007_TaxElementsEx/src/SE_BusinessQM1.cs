/*
 * Builds one question page of a step-based flow. The script reads the boolean answer stored for
 * this page's own step. It passes that answer, a form code and three follow-up step names to the
 * context's conditional sequencing call. The two paint methods draw the same page, one in English
 * and one in French. Both draw only text, at fixed coordinates, using the same layout.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class SE_BusinessQM1
    {
        public static void SE_BusinessQM1_Script(CurrentContextCS Context)
        {
            // The step name given here is this class's own step, so the value read is the answer
            // entered on this page.
            bool bHousingLoan = (Context.GetStepValueBool("SE_BusinessQM1", "lynRadio28"));

            // The three step names are passed in this order; the answer decides whether the
            // context applies that sequence.
            Context.SetSequenceIf(bHousingLoan, "TPF1086W", "SE_BusinessQM2", "SE_BusinessQM3", "SE_BusinessQM4");
        }

        public static void SE_BusinessQM1_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is set on the caller's StringFormat object, so the caller keeps
            // Near/Center alignment after this method returns.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Did you incur any expenses of Maintenance and Repair of your Business Property?", TaxFonts.Font102, Brushes.Black, new RectangleF(71, 78, 636, 16), sf);
            // The Yes and No labels share x, width and height and sit 31 units apart (115 and
            // 146), one on each answer row.
            g.DrawString("Yes", TaxFonts.Font102, Brushes.Black, new RectangleF(103, 115, 43, 16), sf);
            g.DrawString("No", TaxFonts.Font102, Brushes.Black, new RectangleF(103, 146, 43, 16), sf);

            g.DrawString("Note: TP1086.R.23.12-V is to be completed by any person or partnership that, as owner, tenant, administrator,  incurred expenses during a taxation year or fiscal  period (as the case may be) to renovate, improve, maintain or repair of a building,  a structure or land that is property located in  Québec, where the property was used in the course of carrying on a business or in order to earn income.", TaxFonts.Font5, Brushes.Navy, new RectangleF(71, 188, 535, 80), sf);

        }
		public static void SE_BusinessQM1_PaintFr(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Engagez-vous des dépenses d'entretien et de réparation pour votre entreprise?", TaxFonts.Font102, Brushes.Black, new RectangleF(71, 78, 636, 16), sf);
            g.DrawString("Oui", TaxFonts.Font102, Brushes.Black, new RectangleF(103, 115, 43, 16), sf);
            g.DrawString("Non", TaxFonts.Font102, Brushes.Black, new RectangleF(103, 146, 43, 16), sf);

            // This box is 87 units tall instead of the English 80, with the same top-left corner,
            // which gives the longer French text room to wrap.
            g.DrawString("TP 1086R.23.12.V doit être rempli par toute personne ou société de personnes qui, au cours d'une année  d'imposition ou d'un exercice financier, selon le cas,  a engagé des frais pour rénover, entretenir ou de réparer un édifice, une structure ou un terrain situés au Québec  et utilisés dans le cadre de l'exploitation d'une  entreprise ou en vue d'en tirer un revenu.", TaxFonts.Font5, Brushes.Navy, new RectangleF(71, 188, 535, 87), sf);

        }
    }
}
