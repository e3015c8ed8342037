/*
 * Drives both the flow and the layout of a tuition screen. The script reads two checkbox values
 * from this step and passes each one to SetSequenceIf for named follow-up steps. The paint methods
 * draw an image, an explanatory note and three captions that label those follow-ups. In the French
 * version the note is taller and the captions sit four units higher.
 */
using System.Linq;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class TuitionTransferOtherProv
    {
        public static void TuitionTransferOtherProv_Script(CurrentContextCS Context)
        {
            // The single value sanCheck16 is passed to SetSequenceIf for two sequences:
            // "TuitionUnused" in "S11" and "PP_StudentLoan" in "OFC_WS". One box therefore governs
            // both the unused tuition step and the student loan interest step.
            bool check, ctcck;
            check = Context.GetStepValueBool("TuitionTransferOtherProv", "sanCheck16");
            Context.SetSequenceIf(check, "S11", new string[] { "TuitionUnused" });
            Context.SetSequenceIf(check, "OFC_WS", new string[] { "PP_StudentLoan" });
            ctcck = Context.GetStepValueBool("TuitionTransferOtherProv", "ctcck");
            // The separate "ctcck" box governs only "CTCLimit" in the "CTC" sequence.
            Context.SetSequenceIf(ctcck, "CTC", new string[] { "CTCLimit" });
        }

        public static void TuitionTransferOtherProv_Paint(IPrint g, StringFormat sf)
        {
            Bitmap img;
            // The image is looked up by the name "Student" together with the language flag, so the
            // picture depends on OptionsMgr.IsEnglish.
            img = EditorImages.GetImage("Student", OptionsMgr.IsEnglish);
            g.DrawImage(img, new Point(15, 78), new Size(175, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The 103-unit-tall rectangle lets the note wrap over several lines to the right of
            // the 175-unit image, which ends at x 190.
            g.DrawString("The tuition amount was only allowable for eligible tuition fees paid in respect of enrolment before September 5, 2017. As a result, the tuition and education amounts, as well as tuition and education amounts transferred from a child, or from a spouse or common-law partner, are no longer allowed.", TaxFonts.Font89, Brushes.Navy, new RectangleF(200, 81, 474, 103), sf);

            g.DrawString("Unused tuition fees and education amounts from previous years", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 203, 455, 20), sf);

            g.DrawString("Paid or carryforward student loan interest", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 232, 455, 20), sf);

            g.DrawString("Canada training limit", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 260, 455, 20), sf);
        }

        public static void TuitionTransferOtherProv_PaintFr(IPrint g, StringFormat sf)
        {
            Bitmap img;
            // This is the same call as in the English method, so OptionsMgr.IsEnglish still
            // chooses the image here; being the French painter does not.
            img = EditorImages.GetImage("Student", OptionsMgr.IsEnglish);
            g.DrawImage(img, new Point(15, 78), new Size(175, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Le montant des frais de scolarité  était admissible que pour les frais de scolarité  payés  avant le 5 septembre 2017. Par conséquent, les montants des frais de scolarité et montant pour études, ainsi que les montants des frais de scolarité et études transférés d'un enfant, d'un époux ou d'un conjoint de fait, ne sont plus autorisés.", TaxFonts.Font89, Brushes.Navy, new RectangleF(200, 81, 474, 110), sf);

            g.DrawString("Frais de scolarité et d'éducation inutilisés des années précédentes", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 199, 455, 20), sf);

            g.DrawString("Intérêts sur les prêts étudiants payés ou reportés ", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 228, 455, 20), sf);

            g.DrawString("Limite de formation au Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 256, 455, 20), sf);
        }
    }
}
