/*
 * Handles a student screen in two separate ways that share no state. Student_Script reads checkbox
 * answers and the province system value from the script context, then passes derived flags to
 * SetSequenceIf. The two paint methods draw an image, a heading and four option labels, in English
 * or in French.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed class Student
    {
        /// <summary>
        /// Each SetSequenceIf call gets a flag and two identifiers. The flags combine checkbox
        /// answers with the province value, which the code names quebec for 13 and BC and MB for 5
        /// and 7. Example: with FlexCheckbox264 checked and province 5, tSchola is true, so App8
        /// and app_8_qc are both false. With province 13, both are true.
        /// </summary>
        public static void Student_Script(CurrentContextCS Context)
        {            
            bool unused = Context.GetStepValueBool("Student", "ctcChk");
            bool prior = Context.GetStepValueBool("Student", "FlexCheckbox263");
            Context.SetSequenceIf(prior, "S11", "TuitionUnused");
            decimal prov = Context.GetSystemValue("Province");
            bool quebec = prov == 13;
            // qc needs both the prior-years box and province 13; when prior is false, the province
            // makes no difference.
            bool qc = prior && quebec;
            Context.SetSequenceIf(qc, "T", "PP_TuitionQ");

            bool App_7 = Context.GetStepValueBool("Student", "FlexCheckbox264");
            bool BC = prov == 5;
            bool MB = prov == 7;
            bool tSchola = BC || MB;
            // Provinces 5 and 7 are excluded from the TuitionTransfer flag even when the box is
            // checked.
            bool App8 = App_7 && !tSchola;
            Context.SetSequenceIf(App8, "T2202A", "TuitionTransfer"); 

            bool canada = Context.GetStepValueBool("Student", "ctcChk");
            Context.SetSequenceIf(canada, "CTC", "CTCLimit"); 
            bool app_8_qc = App_7 && quebec;
            Context.SetSequenceIf(app_8_qc, "S", "TuitionTransferQ"); 

            bool studentLoan = Context.GetStepValueBool("Student", "FlexCheckbox265");
            Context.SetSequenceIf(studentLoan, "OFC_WS", "PP_StudentLoan"); 
            // The Quebec student loan flag needs both the loan box and province 13.
            bool app11 = studentLoan && quebec;
            Context.SetSequenceIf(app11, "L_M", "PP_StudentLoanQ"); 
        }
        public static void Student_Paint(IPrint g, StringFormat sf)
        {
            // The image is chosen by OptionsMgr.IsEnglish, not by which paint method runs, so both
            // methods draw whichever image that option selects.
            Bitmap bm = EditorImages.GetImage("Student", OptionsMgr.IsEnglish);
            g.DrawImage(bm, new Point(15, 75), new Size(175, 175));

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The heading starts at x 200, right of the 175-wide image placed at x 15, which ends
            // at 190. The option labels start at x 219 and step down 28 units, from y 104 to y
            // 188.
            g.DrawString("Select all of the boxes that apply to you", TaxFonts.Font89, Brushes.Navy, new RectangleF(200, 78, 522, 18), sf, false);
            g.DrawString("Unused tuition fees and education amounts from previous years", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 104, 455, 20), sf, false);
            g.DrawString("Transfer of tuition to a spouse, or parents or grandparents", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 132, 455, 20), sf, false);
            g.DrawString("Paid or carryforward student loan interest", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 160, 455, 20), sf, false);
            g.DrawString("Canada training limit", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 188, 455, 20), sf, false);
        }
        public static void Student_PaintFr(IPrint g, StringFormat sf)
        {
            Bitmap bm = EditorImages.GetImage("Student", OptionsMgr.IsEnglish);
            g.DrawImage(bm, new Point(15, 75), new Size(175, 175));

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Sélectionnez toutes les cases qui s'appliquent à vous", TaxFonts.Font89, Brushes.Navy, new RectangleF(200, 78, 522, 18), sf, false);
            g.DrawString("Frais de scolarité et d'éducation inutilisés des années précédentes", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 104, 455, 20), sf, false);
            g.DrawString("Transfert de scolarité à un conjoint, ou parents ou grands-parents", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 132, 455, 20), sf, false);
            g.DrawString("Intérêts sur les prêts étudiants payés ou reportés ", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 160, 455, 20), sf, false);
            g.DrawString("Limite de formation au Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 188, 455, 20), sf, false);
        }
    }
}
