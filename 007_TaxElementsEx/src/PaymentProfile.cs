/*
 * Turns the answers on a payments checklist into step sequencing, and paints that checklist. The
 * script reads thirteen flags from the PaymentProfile step and passes each one, with a target name
 * and the steps it governs, to SetSequenceIf or SetMultiSequenceIf. Four of those flags (bBuyer,
 * bPolitical, bLoan and bInstalment) are also combined with a Province test to drive a second
 * sequence each. The paint methods draw one image and thirteen captions, as many as the flags the
 * script reads.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for PaymentProfile.
    /// </summary>
    internal sealed class PaymentProfile
    {
        #region Scripting

        /// <summary>
        /// Each SetSequenceIf call stands on its own. The only ordering rule is that bQC must be
        /// computed before the political, loan and instalment pairs that use it.
        /// </summary>
        public static void PaymentProfile_Script(CurrentContextCS Context)
        {
            bool bTeacher = Context.GetStepValueBool("PaymentProfile", "lynCheck38");
            Context.SetSequenceIf(bTeacher, "OFC_WS",
                "PP_TeacherSupplies");

            bool bSupport = Context.GetStepValueBool("PaymentProfile", "FlexCheckbox26");
            Context.SetSequenceIf(bSupport, "Deduction",
                "PP_Support");

            bool bDon = Context.GetStepValueBool("PaymentProfile", "FlexCheckbox33");
            Context.SetSequenceIf(bDon, "Donations",
                "PP_Donations");

            bool bHHA = Context.GetStepValueBool("PaymentProfile", "lynCheck150");
            Context.SetSequenceIf(bHHA, "OFC_WS",
                "PP_hha");

            bool bBuyer = Context.GetStepValueBool("PaymentProfile", "lynCheck2");
            // bBuyer is the only flag routed through SetMultiSequenceIf. That call takes two
            // target names, "T2209" and "FtaxSummary", and two steps, PP_FTax and PP_FTax1.
            Context.SetMultiSequenceIf(bBuyer, "T2209", "FtaxSummary",
                "PP_FTax", "PP_FTax1");
            // Province is returned as a decimal. bQC is true only when it equals 13 exactly, and
            // this single read is reused by all four combined checks below.
            decimal k = Context.GetSystemValue("Province");
            bool bQC = (k == 13);
            // This expression is equivalent to bBuyer && bQC. For example, bBuyer true with
            // Province 13 gives true, bBuyer true with Province 9 gives false, and bBuyer false
            // gives false whatever the province.
            bool bQC_Buyer = bBuyer ? bQC : false;
            Context.SetSequenceIf(bQC_Buyer, "TP772",
                "PP_FTaxInfo");

            bool bMedical = Context.GetStepValueBool("PaymentProfile", "timCheck23");
            Context.SetSequenceIf(bMedical, "ME",
                "HealthProfile");

            bool bMove = Context.GetStepValueBool("PaymentProfile", "timCheck22");
            Context.SetSequenceIf(bMove, "T1_M",
                "ME_Reason");

            bool bPolitical = Context.GetStepValueBool("PaymentProfile", "FlexCheckbox34");
            Context.SetSequenceIf(bPolitical, "OFC_WS",
                "PP_PoliticalContribution");

            // PP_PoliticalContribution above follows bPolitical alone. PP_PoliticalContributionQ
            // also needs bQC, so with Province 13 both steps are switched on together.
            bool bPolitical_Q = bPolitical ? bQC : false;
            Context.SetSequenceIf(bPolitical_Q, "WS1",
                "PP_PoliticalContributionQ");

            bool bLoan = Context.GetStepValueBool("PaymentProfile", "FlexCheckbox32");
            Context.SetSequenceIf(bLoan, "OFC_WS",
                "PP_StudentLoan");
            // The same gating applies here: PP_StudentLoanQ depends on bLoan and bQC both being
            // true.
            bool bLoan_Q = bLoan ? bQC : false;
            Context.SetSequenceIf(bLoan_Q, "L_M",
                "PP_StudentLoanQ");

            bool bDue = Context.GetStepValueBool("PaymentProfile", "FlexCheckbox29");
            Context.SetSequenceIf(bDue, "Deduction",
                "PP_UnionDue");

            bool bInstalment = Context.GetStepValueBool("PaymentProfile", "timCheck29");
            Context.SetSequenceIf(bInstalment, "",
                "PP_Instalment");
            // PP_InstalmentQ follows bInstalment only when bQC also holds. Otherwise it receives
            // false, even if the instalment box is checked.
            bool bInstalment_Q = bInstalment ? bQC : false;
            Context.SetSequenceIf(bInstalment_Q, "TP1_D",
                "PP_InstalmentQ");

            bool bTuition = Context.GetStepValueBool("PaymentProfile", "FlexCheckbox312");
            Context.SetSequenceIf(bTuition, "S11",
                "TuitionUnused");

            bool bHomeRenovation = Context.GetStepValueBool("PaymentProfile", "chkHomeRenovation");
            Context.SetSequenceIf(bHomeRenovation, "HomeRenovation_1",
                "PP_HomeRenovation");
        }

        #endregion

        #region Printing

        public static void PaymentProfile_Paint(IPrint g, StringFormat sf)
        {
            //draw image
            Bitmap bitmap = EditorImages.GetImage("payments", OptionsMgr.IsEnglish);

            // The 175-square image occupies x 12 to 187, left of the caption column that starts at
            // x 220.
            g.DrawImage(bitmap, new Point(12, 75), new Size(175, 175));

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Captions mostly step 26 units down from y 89. The tuition caption is given a 38-high
            // box so it can wrap to two lines, and that pushes the final caption down to y 419.
            g.DrawString("Teacher's supplies expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 89, 485, 18), sf);
            g.DrawString("Alimony/support payment", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 112, 485, 18), sf);
            g.DrawString("Charitable donation not shown on your T4 slips", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 138, 485, 18), sf);
            g.DrawString("Home buyers' amount for you or your spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 164, 485, 18), sf);
            g.DrawString("Income tax paid to a foreign country", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 190, 485, 18), sf);
            g.DrawString("Medical and attendant care expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 216, 485, 18), sf);
            g.DrawString("Moving Expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 242, 485, 18), sf);
            g.DrawString("Political contributions", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 268, 485, 18), sf);
            g.DrawString("Student loan interest", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 296, 485, 18), sf);
            g.DrawString("Taxes paid by Installment", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 322, 485, 18), sf);
            g.DrawString("Union dues or professional fee not shown on the slips", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 349, 485, 18), sf);
            g.DrawString("Unused tuition fees and education amounts carried forward from prior years ", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 375, 473, 38), sf);
            g.DrawString("Home Renovation/Accessibility Expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(220, 419, 485, 18), sf);
        }

        public static void PaymentProfile_PaintFr(IPrint g, StringFormat sf)
        {
            //draw image
            Bitmap bitmap = EditorImages.GetImage("payments", OptionsMgr.IsEnglish);

            g.DrawImage(bitmap, new Point(12, 75), new Size(175, 175));

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // French captions start at x 225 and a few units higher than the English rows. The
            // tuition caption forces its break with "\n", and the last caption box is narrowed to
            // 468.
            g.DrawString("Dépenses pour fournitures scolaires", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 85, 485, 18), sf);
            g.DrawString("Pensions alimentaires versées", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 110, 485, 18), sf);
            g.DrawString("Dons pas rapportés sur un T4", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 136, 485, 18), sf);
            g.DrawString("Montant pour l'achat d'une habitation pour vous et votre conjoint", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 162, 485, 18), sf);
            g.DrawString("Impôt  payé à l'étranger", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 188, 485, 18), sf);
            g.DrawString("Frais médicaux et frais de préposé aux soins", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 214, 485, 18), sf);
            g.DrawString("Frais de déménagement", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 240, 485, 18), sf);
            g.DrawString("Contributions politiques", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 266, 485, 18), sf);
            g.DrawString("Intérêts payés sur vos prêts étudiants", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 294, 485, 18), sf);
            g.DrawString("Impôts payés par acomptes provisionnels", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 320, 485, 18), sf);
            g.DrawString("Cotisations annuelles synd., professionelles, non incluses sur un T4", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 347, 485, 18), sf);
            g.DrawString("Frais de scolarité et aux études inutilisés, reportés des années\nprécédentes", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 373, 473, 38), sf);
            g.DrawString("Dépenses de rénovation/accessibilité du domicile", TaxFonts.Font91, Brushes.Black, new RectangleF(225, 418, 468, 18), sf);
        }

        #endregion
    }
}
