/*
 * Copies answers from form T1_D into the matching fields of form T1_5G, builds a flag and a
 * form-number label for the condensed return, and places two PDF417 barcode elements side by side.
 * Each script reads its inputs through the shared CurrentContextCS and writes one target field
 * with Assign, keyed to the current multiple, so each instance of a repeated form is handled on
 * its own. The scripts do not call one another, and none reads a field that another script in this
 * class writes.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

using System.Drawing.Text;

namespace TaxElementsEx
{
     internal sealed class T1_2NB
    {

         /// <summary>
         /// Each of the four radio scripts reads one yes/no answer as a boolean and writes it
         /// unchanged, so T1_5G only mirrors T1_D and stays stale until the script runs again.
         /// </summary>
         public static void T1_2NB_sanRadio166_Script(CurrentContextCS Context)  {
            var tmp115 = Context.GetValueBool("T1_D", "Citizenyes");
             Context.Assign("T1_5G", "T1_2_1", Context.CurrentMultiple(), tmp115);
         }

         public static void T1_2NB_sanRadio167_Script(CurrentContextCS Context)  {
            var tmp120 = Context.GetValueBool("T1_D", "Citizenno");
             Context.Assign("T1_5G", "T1_5G_T1_2_2", Context.CurrentMultiple(), tmp120);
         }

         public static void T1_2NB_sanRadio168_Script(CurrentContextCS Context)  {
            var tmp125 = Context.GetValueBool("T1_D", "mdNRE");
             Context.Assign("T1_5G", "T1_5G_T1_2_3", Context.CurrentMultiple(), tmp125);
         }

         public static void T1_2NB_sanRadio169_Script(CurrentContextCS Context)  {
            var tmp130 = Context.GetValueBool("T1_D", "mdNRENo");
             Context.Assign("T1_5G", "T1_5G_T1_2_4", Context.CurrentMultiple(), tmp130);
         }

         /// <summary>
         /// The value is read with GetValue rather than GetValueBool, so it reaches T1_5G as read,
         /// with no boolean conversion.
         /// </summary>
         public static void T1_2NB_sanCheck333_Script(CurrentContextCS Context)  {
            var tmp135 = Context.GetValue("T1_D", "T90YesReported");
             Context.Assign("T1_5G", "T1_5G_T1G_ExemptIncome", Context.CurrentMultiple(), tmp135);
         }

         public static void T1_2NB_sanCheck331_Script(CurrentContextCS Context)  {
            var tmp140 = Context.GetValueBool("T1_D", "mdYes266");
             Context.Assign("T1_5G", "T1_5G_ForPropertyG", Context.CurrentMultiple(), tmp140);
         }

         public static void T1_2NB_sanCheck332_Script(CurrentContextCS Context)  {
            var tmp145 = Context.GetValueBool("T1_D", "mdUserNo266");
             Context.Assign("T1_5G", "T1_5G_NoForPropertyG", Context.CurrentMultiple(), tmp145);
         }

         /// <summary>
         /// Builds one PDF417 barcode element under parentDoc at a fixed 343 by 192 size and
         /// position, then hands it to the view factory so the given view is updated before the
         /// element is returned.
         /// </summary>
         public static IDocElement T1_2NB_sanpdf417item11(Document document, IDocElement parentDoc, IViewElement view)  {
            IDocElement ele;
            ele = new Pdf417DocumentEx(document, parentDoc, 12, new Size(343, 192), new Point(75, 785), new Point(75, 785), "sanpdf417item11");
            ServiceContainer.ViewFactory.UpdateView(ele, view, DocElementType.Pdf417);
            return ele;
         }

         /// <summary>
         /// Same as the element above, but with a different numeric argument and placed at x 420
         /// rather than 75 on the same row.
         /// </summary>
         public static IDocElement T1_2NB_sanpdf417item12(Document document, IDocElement parentDoc, IViewElement view)  {
            IDocElement ele;
            ele = new Pdf417DocumentEx(document, parentDoc, 11, new Size(343, 192), new Point(420, 785), new Point(420, 785), "sanpdf417item12");
            ServiceContainer.ViewFactory.UpdateView(ele, view, DocElementType.Pdf417);
            return ele;
         }

         /// <summary>
         /// The flag is 1 only when NRReturnTypeCode is zero or negative; any positive code, such
         /// as 2, gives 0.
         /// </summary>
         public static void T1_2NB_CondensedNB_PrintPage2_Script(CurrentContextCS Context)  {
            var tmp165 = Context.GetSystemValue("NRReturnTypeCode");
            var tmp167 = (decimal)((tmp165 > 0) ? 0 : 1);
             Context.Assign("T1_2NB", "CondensedNB_PrintPage2", Context.CurrentMultiple(), tmp167);
         }

         /// <summary>
         /// Builds a label such as "RecordT1FormNumbers E (FYOR text)", where Language 0 picks "E"
         /// and any other value picks "F", and stores it on the Condensed_1 form.
         /// </summary>
         public static void T1_2NB_SanCalc2068_Script(CurrentContextCS Context)  {
            var EnglishFrench = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
            var Language = Context.GetSystemValue("Language");
            var Lang = ((Language == 0) ? "E" : "F");
            var IS = Context.GetSystemText("FYOR");
            var tmp187 = Context.Concatenate(EnglishFrench, " ", Lang, " (", IS, ")");
             Context.Assign("Condensed_1", "CondensedFormNoFed", Context.CurrentMultiple(), tmp187);
         }


         public static void T1_2NB_Paint(IPrint g,StringFormat sf)
         {
         }

         public static void T1_2NB_PaintFr(IPrint g,StringFormat sf)
         {
         }

    }
}
