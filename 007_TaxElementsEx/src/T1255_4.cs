using System.Data;
using ScriptInterface;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1255_4
    {
        public static void T1255_4_T1255_Line33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LossCarry = Context.GetRelatedValue("T1255_2", "T1255_Line1");
            decimal Loss = Context.GetRelatedValue("T1255_3", "T1255_Line4");
            // Exact decimal equality is used, so amounts that differ by even 0.01 count as
            // unequal, and the related value is then read.
            bool A = LossCarry == Loss;
            decimal B = 0;
            if (!A)
            {
                B = Context.GetRelatedValue("T2091_3", "T2091_Line7");
            }
            decimal RetVal = A ? 0 : B;
            Context.Assign("T1255_4", "T1255_Line33", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LossCarry = Context.GetRelatedValue("T1255_2", "T1255_Line1");
            decimal Loss = Context.GetRelatedValue("T1255_3", "T1255_Line4");
            bool A = LossCarry == Loss;
            decimal B = 0;
            if (!A)
            {
                B = Context.GetRelatedValue("T1255_3", "T1255_Line11");
            }
            decimal RetVal = A ? 0 : B;
            Context.Assign("T1255_4", "T1255_Line34", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LossCarry = Context.GetRelatedValue("T1255_2", "T1255_Line1");
            decimal Loss = Context.GetRelatedValue("T1255_3", "T1255_Line4");
            bool A = LossCarry == Loss;
            decimal B = 0;
            if (!A)
            {
                B = Context.GetRelatedValue("T1255_3", "T1255_Line12");
            }
            decimal RetVal = A ? 0 : B;
            Context.Assign("T1255_4", "T1255_Line35", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LossCarry = Context.GetRelatedValue("T1255_2", "T1255_Line1");
            decimal Loss = Context.GetRelatedValue("T1255_3", "T1255_Line4");
            bool A = LossCarry == Loss;
            decimal B = 0;
            if (!A)
            {
                B = Context.GetRelatedValue("T1255_3", "T1255_Line8");
            }
            decimal RetVal = A ? 0 : B;
            Context.Assign("T1255_4", "T1255_Line36", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line37Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LossOther = Context.GetValue("T1255_4", "T1255_Line34");
            decimal NoncapitalLoss = Context.GetValue("T1255_4", "T1255_Line35");
            decimal NetIncomeLoss = Context.GetValue("T1255_4", "T1255_Line36");
            decimal RetVal = LossOther + NoncapitalLoss + NetIncomeLoss;
            Context.Assign("T1255_4", "T1255_Line37Sub", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NetLoss = Context.GetValue("T1255_4", "T1255_Line37Sub");
            Context.Assign("T1255_4", "T1255_Line37", Context.CurrentMultiple(), NetLoss);
        }

        public static void T1255_4_T1255_Line38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LossBalance = Context.GetValue("T1255_4", "T1255_Line33");
            decimal LossDeducted = Context.GetValue("T1255_4", "T1255_Line37");
            // Example: balance 9000 minus 4000 deducted gives 5000. A deduction larger than the
            // balance gives a negative result, because nothing here clamps it.
            decimal RetVal = LossBalance - LossDeducted;
            Context.Assign("T1255_4", "T1255_Line38", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Subtotal = Context.GetValue("T1255_4", "T1255_Line38");
            Context.Assign("T1255_4", "T1255_Line39", Context.CurrentMultiple(), Subtotal);
        }

        public static void T1255_4_T1255_Line40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CurrentRate = Context.GetRelatedValue("T2091_2", "T2091_Line1");
            Context.Assign("T2091_3", "T2091_Line40", Context.CurrentMultiple(), CurrentRate);
        }

        public static void T1255_4_T1255_Line41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LowestTaxRate = Context.GetValue("T1255_4", "T1255_Line39");
            decimal CurrentRate = Context.GetValue("T1255_4", "T1255_Line40");
            decimal AmountA = LowestTaxRate * CurrentRate;
            decimal RetVal = Context.Round(AmountA, 2);
            Context.Assign("T1255_4", "T1255_Line41", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Taxableincome = Context.GetRelatedValue("T1255_3", "T1255_Line4");
            Context.Assign("T1255_4", "T1255_Line42", Context.CurrentMultiple(), Taxableincome);
        }

        public static void T1255_4_T1255_Line43Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Tax = Context.GetValue("T1255_4", "T1255_Line41");
            decimal Taxableincome = Context.GetValue("T1255_4", "T1255_Line42");
            decimal AmountA = Context.Divide(Tax, Taxableincome);
            // The ratio is kept to only two decimals. Example: 2000 / 30000 = 0.0666…, which is
            // stored as 0.07.
            decimal RetVal = Context.Round(AmountA, 2);
            Context.Assign("T1255_4", "T1255_Line43Sub", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AverageRate = Context.GetValue("T1255_4", "T1255_Line43Sub");
            Context.Assign("T1255_4", "T1255_Line43", Context.CurrentMultiple(), AverageRate);
        }

        public static void T1255_4_T1255_Line44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Increase = Context.GetRelatedValue("T1255_3", "T1255_Line11");
            decimal AA = Context.GetRelatedValue("T1255_4", "T1255_Line33");
            bool A = Increase > AA;
            decimal B = 0;
            if (!A)
            {
                decimal ab = Context.GetValue("T1255_4", "T1255_Line38");
                decimal ab1 = Context.GetValue("T1255_4", "T1255_Line43");
                B = ab - ab1;
            }
            decimal RetVal = A ? 0 : B;
            Context.Assign("T1255_4", "T1255_Line44", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NetBusinessLoss = Context.GetRelatedValue("T1255_3", "T1255_Line11");
            Context.Assign("T1255_4", "T1255_Line45", Context.CurrentMultiple(), NetBusinessLoss);
        }

        public static void T1255_4_T1255_Line46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NetBusinessIncome = Context.GetRelatedValue("T1255_3", "T1255_Line7");
            Context.Assign("T1255_4", "T1255_Line46", Context.CurrentMultiple(), NetBusinessIncome);
        }

        public static void T1255_4_T1255_Line47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Business = Context.GetValue("T1255_4", "T1255_Line45");
            decimal Income = Context.GetValue("T1255_4", "T1255_Line46");
            decimal BusinessLoss = Business - Income;
            // Clamped at zero. Example: 8000 − 3000 gives 5000, while 3000 − 8000 gives 0.
            decimal RetVal = Context.Maximum(0, BusinessLoss);
            Context.Assign("T1255_4", "T1255_Line47", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SpecialOperatingLoss = Context.GetRelatedValue("T1255_3", "T1255_Line32");
            Context.Assign("T1255_4", "T1255_Line48", Context.CurrentMultiple(), SpecialOperatingLoss);
        }

        public static void T1255_4_T1255_Line49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BirthYear = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
            bool A = BirthYear < 1982;
            decimal B = 0;
            if (A)
            {
                B = Context.GetValue("T1255_4", "T1255_Line44");
            }
            decimal RetVal = A ? B : 0;
            Context.Assign("T1255_4", "T1255_Line49", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Deduaction = Context.GetValue("T1255_4", "T1255_Line48");
            decimal Deduaction1 = Context.GetValue("T1255_4", "T1255_Line49");
            decimal RetVal = Deduaction + Deduaction1;
            Context.Assign("T1255_4", "T1255_Line50", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FarmingLosses = Context.GetValue("T1255_4", "T1255_Line47");
            // Line 47 is clamped to at least zero, so a positive line 47 is carried here and a
            // zero line 47 gives Floor(0), which is 0.
            decimal B = FarmingLosses > 0 ? FarmingLosses : 0;
            decimal RetVal = Context.Floor(B);
            Context.Assign("T1255_4", "T1255_Line51", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line52Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NOLeftA = Context.GetValue("T1255_4", "T1255_Line50");
            decimal NOLeftB = Context.GetValue("T1255_4", "T1255_Line51");
            decimal NOLeftC = NOLeftA - NOLeftB;
            decimal RetVal = Context.Maximum(0, NOLeftC);
            Context.Assign("T1255_4", "T1255_Line52Sub", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line53_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A = Context.GetRelatedValue("T1255_3", "T1255_Line23");
            decimal B = Context.GetRelatedValue("T1255_4", "T1255_Line52Sub");
            bool C = 0 == B;
            decimal D = 0;
            if (!C)
            {
                D = Context.Minimum(A, B);
            }
            decimal RetVal = C ? A : D;
            Context.Assign("T1255_4", "T1255_Line53", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_Line54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AmountA = Context.GetValue("T1255_4", "T1255_Line53");
            Context.Assign("T1255_4", "T1255_Line54", Context.CurrentMultiple(), AmountA);
        }

        public static void T1255_4_T1255_Line55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AmountB = Context.GetRelatedValue("T2091_WS3", "T2091WS1_Line66");
            Context.Assign("T1255_4", "T1255_Line55", Context.CurrentMultiple(), AmountB);
        }

        public static void T1255_4_T1255_Line56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Income = Context.GetValue("T1255_4", "T1255_Line54");
            decimal Deduction = Context.GetValue("T1255_4", "T1255_Line55");
            decimal CapitalGain = Income - Deduction;
            // The final amount is clamped at zero. Example: 4000 − 1500 gives 2500, while 1500 −
            // 4000 gives 0.
            decimal RetVal = Context.Maximum(0, CapitalGain);
            Context.Assign("T1255_4", "T1255_Line56", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_T1255_4Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("T1255_1", "T1255_1Print");
            // The flag is true only for a strictly positive T1255_1Print. Zero or a negative value
            // gives false, and the flag is written to T1255_3's T1255_4Print cell.
            bool RetVal = Amount > 0;
            Context.Assign("T1255_3", "T1255_4Print", Context.CurrentMultiple(), RetVal);
        }

        public static void T1255_4_Paint(TaxElements.IPrint g, StringFormat sf) { }
        public static void T1255_4_PaintFr(TaxElements.IPrint g, StringFormat sf) { }
    }
}
