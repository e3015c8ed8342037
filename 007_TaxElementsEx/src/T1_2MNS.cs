/*
 * Form scripts for a return page that copy answers from form T1_D into form T1_5G, build a
 * condensed form-number label and a page-2 print flag, and create two PDF417 barcode elements.
 * Each script reads its inputs through the shared CurrentContextCS and writes one value back with
 * Assign at Context.CurrentMultiple(). The result therefore lands in the same repeat of the form
 * being calculated. The two paint methods draw nothing for either language.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
   internal sealed class T1_2MNS {
      /// <summary>
      /// Each radio and check script here is a straight copy with no conversion: a value read from
      /// T1_D is written unchanged to the named T1_5G field, so the target follows the source
      /// whenever the script reruns.
      /// </summary>
      public static void T1_2MNS_sanRadio153_Script(CurrentContextCS Context) {
         bool T1_D_Citizenyes = Context.GetValueBool("T1_D","Citizenyes");
         bool T1_2_1 = T1_D_Citizenyes;
         Context.Assign("T1_5G","T1_2_1", Context.CurrentMultiple(), T1_2_1);
      }     
      public static void T1_2MNS_sanRadio154_Script(CurrentContextCS Context) {
         bool T1_D_Citizenno = Context.GetValueBool("T1_D","Citizenno");
         bool T1_5G_T1_2_2 = T1_D_Citizenno;
         Context.Assign("T1_5G","T1_5G_T1_2_2", Context.CurrentMultiple(), T1_5G_T1_2_2);
      }     
      public static void T1_2MNS_sanRadio155_Script(CurrentContextCS Context) {
         bool T1_D_mdNRE = Context.GetValueBool("T1_D","mdNRE");
         bool T1_5G_T1_2_3 = T1_D_mdNRE;
         Context.Assign("T1_5G","T1_5G_T1_2_3", Context.CurrentMultiple(), T1_5G_T1_2_3);
      }     
      public static void T1_2MNS_sanRadio156_Script(CurrentContextCS Context) {
         bool T1_D_mdNRENo = Context.GetValueBool("T1_D","mdNRENo");
         bool T1_5G_T1_2_4 = T1_D_mdNRENo;
         Context.Assign("T1_5G","T1_5G_T1_2_4", Context.CurrentMultiple(), T1_5G_T1_2_4);
      }     
      /// <summary>
      /// Unlike its neighbours, this script copies a decimal. The boxed value from GetValue is cast
      /// directly, so the T1_D field must hold a decimal or the cast throws.
      /// </summary>
      public static void T1_2MNS_sanCheck235_Script(CurrentContextCS Context) {
         decimal T1_D_T90YesReported = (decimal)Context.GetValue("T1_D","T90YesReported");
         decimal T1_5G_T1G_ExemptIncome = T1_D_T90YesReported;
         Context.Assign("T1_5G","T1_5G_T1G_ExemptIncome", Context.CurrentMultiple(), T1_5G_T1G_ExemptIncome);
      }     
      public static void T1_2MNS_sanCheck233_Script(CurrentContextCS Context) {
         bool T1_D_mdYes266 = Context.GetValueBool("T1_D","mdYes266");
         bool T1_5G_ForPropertyG = T1_D_mdYes266;
         Context.Assign("T1_5G","T1_5G_ForPropertyG", Context.CurrentMultiple(), T1_5G_ForPropertyG);
      }     
      public static void T1_2MNS_sanCheck234_Script(CurrentContextCS Context) {
         bool T1_D_mdUserNo266 = Context.GetValueBool("T1_D","mdUserNo266");
         bool T1_5G_NoForPropertyG = T1_D_mdUserNo266;
         Context.Assign("T1_5G","T1_5G_NoForPropertyG", Context.CurrentMultiple(), T1_5G_NoForPropertyG);
      }     

      /// <summary>
      /// Builds the barcode element with the given size, passing the same point for both positions,
      /// and tags it with its name. The view factory then attaches it to the view before it is
      /// returned to the caller. The item10 factory differs only in the integer argument and the
      /// horizontal position.
      /// </summary>
      public static IDocElement T1_2MNS_sanpdf417item9(Document document, IDocElement parentDoc, IViewElement view) {
         Pdf417DocumentEx pdf417Item9 = new Pdf417DocumentEx(document,parentDoc,12,new Size(343,192),new Point(99,820),new Point(99,820),"sanpdf417item9");
         ServiceContainer.ViewFactory.UpdateView(pdf417Item9, view, DocElementType.Pdf417);
         return pdf417Item9;
      }
      public static IDocElement T1_2MNS_sanpdf417item10(Document document, IDocElement parentDoc, IViewElement view) {
         Pdf417DocumentEx pdf417Item10 = new Pdf417DocumentEx(document,parentDoc,11,new Size(343,192),new Point(444,820),new Point(444,820),"sanpdf417item10");
         ServiceContainer.ViewFactory.UpdateView(pdf417Item10, view, DocElementType.Pdf417);
         return pdf417Item10;
      }
      public static void T1_2MNS_sanCalc3072_Script(CurrentContextCS Context) {
         string TT_WS_RecordT1FormNumbers = Context.GetValueStr("TT_WS","RecordT1FormNumbers");
         decimal Language = (decimal)Context.GetSystemValue("Language");
         decimal T1_D_Year2Digit = (decimal)Context.GetValue("T1_D","Year2Digit");
         // A Language of 0 gives "E" and any other value gives "F". The pieces are joined in this
         // order: the form numbers, a space, the letter, " (", the two-digit year, then ")".
         string CondensedFormNoFed = Context.Concatenate(TT_WS_RecordT1FormNumbers, " ", ((Language == 0) ? "E" : "F"), " (", T1_D_Year2Digit, ")");
         Context.Assign("Condensed_1","CondensedFormNoFed", Context.CurrentMultiple(), CondensedFormNoFed);
      }     
      public static void T1_2MNS_CondensedMNS_PrintPage2_Script(CurrentContextCS Context) {
         decimal NRReturnTypeCode = (decimal)Context.GetSystemValue("NRReturnTypeCode");
         // An NRReturnTypeCode above zero stores 0. Zero or below stores 1.
         decimal CondensedMNS_PrintPage2 = ((NRReturnTypeCode > 0) ? 0 : 1);
         Context.Assign("T1_5O","CondensedMNS_PrintPage2", Context.CurrentMultiple(), CondensedMNS_PrintPage2);
      }     
      public static void T1_2MNS_Paint(IPrint g, StringFormat sf) {
      }

      public static void T1_2MNS_PaintFr(IPrint g, StringFormat sf) {
      }
   }
}
