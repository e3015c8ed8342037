using System.Windows.Forms;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Reassessment of tax on excess of amounts allocated to you under an employees profit sharing plan / Réévaluation de l’impôt sur le montant excédentaire alloué aux termes d’un régime de participation aux bénéfices des employés / إعادة تقييم الضريبة على فائض المبالغ المخصصة لك بموجب خطة تقاسم أرباح الموظفين / 従業員利益分配制度の下であなたに割り当てられた金額の過剰に対する税金の再評価 / 根據員工利潤分享計劃對分配應分配給您的金額的超額徵稅
    /// </summary>
    internal sealed class PP_Taxexcess
    {
        /// <summary>
        /// Reassessment of tax on excess of amounts allocated to you under an employees profit sharing plan / Réévaluation de l’impôt sur le montant excédentaire alloué aux termes d’un régime de participation aux bénéfices des employés / إعادة تقييم الضريبة على فائض المبالغ المخصصة لك بموجب خطة تقاسم أرباح الموظفين / 従業員利益分配制度の下であなたに割り当てられた金額の過剰に対する税金の再評価 / 根據員工利潤分享計劃對分配應分配給您的金額的超額徵稅
        /// </summary>
        public static void PP_Taxexcess_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // Each entry box sits at the bottom edge of the paragraph it answers: 155 + 64 = 219
            // and 201 + 18 = 219; 227 + 59 = 286 and 268 + 18 = 286.
            g.DrawString("If you are a specified employee and contributions your employer made to an employees profit-sharing plan (EPSP) are allocated to you, you may have to pay tax on the amount that is considered an excess amount.  ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 77.0f, 531.0f, 70.0f), sf, false);

            g.DrawString("Enter your employment income from the same employer who made contributions to the EPSP for which you received your T4PS slip. Also include wage loss replacement benefits received related to this employment.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 155.0f, 519.0f, 64.0f), sf, false);
            g.FillUserEntryField(611, 201, 81, 18);

            // The text refers to line 2; the page draws no line numbers, so that number comes from
            // the official form.
            g.DrawString("Subtract any of the following that are related to the employment income reported on line 2: security options benefits (box 38 of your T4 slip), or other employment income (box 35 of your T4PS slip).", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 227.0f, 531.0f, 59.0f), sf, false);
            g.FillUserEntryField(611, 268, 81, 18);
        }

        public static void PP_Taxexcess_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("Si vous êtes un employé déterminé et que des cotisations de votre employeur à un régime de participation des employés aux bénéfices (RPEB) vous ont été attribuées, vous devez peut-être payer de l'impôt sur le montant qui est considéré comme un montant excédentaire.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 79.0f, 531.0f, 89.0f), sf, false);
            // The explicit line break and larger 82 height push the French rows down, so the boxes
            // move to 235 and 305 to stay beside the end of each paragraph.
            g.DrawString("Inscrivez votre revenu d'emploi provenant du même employeur qui a fait les cotisations au RPEB pour lesquelles vous avez reçu votre feuillet T4PS.\nVous devez aussi inclure les prestations reçues d'un régime d'assurance-salaire qui sont liées à cet emploi", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 171.0f, 519.0f, 82.0f), sf, false);
            g.FillUserEntryField(611, 235, 81, 18);
            g.DrawString("Soustrayez les montants suivants qui sont liés au revenu d'emploi déclaré à la ligne 2 : avantages liés aux options d'achat de titres (case 38 de votre feuillet T4) ou autres revenus d'emploi (case 35 de votre feuillet T4PS)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 264.0f, 531.0f, 59.0f), sf, false);
            g.FillUserEntryField(611, 305, 81, 18);

        }
    }
}
