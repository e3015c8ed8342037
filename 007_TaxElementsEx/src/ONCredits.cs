/*
 * Decides which Ontario credit steps follow from the answers on the ONCredits page, and draws that
 * page's labels in English and French. ONCredits_Script reads checkbox answers plus the system
 * marital status and age. It then makes a series of independent SetSequenceIf calls, each switched
 * by its own condition. ONCredits_chkONOrgan_Script writes 1 into the chkONOrgan answer, which the
 * main script reads in its last call to decide the ONOrgan step. The two paint methods only draw
 * text and place no entry fields.
 */
using System.Drawing.Printing;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class ONCredits
    {
        public static void ONCredits_Script(CurrentContextCS Context)
        {
            // green is true when either lynCheck234 or FlexCheckbox230 is ticked. FlexCheckbox230
            // is also tested on its own further down, so ticking it can switch on more than one
            // call.
            bool green = Context.GetStepValueBool("ONCredits", "lynCheck234") || Context.GetStepValueBool("ONCredits", "FlexCheckbox230");
            decimal marital = Context.GetSystemValue("MaritalStatus");
            // Only the values 1 and 2 count as having a partner. Any other value, including 0,
            // leaves isMarried false.
            bool married = (marital == 1m);
            bool common = (marital == 2m);
            bool isMarried = married || common;
            bool SenioreGrantyes = green && !isMarried;

            // The two green calls split on partner status, so at most one of them fires. With
            // FlexCheckbox230 ticked and marital status 2, green and isMarried are both true. The
            // ON479/ONRentShared call then fires, this call does not, and the FlexCheckbox230 call
            // just below fires as well.
            Context.SetSequenceIf(SenioreGrantyes, "SeniorsGrantandEnergyCredit", "ONRent1", "ONRent", "ONEnergy");
            Context.SetSequenceIf(green && isMarried, "ON479", "ONRentShared");
            Context.SetSequenceIf(Context.GetStepValueBool("ONCredits", "FlexCheckbox230"), "SeniorsGrantandEnergyCredit", "ONHomeGrant");
            Context.SetSequenceIf(Context.GetStepValueBool("ONCredits", "lynCheck8"), "SeniorsGrantandEnergyCredit", "ONInSeparation");

            Context.SetSequenceIf(Context.GetStepValueBool("ONCredits", "FlexCheckbox124"), "ON479", "ONPolitical");
            bool TPass = Context.GetStepValueBool("ONCredits", "ONCredits_Public");
            decimal age = Context.GetSystemValue("TPAge");
            // The test is strictly greater than 64 on a decimal, so an age of 65 passes and 64
            // fails. The transit step needs both this test and the ONCredits_Public box.
            bool age65plus = age > 64;
            Context.SetSequenceIf(TPass && age65plus, "ON479", "ONTransit");

            Context.SetSequenceIf(Context.GetStepValueBool("ONCredits", "FlexCheckbox126"), "ON479", "ONSelfEmployed1", "ONSelfEmployed22", "ONSelfEmployed3");
            Context.SetSequenceIf(Context.GetStepValueBool("ONCredits", "lynCheck49"), "ON479", "farmerdonation");
            Context.SetSequenceIf(Context.GetStepValueBool("ONCredits", "FlexCheckbox129"), "ON479", "ONOppFund");

            // ON479 is the first step name in six of these calls and SeniorsGrantandEnergyCredit
            // in three. This is the only call that uses T1_D.
            Context.SetSequenceIf(Context.GetStepValueBool("ONCredits", "chkONOrgan"), "T1_D", "ONOrgan");
        }

        /// <summary>
        /// Assigns a fixed 1 at the index returned by CurrentMultiple. Running it again leaves the
        /// same value rather than toggling it.
        /// </summary>
        public static void ONCredits_chkONOrgan_Script(CurrentContextCS Context)
        {
            decimal clk = 1;
            Context.Assign("ONCredits", "chkONOrgan", Context.CurrentMultiple(), clk);
        }
        /// <summary>
        /// Labels start at x 100 and the title at x 73. Rows step down by 26, with taller 38-high
        /// boxes where the text wraps, as in the separate-residence row, whose label holds an
        /// explicit line break.
        /// </summary>
        public static void ONCredits_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Let us know if you paid property tax or rent in Ontario. Now Senior Ontarians can deduct public transit passes in Ontario. ", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 83, 610, 43), sf);
            g.DrawString("Ontario energy and property tax credit ", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 132, 507, 18), sf);
            g.DrawString("Northern Ontario energy credit if you were living in Northern Ontario", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 158, 507, 18), sf);
            g.DrawString("Senior homeowner's property tax grant", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 184, 507, 18), sf);
            g.DrawString("Public transit expenses for seniors", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 210, 243, 18), sf);
            g.DrawString("Ontario political contribution tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 236, 296, 18), sf);
            g.DrawString("Co-operative Education Tax Credit", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 265, 386, 18), sf);
            g.DrawString("Ontario Community food program donation tax credit for farmers", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 291, 469, 18), sf);
            g.DrawString("Ontario Opportunity Fund", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 317, 269, 18), sf);
            g.DrawString("You and your spouse or common-law partner lived in separate principal residence in\nyear 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 343, 560, 38), sf);
            g.DrawString("Consent to share contact information – Organ and tissue donor registry", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 395, 496, 18), sf);

        }

        /// <summary>
        /// French rows follow the English order, but several need wider or taller boxes, which
        /// pushes the early rows lower. From 265 on, the rows return to the same y positions as the
        /// English method.
        /// </summary>
        public static void ONCredits_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Faites-nous savoir si vous avez payé l'impôt foncier ou le loyer en Ontario. Maintenant, les Ontariens âgés peuvent déduire des laissez-passer de transport en commun en Ontario.", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 78, 625, 43), sf);
            g.DrawString("Crédit d'impôt de l'Ontario pour les coûts d'énergie et les impôts fonciers", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 122, 507, 18), sf);
            g.DrawString("Crédit pour les coûts d’énergie dans le Nord de l’Ontario si vous habitiez dans le Nord de l'Ontario", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 148, 598, 38), sf);
            g.DrawString("Subvention aux personnes âgées propriétaires pour l’impôt foncier", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 193, 544, 18), sf);
            g.DrawString("Coût du laissez-passer de transport en commun pour les personnes âgées", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 219, 507, 18), sf);
            g.DrawString("Crédit d'impôt de l'Ontario pour les contributions politiques", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 245, 450, 18), sf);
            g.DrawString("Crédit d’impôt pour l’éducation coopérative", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 265, 386, 18), sf);
            g.DrawString("Crédit d'impôt de l'Ontario aux agriculteurs pour dons à un programme alimentaire communautaire", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 291, 655, 18), sf);
            g.DrawString("Fonds ontarien d'initiative", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 317, 269, 18), sf);
            g.DrawString("Vous et votre conjoint ou conjoint de fait habitaient séparément dans une résidence principale en l'année 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 343, 569, 38), sf);
            g.DrawString("Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", TaxFonts.Font89, Brushes.Black, new RectangleF(100, 395, 598, 38), sf);

        }

    } // class
}// namespace
