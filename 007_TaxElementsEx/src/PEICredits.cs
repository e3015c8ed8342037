/*
 * Decides which PEI worksheet steps follow from the marital status, a linked-return flag and three
 * checkboxes on this step, and paints the step's English and French text. The script reads all its
 * inputs through Context first. It then makes four SetSequenceIf calls on the PEI_WS sequence, one
 * per step name, and each call gets its own condition. The two paint methods draw the same logo
 * and set the same alignment on the shared StringFormat before drawing; they differ only in
 * wording and rectangle sizes.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class PEICredits
    {
        public static void PEICredits_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            // Only the values 1 and 2 set the married or common-law flags. Any other value leaves
            // Married_Commonlaw false, so neither of the first two steps gets a true condition.
            bool isMarried = (maritalStatus == 1m);
            bool isCommonlaw = (maritalStatus == 2m);
            bool Married_Commonlaw = isMarried || isCommonlaw;
            decimal isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            // Any positive IsLinkedReturn value sets isSpouse, which makes both of the first two
            // conditions false.
            bool isSpouse = isLinkedReturn > 0;
            bool notSpouse = !isSpouse;
            bool IsChildLived = Context.GetStepValueBool("PEICredits","lynCheck257");
            bool Spouse_to_below = Married_Commonlaw && notSpouse && IsChildLived;
            Context.SetSequenceIf(Spouse_to_below,"PEI_WS","PEILowIncome");
            
            bool notIsChildLived = !IsChildLived;
            // For married or common-law returns where isSpouse is false, this flag and
            // Spouse_to_below are always opposites. For example, with status 2, IsLinkedReturn 0
            // and lynCheck257 checked, PEILowIncome gets true and PEIUnused1 gets false;
            // unchecking the box swaps them.
            bool notSpouse_to_below = Married_Commonlaw && notIsChildLived && notSpouse;
            Context.SetSequenceIf(notSpouse_to_below,"PEI_WS","PEIUnused1");
            
            // The political and equity conditions depend only on their own checkboxes, not on
            // marital status or the linked-return flag.
            bool IsPEIPolitical =  Context.GetStepValueBool("PEICredits","FlexCheckbox214");
            Context.SetSequenceIf(IsPEIPolitical,"PEI_WS","PEIPolitical");

            bool IsEquity =  Context.GetStepValueBool("PEICredits","lynCheck291");
            Context.SetSequenceIf(IsEquity,"PEI_WS","PEEquity");
        }

        /// <summary>
        /// Paint event of the form.
        /// </summary>
        public static void PEICredits_Paint(IPrint g, StringFormat sf)
        {
            System.Drawing.Bitmap logoPE = ScriptInterface.EditorImages.GetImage("logo_pe", OptionsMgr.IsEnglish);
            g.DrawImage(logoPE, new Point(11, 78), new Size(146, 89)); 
            
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Please enter your venture capital tax credits under RRSP step or Provincial Section of T5006. Check all boxes that apply to you.", TaxFonts.Font89, Brushes.Navy, new RectangleF(199, 78, 422, 78), sf, false);
            g.DrawString("PEI low income tax reduction", TaxFonts.Font89, Brushes.Black, new RectangleF(223, 164, 465, 18), sf, false);
            g.DrawString("PEI political contribution or teacher school supply", TaxFonts.Font89, Brushes.Black, new RectangleF(223, 190, 465, 18), sf, false);
            g.DrawString("Equity tax credit ", TaxFonts.Font89, Brushes.Black, new RectangleF(223, 216, 465, 18), sf, false);
        }
        public static void PEICredits_PaintFr(IPrint g, StringFormat sf)
        {
            System.Drawing.Bitmap logoPE = ScriptInterface.EditorImages.GetImage("logo_pe", OptionsMgr.IsEnglish);
            g.DrawImage(logoPE, new Point(11, 78), new Size(146, 89)); 
            
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Veuillez inscrire les crédits d'impôt de votre capital de risque à l’étape de REER ou du feuillet T5006 de la section provinciale. Cochez toutes les cases suivantes qui s'appliquent à vous:", TaxFonts.Font89, Brushes.Navy, new RectangleF(199, 78, 422, 60), sf, false);
            g.DrawString("PEI réduction d’impôt pour personnes à faibles revenus", TaxFonts.Font89, Brushes.Black, new RectangleF(225, 151, 371, 18), sf, false);
            g.DrawString("PEI contributions politiques ou montant pour l'achat de fournitures scolaires par les enseignants", TaxFonts.Font89, Brushes.Black, new RectangleF(225, 177, 465, 38), sf, false);
            g.DrawString("Crédit d’impôt pour capital de risque", TaxFonts.Font89, Brushes.Black, new RectangleF(225, 223, 360, 18), sf, false);
        }        
    }
}
