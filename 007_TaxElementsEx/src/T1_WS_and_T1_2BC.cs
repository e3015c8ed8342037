/*
 * Copies values from source forms into fields of the current multiple: each script method reads
 * one entry, mostly a checkbox flag from T1_D, and assigns it to a named field, usually on T1_2BC
 * but sometimes on T1_2ON, T1_5G or T1_5O. Two factory methods build PDF417 barcode elements at
 * fixed page positions and attach them to a view before returning them. One script derives a 0/1
 * print flag from a system value. The paint handlers of both classes have empty bodies.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1_WS
    {
        public static void T1_WS_Paint(IPrint g, StringFormat sf)
        {
        }
 
        public static void T1_WS_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
    
    internal sealed class T1_2BC
    {
        #region Public Methods and Operators

        public static void T1_2BC_sanFunctionField14_Script(CurrentContextCS Context)
        {
            decimal num;
            // The decimal from T1G PrintT1 is passed through unchanged; the local only receives
            // the value inside the call.
            Context.Assign("T1_2BC", "sanFunctionField14", Context.CurrentMultiple(), num = Context.GetValue("T1G", "PrintT1"));
        }

        public static void T1_2BC_sanCheck43_Script(CurrentContextCS Context)
        {
            bool flag;
            // The Citizenyes and Citizenno flags go into separate fields, sanCheck43 and
            // sanCheck44, each copied as is, so no either-or rule between them is enforced here.
            Context.Assign("T1_2BC", "sanCheck43", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "Citizenyes"));
        }

        public static void T1_2BC_sanCheck44_Script(CurrentContextCS Context)
        {
            bool flag;
            Context.Assign("T1_2BC", "sanCheck44", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "Citizenno"));
        }

        public static void T1_2BC_sanCheck47_Script(CurrentContextCS Context)
        {
            bool flag;
            Context.Assign("T1_2BC", "sanCheck47", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "mdNRE"));
        }

        public static void T1_2BC_sanCheck48_Script(CurrentContextCS Context)
        {
            bool flag;
            Context.Assign("T1_2BC", "sanCheck48", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "mdNRENo"));
        }

        public static void T1_2BC_sanCheck42_Script(CurrentContextCS Context)
        {
            decimal num;
            // The method name suggests a sanCheck42 field, but the value is written to
            // T1G_ExemptIncome on form T1_5G, and it is a decimal, not a bool.
            Context.Assign("T1_5G", "T1G_ExemptIncome", Context.CurrentMultiple(), num = Context.GetValue("T1_D", "T90YesReported"));
        }

        public static void T1_2BC_sanCheck60_Script(CurrentContextCS Context)
        {
            bool flag;
            Context.Assign("T1_2BC", "sanCheck60", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "mdYes266"));
        }

        public static void T1_2BC_sanCheck61_Script(CurrentContextCS Context)
        {
            bool flag;
            Context.Assign("T1_2BC", "sanCheck61", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "mdUserNo266"));
        }

        public static void T1_2BC_SanCheck604_Script(CurrentContextCS Context)
        {
            bool flag;
            // Like the next method, this writes into form T1_2ON rather than T1_2BC.
            Context.Assign("T1_2ON", "sanCheck225", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "OrganDonor_Yes"));
        }
        public static void T1_2BC_SanCheck633_Script(CurrentContextCS Context)
        {
            bool flag;
            Context.Assign("T1_2ON", "sanCheck224", Context.CurrentMultiple(), flag = Context.GetValueBool("T1_D", "OrganDonor_No"));
        }

        public static IDocElement T1_2BC_sanpdf417item5(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Both barcodes are 343 by 192 at y 806; x 87 here and x 432 in the next method place
            // them side by side, since 87 + 343 = 430 leaves a two-unit gap.
            Pdf417DocumentEx pdf417DocumentEx = new Pdf417DocumentEx(document, parentDoc, 12, new Size(343, 192), new System.Drawing.Point(87, 806), new System.Drawing.Point(87, 806), "sanpdf417item5");
            // The element is linked to the given view as a Pdf417 type before the caller gets it
            // back.
            ServiceContainer.ViewFactory.UpdateView(pdf417DocumentEx, view, DocElementType.Pdf417);
            return pdf417DocumentEx;
        }

        public static IDocElement T1_2BC_sanpdf417item6(Document document, IDocElement parentDoc, IViewElement view)
        {
            Pdf417DocumentEx pdf417DocumentEx = new Pdf417DocumentEx(document, parentDoc, 11, new Size(343, 192), new System.Drawing.Point(432, 806), new System.Drawing.Point(432, 806), "sanpdf417item6");
            ServiceContainer.ViewFactory.UpdateView(pdf417DocumentEx, view, DocElementType.Pdf417);
            return pdf417DocumentEx;
        }

        public static void T1_2BC_CondensedBC_PrintPage2_Script(CurrentContextCS Context)
        {
			decimal returnType = Context.GetSystemValue("NRReturnTypeCode");
			// A positive return type code gives 0, and zero or a negative code gives 1; for
			// example, code 3 yields 0 and code 0 yields 1.
			decimal num = ((returnType > 0M) ? 0M : 1M);
			
            Context.Assign("T1_5O", "CondensedBC_PrintPage2", Context.CurrentMultiple(), num);
        }
        #endregion
 
        public static void T1_2BC_Paint(IPrint g, StringFormat sf)
        {
        }
 
        public static void T1_2BC_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
