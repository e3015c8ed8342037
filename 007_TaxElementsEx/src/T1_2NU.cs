/*
 * Copies answers from T1_D onto fields of the T1_5G and T1_2ON forms, creates two PDF417 barcode
 * elements for the page, and sets a page-two print flag. Each script reads one value and writes it
 * with Context.Assign for the current multiple. The barcode factories build a Pdf417DocumentEx and
 * hand it to the view factory before returning it. The paint layers draw nothing.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    internal sealed class T1_2NU
    {
        /// <summary>
        /// The four radio scripts copy the yes and no answers of two questions separately, so each
        /// target field holds exactly what its source holds. Nothing here forces a yes and its
        /// matching no to differ.
        /// </summary>
        public static void T1_2NU_sanRadio123_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5G:Assign(T1_5G.T1_2_1, CurrentMultiple, ValueBool(T1_D.Citizenyes));
            bool val = Context.GetValueBool("T1_D", "Citizenyes");
            Context.Assign("T1_5G", "T1_2_1", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_5G:

        public static void T1_2NU_sanRadio124_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5G:Assign(T1_5G.T1_5G_T1_2_2, CurrentMultiple, ValueBool(T1_D.Citizenno));
            bool val = Context.GetValueBool("T1_D", "Citizenno");
            Context.Assign("T1_5G", "T1_5G_T1_2_2", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_5G:

        public static void T1_2NU_sanRadio125_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5G:Assign(T1_5G.T1_5G_T1_2_3, CurrentMultiple, ValueBool(T1_D.mdNRE));
            bool val = Context.GetValueBool("T1_D", "mdNRE");
            Context.Assign("T1_5G", "T1_5G_T1_2_3", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_5G:

        public static void T1_2NU_sanRadio126_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5G:Assign(T1_5G.T1_5G_T1_2_4, CurrentMultiple, ValueBool(T1_D.mdNRENo));
            bool val = Context.GetValueBool("T1_D", "mdNRENo");
            Context.Assign("T1_5G", "T1_5G_T1_2_4", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_5G:

        /// <summary>
        /// Unlike its neighbours, this reads T90YesReported with GetValue and writes the decimal
        /// itself, so a value other than 0 or 1 passes through unchanged.
        /// </summary>
        public static void T1_2NU_sanCheck218_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5G:Assign(T1_5G.T1_5G_T1G_ExemptIncome, CurrentMultiple, Value(T1_D.T90YesReported));
            decimal val = Context.GetValue("T1_D", "T90YesReported");
            Context.Assign("T1_5G", "T1_5G_T1G_ExemptIncome", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_5G:

        public static void T1_2NU_sanCheck219_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5G:Assign(T1_5G.T1_5G_ForPropertyG, CurrentMultiple, ValueBool(T1_D.mdYes266));
            bool val = Context.GetValueBool("T1_D", "mdYes266");
            Context.Assign("T1_5G", "T1_5G_ForPropertyG", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_5G:

        public static void T1_2NU_sanCheck220_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5G:Assign(T1_5G.T1_5G_NoForPropertyG, CurrentMultiple, ValueBool(T1_D.mdUserNo266));
            bool val = Context.GetValueBool("T1_D", "mdUserNo266");
            Context.Assign("T1_5G", "T1_5G_NoForPropertyG", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_5G:

        /// <summary>
        /// The names cross over: sanCheck227 writes sanCheck225 from OrganDonor_Yes, and
        /// sanCheck228 writes sanCheck224 from OrganDonor_No.
        /// </summary>
        public static void T1_2NU_sanCheck227_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_2ON:Assign(T1_2ON.sanCheck225, CurrentMultiple, ValueBool(T1_D.OrganDonor_Yes));
            bool val = Context.GetValueBool("T1_D", "OrganDonor_Yes");
            Context.Assign("T1_2ON", "sanCheck225", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_2ON:

        public static void T1_2NU_sanCheck228_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_2ON:Assign(T1_2ON.sanCheck224, CurrentMultiple, ValueBool(T1_D.OrganDonor_No));
            bool val = Context.GetValueBool("T1_D", "OrganDonor_No");
            Context.Assign("T1_2ON", "sanCheck224", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:T1_2ON:

        /// <summary>
        /// Creates a 343 by 192 barcode element at (73, 803) under parentDoc, named
        /// "Sanpdf417item13". ServiceContainer.ViewFactory then attaches it to the view as a Pdf417
        /// element, so the caller receives an element already bound to its view.
        /// </summary>
        public static IDocElement T1_2NU_Sanpdf417item13(Document document, IDocElement parentDoc, IViewElement view) {//Form:ebINIT:Forms:pdf417item13//
            IDocElement docElement = new Pdf417DocumentEx(document, parentDoc, 12, new System.Drawing.Size(343, 192), new System.Drawing.Point(73, 803), new System.Drawing.Point(73, 803), "Sanpdf417item13");
            ServiceContainer.ViewFactory.UpdateView(docElement, view, DocElementType.Pdf417);
            return docElement;
        }//Form:ebEND:Forms:pdf417item13:

        /// <summary>
        /// Same construction as the item13 factory, with 11 in place of 12 and x at 418. Item13
        /// spans 73 to 416 at the same y, so the two barcodes sit side by side with a 2-unit gap.
        /// </summary>
        public static IDocElement T1_2NU_Sanpdf417item14(Document document, IDocElement parentDoc, IViewElement view) {//Form:ebINIT:Forms:pdf417item14//
            IDocElement docElement = new Pdf417DocumentEx(document, parentDoc, 11, new System.Drawing.Size(343, 192), new System.Drawing.Point(418, 803), new System.Drawing.Point(418, 803), "Sanpdf417item14");
            ServiceContainer.ViewFactory.UpdateView(docElement, view, DocElementType.Pdf417);
            return docElement;
        }//Form:ebEND:Forms:pdf417item14:

        /// <summary>
        /// Uses the same rule as PrintT1 in T1_1: 0 for a positive NRReturnTypeCode and 1
        /// otherwise, written to CondensedNU_PrintPage2 of T1_5O.
        /// </summary>
        public static void T1_2NU_CondensedNU_PrintPage2_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:T1_5O:Assign(T1_5O.CondensedNU_PrintPage2, CurrentMultiple, IIf(System.NRReturnTypeCode>0,0,1));
            decimal val = Context.GetSystemValue("NRReturnTypeCode");
            decimal val2 = val > 0 ? 0 : 1;
            Context.Assign("T1_5O", "CondensedNU_PrintPage2", Context.CurrentMultiple(), val2);
        }//Calc:ebEND:Forms:T1_5O:

        public static void T1_2NU_Paint(IPrint g, StringFormat sf) {//Paint:ebINIT:Forms:T1_2NU_Layer1:
        }//Paint:ebEND:Forms:

        public static void T1_2NU_PaintFr(IPrint g, StringFormat sf) {//Paint:ebINIT:Forms:T1_2NU_LayerFr1:
        }//Paint:ebEND:Forms:

    }
}
