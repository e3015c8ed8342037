/*
 * Works out whether the Senior answer leads on to the pension-splitting steps, stores a matching
 * validation flag, and draws the step's English and French pages. Both scripts use the same test:
 * lynCheck1 is set and MaritalStatus is 1 or 2, or MaritalStatus is above 2 and the year of
 * T1_D_2's DOM equals YOR. The first script passes that result to SetSequenceIf. The validator
 * stores the negated "checked but not eligible" case.
 */
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class Senior
    {
        //Senior
        public static void Senior_Script(CurrentContextCS Context)
        {
            bool Senior_lynCheck1 = Context.GetStepValueBool("Senior", "lynCheck1");
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // Statuses 1 and 2 qualify on their own, and statuses above 2 also need the year
            // match; status 0 or below never qualifies.
            bool MaritalIndicator = (MaritalStatus == 1) || (MaritalStatus == 2);
            bool MaritalDivorceIndicator = MaritalStatus > 2;
            decimal T1_D_2_DOM = Context.GetValue("T1_D_2", "DOM");
            decimal DivorceYear = Context.Year(T1_D_2_DOM);
            decimal YOR = Context.GetSystemValue("YOR");
            bool EMPTY_E = (DivorceYear == YOR);
            // EMPTY_F is the same as EMPTY_E whenever ToBool(1) yields true.
            bool EMPTY_F = (EMPTY_E == Context.ToBool(1));
            bool EMPTY_G = (MaritalDivorceIndicator && EMPTY_F);
            bool EMPTY_H = (MaritalIndicator || EMPTY_G);
            bool EMPTY_I = (Senior_lynCheck1 && EMPTY_H);
            Context.SetSequenceIf(EMPTY_I, "T1032", "Senior_SplitPension1");
        }

        //Senior_Validator23
        public static void Senior_Validator23_Script(CurrentContextCS Context)
        {
            bool Senior_lynCheck1 = Context.GetStepValueBool("Senior", "lynCheck1");
            bool EMPTY_A = (Context.ToDouble(Senior_lynCheck1) > 0);
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool EMPTY_C = (MaritalStatus == 1);
            bool EMPTY_D = (MaritalStatus == 2);
            bool EMPTY_E = (EMPTY_C || EMPTY_D);
            bool EMPTY_F = (MaritalStatus > 2);
            decimal T1_D_2_DOM = Context.GetValue("T1_D_2", "DOM");
            decimal DivorceYear = Context.Year(T1_D_2_DOM);
            decimal YOR = Context.GetSystemValue("YOR");
            bool EMPTY_H = (DivorceYear == YOR);
            bool EMPTY_I = (EMPTY_H == Context.ToBool(1));
            bool EMPTY_J = (EMPTY_F && EMPTY_I);
            bool EMPTY_K = (EMPTY_E || EMPTY_J);
            bool EMPTY_L = (!EMPTY_K);
            bool EMPTY_M = (EMPTY_A && EMPTY_L);
            // EMPTY_N is false only when lynCheck1 is set and the test fails. For example, with
            // lynCheck1 set, status 3 and a year other than YOR, K is false, M is true and N is
            // false.
            bool EMPTY_N = (!EMPTY_M);
            // The flag is stored under the current multiple's index, so each instance keeps its
            // own result.
            Context.Assign("Senior", "Validator23", Context.CurrentMultiple(), EMPTY_N);
        }

        public static void Senior_Paint(IPrint g, StringFormat sf)
        {
            Bitmap Image1 = EditorImages.GetImage("ReceivingPension", OptionsMgr.IsEnglish);
            g.DrawImage(Image1, new Point(10, 75),new Size(175, 175));

            // These settings are made on the caller's StringFormat and remain in effect after this
            // call returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Are you splitting pension income with your spouse or common-law partner?", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 130, 477, 40), sf, false);

        }

        public static void Senior_PaintFr(IPrint g, StringFormat sf)
        {
            Bitmap Image1 = EditorImages.GetImage("ReceivingPension", OptionsMgr.IsEnglish);
            g.DrawImage(Image1, new Point(10, 75), new Size(175, 175));

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French text uses a box two units higher and shorter than the English one.
            g.DrawString("Voulez-vous fractionner la pension avec votre conjoint ou conjoint de fait?", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 128, 477, 38), sf, false);
        }
    }
}
