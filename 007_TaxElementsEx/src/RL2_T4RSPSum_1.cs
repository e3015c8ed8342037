using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed class RL2_T4RSPSum_1
    {
        public static void RL2_T4RSPSum_1_R2BoxAT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2AT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2AT4RSP");
            // Context.Round with 2 rounds to two decimal places; the same pattern repeats for the
            // plain box fields below.
            decimal t2 = Context.Round(Releve2AT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxAT4RSP", Context.CurrentMultiple(), t2);
        }
        public static void RL2_T4RSPSum_1_R2BoxBT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2BT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2BT4RSP");
            string Releve2NT4RSP = Context.GetRelatedValueStr("RL2_T4RSP", "Releve2NT4RSP");
            // This is plain string equality, so only an exactly empty Releve2NT4RSP counts; a
            // string of spaces or any code makes the condition false.
            bool t4 = Releve2NT4RSP == "";
            decimal t5 = Releve2BT4RSP * Context.ToDouble(t4);
            decimal t6 = Context.Round(t5, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxBT4RSP", Context.CurrentMultiple(), t6);
        }
        public static void RL2_T4RSPSum_1_R2BoxCT4RSP_Script(CurrentContextCS Context)
        {
            // Box C is rounded here, but the C154 and income scripts below use it unrounded.
            decimal Releve2CT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2CT4RSP");
            decimal t8 = Context.Round(Releve2CT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxCT4RSP", Context.CurrentMultiple(), t8);
        }
        public static void RL2_T4RSPSum_1_R2BoxDT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2DT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2DT4RSP");
            decimal t10 = Context.Round(Releve2DT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxDT4RSP", Context.CurrentMultiple(), t10);
        }
        public static void RL2_T4RSPSum_1_R2BoxET4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2ET4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2ET4RSP");
            decimal t13 = Context.Round(Releve2ET4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxET4RSP", Context.CurrentMultiple(), t13);
        }
        public static void RL2_T4RSPSum_1_R2BoxFT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2FT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2FT4RSP");
            decimal t15 = Context.Round(Releve2FT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxFT4RSP", Context.CurrentMultiple(), t15);
        }
        public static void RL2_T4RSPSum_1_R2BoxGT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2GT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2GT4RSP");
            decimal t17 = Context.Round(Releve2GT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxGT4RSP", Context.CurrentMultiple(), t17);
        }
        public static void RL2_T4RSPSum_1_R2BoxHT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2HT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2HT4RSP");
            decimal t19 = Context.Round(Releve2HT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxHT4RSP", Context.CurrentMultiple(), t19);
        }
        public static void RL2_T4RSPSum_1_R2BoxIT4RSP_Script(CurrentContextCS Context)
        {
            decimal RL2_T4RSP_12 = Context.GetRelatedValue("RL2_T4RSP", "RL2_T4RSP_12");
            decimal t21 = Context.Round(RL2_T4RSP_12, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxIT4RSP", Context.CurrentMultiple(), t21);
        }
        public static void RL2_T4RSPSum_1_R2BoxJT4RSP_Script(CurrentContextCS Context)
        {
            // Box J is rounded and copied here without the A/B gate that R2JT4RSP applies.
            decimal Releve2JT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2JT4RSP");
            decimal t23 = Context.Round(Releve2JT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxJT4RSP", Context.CurrentMultiple(), t23);
        }
        public static void RL2_T4RSPSum_1_R2BoxKT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2KT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2KT4RSP");
            decimal t25 = Context.Round(Releve2KT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxKT4RSP", Context.CurrentMultiple(), t25);
        }
        public static void RL2_T4RSPSum_1_R2BoxLT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2LT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2LT4RSP");
            decimal t27 = Context.Round(Releve2LT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxLT4RSP", Context.CurrentMultiple(), t27);
        }
        public static void RL2_T4RSPSum_1_R2BoxMT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2MT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2MT4RSP");
            decimal t29 = Context.Round(Releve2MT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxMT4RSP", Context.CurrentMultiple(), t29);
        }
        public static void RL2_T4RSPSum_1_R2BoxOT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2OT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2OT4RSP");
            decimal t31 = Context.Round(Releve2OT4RSP, 2);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxOT4RSP", Context.CurrentMultiple(), t31);
        }
        public static void RL2_T4RSPSum_1_R2JT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2JT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2JT4RSP");
            decimal Releve2AT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2AT4RSP");
            decimal Releve2BT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2BT4RSP");
            // The gate uses the sum of A and B, so offsetting amounts cancel. A 500 and B -500
            // give 0, which fails the test and drops J, while RL2T4RSPSchQTaxPaid keeps J in that
            // case because it tests each box separately.
            decimal t33 = Releve2AT4RSP + Releve2BT4RSP;
            bool t34 = t33 > 0m;
            // Unlike the box scripts, this J amount is not passed through Round.
            decimal t35 = Releve2JT4RSP * Context.ToDouble(t34);
            Context.Assign("RL2_T4RSPSum_1", "R2JT4RSP", Context.CurrentMultiple(), t35);
        }
        public static void RL2_T4RSPSum_1_Releve2C154_CP_T4RSP_Script(CurrentContextCS Context)
        {
            bool RL2_T4RSP_23 = Context.GetRelatedValueBool("RL2_T4RSP", "RL2_T4RSP_23");
            decimal t37 = 0m;
            // Releve2CT4RSP is fetched only when RL2_T4RSP_23 is set; otherwise t37 keeps its
            // starting 0.
            if (RL2_T4RSP_23)
            {
                t37 = Context.GetRelatedValue("RL2_T4RSP", "Releve2CT4RSP");
            }
            // The ternary repeats the flag test, so the result is C when RL2_T4RSP_23 is set and 0
            // when it is clear.
            decimal t38 = !RL2_T4RSP_23?0m: t37;
            Context.Assign("RL2_T4RSPSum_1", "Releve2C154_CP_T4RSP", Context.CurrentMultiple(), t38);
        }
        public static void RL2_T4RSPSum_1_Releve2C154T4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2CT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2CT4RSP");
            bool RL2_T4RSP_22 = Context.GetRelatedValueBool("RL2_T4RSP", "RL2_T4RSP_22");
            // C counts toward Releve2C154T4RSP only under RL2_T4RSP_22. Unlike the branch used for
            // the _CP field above, C is read whether or not the flag is set.
            decimal t40 = Releve2CT4RSP * Context.ToDouble(RL2_T4RSP_22);
            Context.Assign("RL2_T4RSPSum_1", "Releve2C154T4RSP", Context.CurrentMultiple(), t40);
        }
        public static void RL2_T4RSPSum_1_R2BoxBROT4RSP_Script(CurrentContextCS Context)
        {
            decimal Releve2BT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2BT4RSP");
            string Releve2NT4RSP = Context.GetRelatedValueStr("RL2_T4RSP", "Releve2NT4RSP");
            bool t42 = Releve2NT4RSP == "";
            // B passes through two masks in series: it survives only when Releve2NT4RSP is empty
            // and RL2_T4RSP_19 is set. If either test fails, the product takes the false factor.
            // Unlike R2BoxBT4RSP, no rounding is applied.
            decimal t43 = Releve2BT4RSP * Context.ToDouble(t42);
            bool RL2_T4RSP_19 = Context.GetRelatedValueBool("RL2_T4RSP", "RL2_T4RSP_19");
            decimal t45 = t43 * Context.ToDouble(RL2_T4RSP_19);
            Context.Assign("RL2_T4RSPSum_1", "R2BoxBROT4RSP", Context.CurrentMultiple(), t45);
        }
        public static void RL2_T4RSPSum_1_RL2T4RSPSchQTaxPaid_Script(CurrentContextCS Context)
        {
            decimal Releve2AT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2AT4RSP");
            // Each box is tested on its own here. A 0 and B 200 pass, so J is copied; A and B both
            // at or below zero give 0.
            bool t47 = Releve2AT4RSP > 0m;
            decimal Releve2BT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2BT4RSP");
            bool t48 = Releve2BT4RSP > 0m;
            bool t49 = t47 || t48;
            bool t50 = Context.ToDouble(t49) > 0m;
            decimal t51 = 0m;
            if (t50)
            {
                t51 = Context.GetRelatedValue("RL2_T4RSP", "Releve2JT4RSP");
            }
            // The ternary repeats the branch test, so the field is J when either box is positive
            // and 0 otherwise.
            decimal t52 = !t50?0m: t51;
            Context.Assign("RL2_T4RSPSum_1", "RL2T4RSPSchQTaxPaid", Context.CurrentMultiple(), t52);
        }
        public static void RL2_T4RSPSum_1_R2QIncomeT4RSP_Script(CurrentContextCS Context)
        {
            decimal t53 = Context.GetRelatedValue("RL2_T4RSP", "Releve2AT4RSP");
            decimal Releve2BT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2BT4RSP");
            // The income total is A + B + C + H; boxes D, E, F, G, I, K, L, M and O do not enter
            // it.
            decimal t54 = t53 + Releve2BT4RSP;
            decimal Releve2CT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2CT4RSP");
            decimal t55 = t54 + Releve2CT4RSP;
            decimal Releve2HT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2HT4RSP");
            decimal t56 = t55 + Releve2HT4RSP;
            decimal Releve2JT4RSP = Context.GetRelatedValue("RL2_T4RSP", "Releve2JT4RSP");
            bool t57 = Releve2JT4RSP > 0m;
            // The total is kept only when J is positive. A 100, B 200, C 0, H 50 and J 10 give
            // 350, while J 0 makes the flag false and scales 350 by the false factor.
            decimal t58 = t56 * Context.ToDouble(t57);
            Context.Assign("RL2_T4RSPSum_1", "R2QIncomeT4RSP", Context.CurrentMultiple(), t58);
        }
        public static void RL2_T4RSPSum_1_Releve2C119T4RSP_Script(CurrentContextCS Context)
        {
            decimal t59 = Context.GetRelatedValue("RL2_T4RSP", "Releve2CT4RSP");
            decimal t60 = t59 * 0m;
            Context.Assign("RL2_T4RSPSum_1", "Releve2C119T4RSP", Context.CurrentMultiple(), t60);
        }
        public static void RL2_T4RSPSum_1_RL2_T4RSPSumPrint_Script(CurrentContextCS Context)
        {
            decimal t67 = 0m;
            Context.Assign("RL_3Sum_1", "RL2_T4RSPSumPrint", Context.CurrentMultiple(), t67);
        }
        public static void RL2_T4RSPSum_1_Paint(IPrint g, StringFormat sf)
        {
            // The title is centred; the alignment then switches to Near for the labels, and
            // LineAlignment stays Center for every row.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL 2 T4 RSP Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(321f, 33f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The labels start near x 47 to 48 in 600-wide boxes, spaced about 24 units apart from
            // y 66 to y 379, with one row for each box from A to O except N.
            g.DrawString("Payments from a registered pension plan (Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(048f, 066f, 600f, 16f), sf, true);
            g.DrawString("Benefits under RRSP, RRIF or DPSP and annuities (Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 090f, 600f, 16f), sf, true);
            g.DrawString("Other payments * (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 114f, 600f, 16f), sf, true);
            g.DrawString("Refund of RRSP premiums paid to surviving spouse (Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 138f, 600f, 16f), sf, true);
            g.DrawString("Benefit deemed received at time of death RRSP or RRIF (Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 163f, 600f, 16f), sf, true);
            g.DrawString("Refund of unused RRSP contributions (Box F)", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 187f, 600f, 16f), sf, true);
            g.DrawString("Taxable amount because of revocation of RRSP or RRIF (Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 211f, 600f, 16f), sf, true);
            g.DrawString("Other income RRSP or RRIF (Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(048f, 235f, 600f, 16f), sf, true);
            g.DrawString("Amount giving entitlement to a deduction  RRSP or RRIF (Box I )", TaxFonts.Font4, Brushes.Black, new RectangleF(048f, 259f, 600f, 16f), sf, true);
            g.DrawString("Québec income tax withheld at source  (Box J )", TaxFonts.Font4, Brushes.Black, new RectangleF(048f, 283f, 600f, 16f), sf, true);
            g.DrawString("Income earned after death  RRSP or RRIF  (Box K )", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 307f, 600f, 16f), sf, true);
            g.DrawString("Withdrawal under Lifelong  Learning Plan (LLP)  (Box L )", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 331f, 600f, 16f), sf, true);
            g.DrawString("Tax-paid amounts (Box M )", TaxFonts.Font4, Brushes.Black, new RectangleF(047f, 355f, 600f, 16f), sf, true);
            g.DrawString("Withdrawal under the  Home Buyer's Plan (HBP)  (Box O )", TaxFonts.Font4, Brushes.Black, new RectangleF(048f, 379f, 600f, 16f), sf, true);
            // Each answer rule runs from x 668 to 749, 15 units below its label row, for example
            // label 66 and rule 81, or label 379 and rule 394.
            g.DrawLine(TaxPens.Regular, 668, 81, 749, 81);
            g.DrawLine(TaxPens.Regular, 668, 105, 749, 105);
            g.DrawLine(TaxPens.Regular, 668, 129, 749, 129);
            g.DrawLine(TaxPens.Regular, 668, 153, 749, 153);
            g.DrawLine(TaxPens.Regular, 668, 178, 749, 178);
            g.DrawLine(TaxPens.Regular, 668, 202, 749, 202);
            g.DrawLine(TaxPens.Regular, 668, 226, 749, 226);
            g.DrawLine(TaxPens.Regular, 668, 250, 749, 250);
            g.DrawLine(TaxPens.Regular, 668, 274, 749, 274);
            g.DrawLine(TaxPens.Regular, 668, 298, 749, 298);
            g.DrawLine(TaxPens.Regular, 668, 322, 749, 322);
            g.DrawLine(TaxPens.Regular, 668, 346, 749, 346);
            g.DrawLine(TaxPens.Regular, 668, 370, 749, 370);
            g.DrawLine(TaxPens.Regular, 668, 394, 749, 394);
            // A vertical divider at x 731 crosses all the answer rules, from the first label row
            // at y 66 to just below the last rule.
            g.DrawLine(TaxPens.Regular, 731, 066, 731, 395);
        }
        public static void RL2_T4RSPSum_1_PaintFr(IPrint g, StringFormat sf)
        {
            // The French page keeps the English layout: the same title box, label positions, fonts
            // and rule span, with translated text.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL 2 T4 Sommaire RER", TaxFonts.Font5, Brushes.Navy, new RectangleF(321f, 033f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prestations d'un RPA (Case A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 066f, 600f, 16f), sf, true);
            g.DrawString("Prestations REER, FERR, RPDB ou  rentes  (Case B)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 090f, 600f, 16f), sf, true);
            g.DrawString("Autres paiements *  (Case C)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 114f, 600f, 16f), sf, true);
            g.DrawString("Remboursement de primes REER au conjoint  survivant  (Case D)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 138f, 600f, 16f), sf, true);
            g.DrawString("Prestations réputée reçue au décès REER ou FERR  (Case E)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 163f, 600f, 16f), sf, true);
            g.DrawString("Remboursement de cotisations inutilisées REER  (Case F)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 187f, 600f, 16f), sf, true);
            g.DrawString("Montant impo- sable en raison de la révocation REER ou FERR  (Case G)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 211f, 600f, 16f), sf, true);
            g.DrawString("Autres revenus REER, FERR  (Case H)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 235f, 600f, 16f), sf, true);
            g.DrawString("Montant donnant  droit à une déduction REER ou FERR  (Case I )", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 259f, 600f, 16f), sf, true);
            g.DrawString("Impôt du Qc retenu à la source   (Case J )", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 283f, 600f, 16f), sf, true);
            g.DrawString("Revenus gagnés après le décès (REER FERR)  (Case K )", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 307f, 600f, 16f), sf, true);
            g.DrawString("Retrait dans le cadre du REEP  (Case L )", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 331f, 600f, 16f), sf, true);
            g.DrawString("Montants libérés d'impôt (Case M )", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 355f, 600f, 16f), sf, true);
            g.DrawString("Retrait dans le cadre du RAP   (Case O )", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 379f, 600f, 16f), sf, true);
            g.DrawLine(TaxPens.Regular, 668, 081, 749, 081);
            g.DrawLine(TaxPens.Regular, 668, 105, 749, 105);
            g.DrawLine(TaxPens.Regular, 668, 129, 749, 129);
            g.DrawLine(TaxPens.Regular, 668, 153, 749, 153);
            g.DrawLine(TaxPens.Regular, 668, 178, 749, 178);
            g.DrawLine(TaxPens.Regular, 668, 202, 749, 202);
            g.DrawLine(TaxPens.Regular, 668, 226, 749, 226);
            g.DrawLine(TaxPens.Regular, 668, 250, 749, 250);
            g.DrawLine(TaxPens.Regular, 668, 274, 749, 274);
            // This rule sits at y 302, four units lower than the matching y 298 rule on the
            // English page; every other rule matches.
            g.DrawLine(TaxPens.Regular, 668, 302, 749, 302);
            g.DrawLine(TaxPens.Regular, 668, 322, 749, 322);
            g.DrawLine(TaxPens.Regular, 668, 346, 749, 346);
            g.DrawLine(TaxPens.Regular, 668, 370, 749, 370);
            g.DrawLine(TaxPens.Regular, 668, 394, 749, 394);
            g.DrawLine(TaxPens.Regular, 731, 066, 731, 395);
        }
    }

}
