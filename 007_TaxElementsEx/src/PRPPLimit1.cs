using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Complete this step if you made non-deductible contributions of earned income and/or you are making a repayment under the HBP and/or LLP plan / Complétez cette étape si vous avez fait des contributions non déductibles de revenus gagnés et / ou si vous effectuez un remboursement dans le cadre du RAP et / ou du régime LLP / إكمال هذه الخطوة إذا كنت قد ساهمت في غير القابلة للخصم من الدخل المكتسب و / أو كنت تقوم بسداد في إطار خطة HBP و / أو LLP / 獲得した収入の拠出を控除できない場合、および/またはHBPおよび/またはLLP制度の下で払い戻しを行っている場合は、この手順を実行します/ 完成這獲得的收入和/或根據HBP和/或LLP計劃付款的不可缺項
    /// </summary>
    internal sealed class PRPPLimit1
    {
        /// <summary>
        /// Complete this step if you made non-deductible contributions of earned income and/or you are making a repayment under the HBP and/or LLP plan / Complétez cette étape si vous avez fait des contributions non déductibles de revenus gagnés et / ou si vous effectuez un remboursement dans le cadre du RAP et / ou du régime LLP / إكمال هذه الخطوة إذا كنت قد ساهمت في غير القابلة للخصم من الدخل المكتسب و / أو كنت تقوم بسداد في إطار خطة HBP و / أو LLP / 獲得した収入の拠出を控除できない場合、および/またはHBPおよび/またはLLP制度の下で払い戻しを行っている場合は、この手順を実行します
        /// </summary>
        public static void PRPPLimit1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // The 145-high box must hold the whole paragraph in Font93; the French text is longer
            // and uses the same box, so shrinking it would clip the French version first.
            g.DrawString("Complete this step, if you are native Indian and you have earned income that is tax exempt, or you have made non-deductible PRPP contributions using non-deductible PRPP room from a previous year. This will allow the Canada Revenue Agency to calculate and track your non-deductible PRPP room that you have to make non-deductible PRPP contributions on your tax-exempt earned income for the tax year.", TaxFonts.Font93, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72.0f, 76.0f, 607.0f, 145.0f), sf, false);

            // The date ranges are written into the text and do not come from the tax year, so they
            // must be edited by hand each year in both languages.
            g.DrawString("Enter the contributions made from March 2, 2025 to December 31, 2025", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 229.0f, 452.0f, 38.0f), sf, false);
            // The entry box starts 20 below its 38-high label (229 to 249), so it lines up with
            // the label's second line; the next pair repeats the same offset (275 to 295).
            g.FillUserEntryField(530, 249, 80, 18);
            g.DrawString("Enter the contributions made from January 1, 2026 to Mar 01, 2026", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 275.0f, 452.0f, 38.0f), sf, false);
            g.FillUserEntryField(530, 295, 80, 18);

            g.DrawString("Contributions to a PRPP from tax-exempt earned income are not deductible on your income tax return, but you can use them as a repayment under the Home Buyers' Plan (HBP) and the Lifelong Learning Plan (LLP).", TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 72.0f, 332.0f, 562.0f, 69.0f), sf, false);

            g.DrawString("Repayment under the HBP", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 426.0f, 452.0f, 18.0f), sf, false);
            g.FillUserEntryField(530, 426, 80, 18);
            g.DrawString("Repayment under the LLP", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 452.0f, 452.0f, 18.0f), sf, false);
            g.FillUserEntryField(530, 452, 80, 18);
            // From here the caller's format is left with Far line alignment; only the paint
            // methods that reset it at their start are unaffected.
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total repayment ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 478.0f, 452.0f, 18.0f), sf, false);
            // The total is drawn as a plain gray outline rather than an entry field, so the user
            // does not type into it; the HBP and LLP boxes above it are the inputs.
            g.DrawRectangle(Pens.Gray, 530, 478, 80, 18);
        }

        public static void PRPPLimit1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("Complétez cette étape, si vous êtes un indien natif et que vous avez gagné un revenu qui est exonéré d'impôt ou que vous avez fait des cotisations non déductibles à un RPAC en utilisant les droits de cotisations non déductibles d'une année antérieure. Cela permettra à l'Agence du revenu du Canada de retracer et de calculer le maximum non déductible à un RPAC que vous avez pour faire des cotisations non déductibles à un RPAC qui proviennent de votre revenu gagné exonéré d'impôt pour l'année d'imposition.", TaxFonts.Font93, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72.0f, 76.0f, 607.0f, 145.0f), sf, false);

            g.DrawString("Inscrivez les cotisations versées du 2 mars 2025 au 31 décembre 2025  ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 229.0f, 452.0f, 38.0f), sf, false);
            g.FillUserEntryField(530, 249, 80, 18);
            g.DrawString("Inscrivez les cotisations versées du 1er janvier 2026 au 01 mars 2026.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 275.0f, 452.0f, 38.0f), sf, false);
            g.FillUserEntryField(530, 295, 80, 18);
            // The French note needs 86 of height against 69 in English, and still ends before the
            // HBP row at 426.
            g.DrawString("Vous ne pouvez pas déduire les cotisations à un RPAC d'un revenu gagné exonéré d'impôt dans votre déclaration.  Par contre, vous pouvez utiliser ces cotisations pour faire un remboursement dans le cadre du Régime d'accession à la propriété (RAP) ou du Régime d'encouragement à l'éducation permanente (REEP).", TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 72.0f, 332.0f, 562.0f, 86.0f), sf, false);

            g.DrawString("Remboursement dans le cadre du RAP", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 426.0f, 452.0f, 18.0f), sf, false);
            g.FillUserEntryField(530, 426, 80, 18);
            g.DrawString("Remboursement dans le cadre du REEP", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 452.0f, 452.0f, 18.0f), sf, false);
            g.FillUserEntryField(530, 452, 80, 18);
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total des remboursements  ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 478.0f, 452.0f, 18.0f), sf, false);
            g.DrawRectangle(Pens.Gray, 530, 478, 80, 18);
        }

    }
}
