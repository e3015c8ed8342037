/*
 * Computes three chained stages of amounts for numbered variants and stores each result in the
 * shared Context under the "T2209Cycles" form for the current multiple. The first stage floors a
 * taxable amount at zero and totals seven "T1G" lookup functions on it, giving PreS1Line8GBC3 to
 * PreS1Line8GBC6. The second stage turns a PreS1Line8GBC value into a non-negative PreFTCFedTaxBC
 * amount by adding and subtracting "BC428" and "BCS11" values, with a rate-based tuition
 * adjustment. The third stage caps a proportional share of that amount by a remaining paid
 * balance. All data passes through Context.GetValue and Context.Assign, so a stage for variant n
 * must run before the stage that reads its output.
 */
using System.Data;
using System.Data.OleDb;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        /// <summary>
        /// Variant 3 of the base total: it reads PreFTC_TI3, subtracts T1206_1.Line6836, clamps the
        /// difference at zero and passes it to seven "T1G" functions. It assigns their sum to
        /// PreS1Line8GBC3, which T2209Cycles_PreFTCFedTaxBC3_Script later reads as its
        /// totalFederalAmount.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GBC3_Script(TaxElements.CurrentContextCS Context)
        {
            // The starting amount for this variant; only the suffix 3 ties it to this script.
            decimal ti1 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            // The same T1206_1.Line6836 amount is subtracted in every variant, so changing it
            // moves all four PreS1Line8GBC results together.
            decimal line1 = Context.GetValue("T1206_1", "Line6836");
            decimal rawresult = ti1 - line1;
            // A negative difference becomes 0, so each function below gets a non-negative input.
            // For example, 50000 − 60000 = −10000 is passed as 0.
            decimal ti = Context.Maximum(0, rawresult);
            // All seven functions receive the same ti. Each adds one term to the total, so leaving
            // one out lowers the stored result by that term.
            decimal result1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", ti);
            decimal result2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", ti);
            decimal result3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", ti);
            decimal result4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", ti);
            decimal result5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", ti);
            decimal result6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", ti);
            decimal result7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", ti);
            // The plain sum has no rounding or floor, so the stored value is exactly what the
            // seven functions return added together.
            decimal result = (result1+result2+result3+result4+result5+result6+result7);
            // Assigns to the current multiple, so each multiple keeps its own PreS1Line8GBC3
            // value.
            Context.Assign("T2209Cycles", "PreS1Line8GBC3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Variant 4 follows the same steps as variant 3, with PreFTC_TI4 as input and
        /// PreS1Line8GBC4 as output. PreFTCFedTaxBC4 reads that output.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GBC4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ti1 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            decimal line1 = Context.GetValue("T1206_1", "Line6836");
            // The same Line6836 amount is subtracted here, and the result is floored at zero on
            // the next line.
            decimal rawresult = ti1 - line1;
            decimal ti = Context.Maximum(0, rawresult);
            decimal result1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", ti);
            decimal result2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", ti);
            decimal result3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", ti);
            decimal result4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", ti);
            decimal result5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", ti);
            decimal result6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", ti);
            decimal result7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", ti);
            // The sum of the seven "T1G" terms for the clamped input becomes the value assigned
            // below.
            decimal result = (result1+result2+result3+result4+result5+result6+result7);
            Context.Assign("T2209Cycles", "PreS1Line8GBC4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Variant 5 reads PreFTC_TI5 and writes PreS1Line8GBC5 with the same clamp-then-sum steps.
        /// Its output feeds PreFTCFedTaxBC5.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GBC5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ti1 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            decimal line1 = Context.GetValue("T1206_1", "Line6836");
            decimal rawresult = ti1 - line1;
            // Income below the Line6836 amount becomes 0 here before it reaches the lookup
            // functions.
            decimal ti = Context.Maximum(0, rawresult);
            decimal result1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", ti);
            decimal result2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", ti);
            decimal result3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", ti);
            decimal result4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", ti);
            decimal result5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", ti);
            decimal result6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", ti);
            decimal result7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", ti);
            decimal result = result1+result2+result3+result4+result5+result6+result7;
            Context.Assign("T2209Cycles", "PreS1Line8GBC5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Variant 6 reads PreFTC_TI6 and writes PreS1Line8GBC6, which PreFTCFedTaxBC6 reads.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GBC6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ti1 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            decimal line1 = Context.GetValue("T1206_1", "Line6836");
            decimal rawresult = ti1 - line1;
            // The floor at zero keeps a negative difference out of the seven function calls.
            decimal ti = Context.Maximum(0, rawresult);
            decimal result1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", ti);
            decimal result2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", ti);
            decimal result3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", ti);
            decimal result4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", ti);
            decimal result5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", ti);
            decimal result6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", ti);
            decimal result7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", ti);
            decimal result = result1+result2+result3+result4+result5+result6+result7;
            Context.Assign("T2209Cycles", "PreS1Line8GBC6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Turns PreS1Line8GBC into PreFTCFedTaxBC. It starts from that total, adds BC6151 and
        /// subtracts BCCredits. It then takes out the tuition amount at the rate and puts back a
        /// tuition credit capped by gross-up room, and floors the sum at zero. Next it subtracts
        /// BC6154 and BC6152 and floors at zero again. Example: total 1000, rate 0.05, BC6151 200,
        /// BCCredits 400, Line10 2000 (giving 100), credit 150 → 850; minus 50 and 100 gives 700.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxBC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalFederalAmount = Context.GetValue("T2209Cycles", "PreS1Line8GBC");
            // The same effectiveProvRate is used to multiply the tuition amounts and to divide the
            // federal total, so both conversions use one rate.
            decimal rateKar = Context.GetValue("T1G", "effectiveProvRate");
            decimal line67_ProvTax = Context.GetValue("BC428_2", "BC6151");
            decimal totalBCAmount = Context.GetValue("BC428_1", "BCCredits");
            decimal eta_eligibleTuition = Context.GetValue("BCS11", "BCS11_Line10");
            // Multiplies the Line10 amount by the rate and rounds it to 2 places. It is subtracted
            // in full below, for example 2000 × 0.05 = 100.
            decimal tuitionOriginalAmount = (eta_eligibleTuition * rateKar);
            decimal tuitionOriginal = Context.Round(tuitionOriginalAmount, 2);
            decimal basicETACredit = Context.GetValue("BCS11", "BCS11_Line3");
            // Context.Divide converts the federal total back to a base amount, for example 1000 /
            // 0.05 = 20000, which is rounded to 2 places next.
            decimal tuitionGrossUpAmount = Context.Divide(totalFederalAmount, rateKar);
            decimal tuitionGrossUp = Context.Round(tuitionGrossUpAmount, 2);
            decimal totalBCTuitionCredit = Context.GetValue("BC428_1", "BCTuitionCredits");
            // Room left after the BCTuitionCredits already claimed, for example 20000 − 15000 =
            // 5000. The floor below turns a shortfall into 0.
            decimal unusedBCTuitionCredit = (tuitionGrossUp-totalBCTuitionCredit);
            decimal unusedBCTuitionCreditCheck = Context.Maximum(0, unusedBCTuitionCredit);
            // The credit base is the smaller of the Line3 amount and that room, for example
            // min(3000, 5000) = 3000. Zero room gives zero credit.
            decimal tuitionCreditCalc1 = Context.Minimum(basicETACredit, unusedBCTuitionCreditCheck);
            // The capped base is converted at the same rate and rounded, for example 3000 × 0.05 =
            // 150, and is added back in the total below.
            decimal tuitionCreditCalc2 = (tuitionCreditCalc1 * rateKar);
            decimal tuitionCreditCalc = Context.Round(tuitionCreditCalc2, 2);
            // The order of terms does not matter for the sum, but the floor on the next line
            // applies before BC6154 and BC6152 are subtracted. A negative intermediate total
            // therefore cannot deepen the final result.
            decimal taxPayableTotalAmount = totalFederalAmount+line67_ProvTax-totalBCAmount-tuitionOriginal+tuitionCreditCalc;
            decimal taxPayableTotal = Context.Maximum(0, taxPayableTotalAmount);
            decimal additiveCredit = Context.GetValue("BC428_2", "BC6154");
            decimal allowableProvTaxes = Context.GetValue("BC428_2", "BC6152");
            decimal taxPayableAmount = (taxPayableTotal-additiveCredit-allowableProvTaxes);
            // The second floor means PreFTCFedTaxBC is never negative. The T2209WS2_20HiddenBC
            // scripts rely on this when they take a minimum against it.
            decimal taxPayable = Context.Maximum(0, taxPayableAmount);
            Context.Assign("T2209Cycles", "PreFTCFedTaxBC", Context.CurrentMultiple(), taxPayable);
        }

        /// <summary>
        /// Variant 2 repeats the same formula from PreS1Line8GBC2 and writes PreFTCFedTaxBC2. All
        /// other inputs are the same shared fields as variant 1.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxBC2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalFederalAmount = Context.GetValue("T2209Cycles", "PreS1Line8GBC2");
            decimal rateKar = Context.GetValue("T1G", "effectiveProvRate");
            decimal line67_ProvTax = Context.GetValue("BC428_2", "BC6151");
            decimal totalBCAmount = Context.GetValue("BC428_1", "BCCredits");
            decimal eta_eligibleTuition = Context.GetValue("BCS11", "BCS11_Line10");
            decimal tuitionOriginalAmount = (eta_eligibleTuition * rateKar);
            decimal tuitionOriginal = Context.Round(tuitionOriginalAmount, 2);
            decimal basicETACredit = Context.GetValue("BCS11", "BCS11_Line3");
            // As in variant 1, the PreS1Line8GBC2 total is divided by the rate to measure the room
            // left for the tuition credit.
            decimal tuitionGrossUpAmount = Context.Divide(totalFederalAmount, rateKar);
            decimal tuitionGrossUp = Context.Round(tuitionGrossUpAmount, 2);
            decimal totalBCTuitionCredit = Context.GetValue("BC428_1", "BCTuitionCredits");
            decimal unusedBCTuitionCredit = (tuitionGrossUp-totalBCTuitionCredit);
            decimal unusedBCTuitionCreditCheck = Context.Maximum(0, unusedBCTuitionCredit);
            decimal tuitionCreditCalc1 = Context.Minimum(basicETACredit, unusedBCTuitionCreditCheck);
            decimal tuitionCreditCalc2 = (tuitionCreditCalc1 * rateKar);
            decimal tuitionCreditCalc = Context.Round(tuitionCreditCalc2, 2);
            decimal taxPayableTotalAmount = totalFederalAmount+line67_ProvTax-totalBCAmount-tuitionOriginal+tuitionCreditCalc;
            decimal taxPayableTotal = Context.Maximum(0, taxPayableTotalAmount);
            decimal additiveCredit = Context.GetValue("BC428_2", "BC6154");
            decimal allowableProvTaxes = Context.GetValue("BC428_2", "BC6152");
            decimal taxPayableAmount = (taxPayableTotal-additiveCredit-allowableProvTaxes);
            decimal taxPayable = Context.Maximum(0, taxPayableAmount);
            Context.Assign("T2209Cycles", "PreFTCFedTaxBC2", Context.CurrentMultiple(), taxPayable);
        }

        /// <summary>
        /// Variant 3 reads the PreS1Line8GBC3 value assigned earlier in this class, so
        /// T2209Cycles_PreS1Line8GBC3_Script must run first for the current multiple.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxBC3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalFederalAmount = Context.GetValue("T2209Cycles", "PreS1Line8GBC3");
            decimal rateKar = Context.GetValue("T1G", "effectiveProvRate");
            decimal line67_ProvTax = Context.GetValue("BC428_2", "BC6151");
            decimal totalBCAmount = Context.GetValue("BC428_1", "BCCredits");
            decimal eta_eligibleTuition = Context.GetValue("BCS11", "BCS11_Line10");
            decimal tuitionOriginalAmount = (eta_eligibleTuition * rateKar);
            decimal tuitionOriginal = Context.Round(tuitionOriginalAmount, 2);
            decimal basicETACredit = Context.GetValue("BCS11", "BCS11_Line3");
            decimal tuitionGrossUpAmount = Context.Divide(totalFederalAmount, rateKar);
            decimal tuitionGrossUp = Context.Round(tuitionGrossUpAmount, 2);
            decimal totalBCTuitionCredit = Context.GetValue("BC428_1", "BCTuitionCredits");
            decimal unusedBCTuitionCredit = (tuitionGrossUp-totalBCTuitionCredit);
            decimal unusedBCTuitionCreditCheck = Context.Maximum(0, unusedBCTuitionCredit);
            // Capped by the smaller of the Line3 amount and the non-negative room, so the credit
            // added back can never exceed the room.
            decimal tuitionCreditCalc1 = Context.Minimum(basicETACredit, unusedBCTuitionCreditCheck);
            decimal tuitionCreditCalc2 = (tuitionCreditCalc1 * rateKar);
            decimal tuitionCreditCalc = Context.Round(tuitionCreditCalc2, 2);
            decimal taxPayableTotalAmount = totalFederalAmount+line67_ProvTax-totalBCAmount-tuitionOriginal+tuitionCreditCalc;
            decimal taxPayableTotal = Context.Maximum(0, taxPayableTotalAmount);
            decimal additiveCredit = Context.GetValue("BC428_2", "BC6154");
            decimal allowableProvTaxes = Context.GetValue("BC428_2", "BC6152");
            decimal taxPayableAmount = (taxPayableTotal-additiveCredit-allowableProvTaxes);
            decimal taxPayable = Context.Maximum(0, taxPayableAmount);
            Context.Assign("T2209Cycles", "PreFTCFedTaxBC3", Context.CurrentMultiple(), taxPayable);
        }

        /// <summary>
        /// Variant 4 depends on PreS1Line8GBC4 from its scripted base total and writes
        /// PreFTCFedTaxBC4 for the variant 4 allowance.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxBC4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalFederalAmount = Context.GetValue("T2209Cycles", "PreS1Line8GBC4");
            decimal rateKar = Context.GetValue("T1G", "effectiveProvRate");
            decimal line67_ProvTax = Context.GetValue("BC428_2", "BC6151");
            decimal totalBCAmount = Context.GetValue("BC428_1", "BCCredits");
            decimal eta_eligibleTuition = Context.GetValue("BCS11", "BCS11_Line10");
            decimal tuitionOriginalAmount = (eta_eligibleTuition * rateKar);
            decimal tuitionOriginal = Context.Round(tuitionOriginalAmount, 2);
            decimal basicETACredit = Context.GetValue("BCS11", "BCS11_Line3");
            decimal tuitionGrossUpAmount = Context.Divide(totalFederalAmount, rateKar);
            decimal tuitionGrossUp = Context.Round(tuitionGrossUpAmount, 2);
            decimal totalBCTuitionCredit = Context.GetValue("BC428_1", "BCTuitionCredits");
            decimal unusedBCTuitionCredit = (tuitionGrossUp-totalBCTuitionCredit);
            decimal unusedBCTuitionCreditCheck = Context.Maximum(0, unusedBCTuitionCredit);
            decimal tuitionCreditCalc1 = Context.Minimum(basicETACredit, unusedBCTuitionCreditCheck);
            decimal tuitionCreditCalc2 = (tuitionCreditCalc1 * rateKar);
            decimal tuitionCreditCalc = Context.Round(tuitionCreditCalc2, 2);
            decimal taxPayableTotalAmount = totalFederalAmount+line67_ProvTax-totalBCAmount-tuitionOriginal+tuitionCreditCalc;
            decimal taxPayableTotal = Context.Maximum(0, taxPayableTotalAmount);
            decimal additiveCredit = Context.GetValue("BC428_2", "BC6154");
            decimal allowableProvTaxes = Context.GetValue("BC428_2", "BC6152");
            decimal taxPayableAmount = (taxPayableTotal-additiveCredit-allowableProvTaxes);
            // Floored at zero, as in every variant, before it is assigned.
            decimal taxPayable = Context.Maximum(0, taxPayableAmount);
            Context.Assign("T2209Cycles", "PreFTCFedTaxBC4", Context.CurrentMultiple(), taxPayable);
        }

        /// <summary>
        /// Variant 5 uses PreS1Line8GBC5 as its federal total and assigns PreFTCFedTaxBC5.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxBC5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalFederalAmount = Context.GetValue("T2209Cycles", "PreS1Line8GBC5");
            decimal rateKar = Context.GetValue("T1G", "effectiveProvRate");
            decimal line67_ProvTax = Context.GetValue("BC428_2", "BC6151");
            decimal totalBCAmount = Context.GetValue("BC428_1", "BCCredits");
            decimal eta_eligibleTuition = Context.GetValue("BCS11", "BCS11_Line10");
            decimal tuitionOriginalAmount = (eta_eligibleTuition * rateKar);
            decimal tuitionOriginal = Context.Round(tuitionOriginalAmount, 2);
            decimal basicETACredit = Context.GetValue("BCS11", "BCS11_Line3");
            decimal tuitionGrossUpAmount = Context.Divide(totalFederalAmount, rateKar);
            decimal tuitionGrossUp = Context.Round(tuitionGrossUpAmount, 2);
            decimal totalBCTuitionCredit = Context.GetValue("BC428_1", "BCTuitionCredits");
            decimal unusedBCTuitionCredit = (tuitionGrossUp-totalBCTuitionCredit);
            decimal unusedBCTuitionCreditCheck = Context.Maximum(0, unusedBCTuitionCredit);
            decimal tuitionCreditCalc1 = Context.Minimum(basicETACredit, unusedBCTuitionCreditCheck);
            decimal tuitionCreditCalc2 = (tuitionCreditCalc1 * rateKar);
            decimal tuitionCreditCalc = Context.Round(tuitionCreditCalc2, 2);
            decimal taxPayableTotalAmount = totalFederalAmount+line67_ProvTax-totalBCAmount-tuitionOriginal+tuitionCreditCalc;
            decimal taxPayableTotal = Context.Maximum(0, taxPayableTotalAmount);
            decimal additiveCredit = Context.GetValue("BC428_2", "BC6154");
            decimal allowableProvTaxes = Context.GetValue("BC428_2", "BC6152");
            decimal taxPayableAmount = (taxPayableTotal-additiveCredit-allowableProvTaxes);
            decimal taxPayable = Context.Maximum(0, taxPayableAmount);
            Context.Assign("T2209Cycles", "PreFTCFedTaxBC5", Context.CurrentMultiple(), taxPayable);
        }

        /// <summary>
        /// Variant 6 uses PreS1Line8GBC6 and assigns PreFTCFedTaxBC6, which T2209WS2_20HiddenBC6
        /// reads.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxBC6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalFederalAmount = Context.GetValue("T2209Cycles", "PreS1Line8GBC6");
            decimal rateKar = Context.GetValue("T1G", "effectiveProvRate");
            decimal line67_ProvTax = Context.GetValue("BC428_2", "BC6151");
            decimal totalBCAmount = Context.GetValue("BC428_1", "BCCredits");
            decimal eta_eligibleTuition = Context.GetValue("BCS11", "BCS11_Line10");
            decimal tuitionOriginalAmount = (eta_eligibleTuition * rateKar);
            decimal tuitionOriginal = Context.Round(tuitionOriginalAmount, 2);
            decimal basicETACredit = Context.GetValue("BCS11", "BCS11_Line3");
            decimal tuitionGrossUpAmount = Context.Divide(totalFederalAmount, rateKar);
            decimal tuitionGrossUp = Context.Round(tuitionGrossUpAmount, 2);
            decimal totalBCTuitionCredit = Context.GetValue("BC428_1", "BCTuitionCredits");
            decimal unusedBCTuitionCredit = (tuitionGrossUp-totalBCTuitionCredit);
            decimal unusedBCTuitionCreditCheck = Context.Maximum(0, unusedBCTuitionCredit);
            decimal tuitionCreditCalc1 = Context.Minimum(basicETACredit, unusedBCTuitionCreditCheck);
            decimal tuitionCreditCalc2 = (tuitionCreditCalc1 * rateKar);
            decimal tuitionCreditCalc = Context.Round(tuitionCreditCalc2, 2);
            decimal taxPayableTotalAmount = totalFederalAmount+line67_ProvTax-totalBCAmount-tuitionOriginal+tuitionCreditCalc;
            decimal taxPayableTotal = Context.Maximum(0, taxPayableTotalAmount);
            decimal additiveCredit = Context.GetValue("BC428_2", "BC6154");
            decimal allowableProvTaxes = Context.GetValue("BC428_2", "BC6152");
            decimal taxPayableAmount = (taxPayableTotal-additiveCredit-allowableProvTaxes);
            decimal taxPayable = Context.Maximum(0, taxPayableAmount);
            Context.Assign("T2209Cycles", "PreFTCFedTaxBC6", Context.CurrentMultiple(), taxPayable);
        }

        /// <summary>
        /// Computes T2209WS2_20HiddenBC as the smaller of two amounts. The first is the share of
        /// PreFTCFedTaxBC given by T2209WS2_17Hidden over PreFTC_TI, capped at the full tax. The
        /// second is what remains of nbitpaidHidden after T2209WS2_20Hidden, floored at zero.
        /// Example: ti 40000, T2209WS2_17Hidden 10000 and tax 800 give 200. Paid 500 minus 350
        /// leaves 150, so 150 is assigned.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenBC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxBeforeCredit = Context.GetValue("T2209Cycles", "PreFTCFedTaxBC");
            decimal ti = Context.GetValue("T2209Cycles", "PreFTC_TI");
            // The flag stays false when ti is zero or negative, and then the ratio below is never
            // computed.
            bool isgreave = false;
            if (ti > 0) isgreave = true;

            decimal taxpayablefortime = 0;
            decimal probForNeoIncome = 0;
            if (isgreave)
            {
                probForNeoIncome = (Context.GetValue("T2209Cycles", "T2209WS2_17Hidden"));
                // Because of the guard, the division only runs when ti is positive. The ratio
                // scales the tax before credit, for example 10000 / 40000 × 800 = 200.
                taxpayablefortime = Context.Divide(probForNeoIncome, ti) * taxBeforeCredit;
            }
            // When ti is not positive, 0 is used. Since PreFTCFedTaxBC is floored at zero, the
            // minimum below and the final result are then both 0.
            decimal dataisgreav = isgreave ? taxpayablefortime : 0;

            // If T2209WS2_17Hidden exceeds ti, the ratio is above 1. This minimum caps the share
            // at taxBeforeCredit itself.
            decimal proportionalTax = Context.Minimum(dataisgreav, taxBeforeCredit);
            decimal nbitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden");
            // Reads T2209WS2_20Hidden, a separate field from the T2209WS2_20HiddenBC value this
            // script writes. It is subtracted from the paid amount.
            decimal tt__taxp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
            decimal nubpaidr = (nbitpaid - tt__taxp);
            // A paid amount smaller than the subtracted field gives 0 here, so the assigned
            // allowance is never negative.
            decimal remainingTaxPaid = Context.Maximum(0, nubpaidr);
            decimal allowableCredit = Context.Minimum(proportionalTax, remainingTaxPaid);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenBC", Context.CurrentMultiple(), allowableCredit);
        }

        /// <summary>
        /// Variant 2 reads PreFTCFedTaxBC2, PreFTC_TI2 and the Hidden2 fields, and writes
        /// T2209WS2_20HiddenBC2 using the same steps.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenBC2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxBeforeCredit = Context.GetValue("T2209Cycles", "PreFTCFedTaxBC2");
            decimal ti = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            bool isgreave = false;
            if (ti > 0) isgreave = true;

            decimal taxpayablefortime = 0;
            decimal probForNeoIncome = 0;
            if (isgreave)
            {
                probForNeoIncome = (Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2"));
                // The division by PreFTC_TI2 happens only inside this positive-ti branch.
                taxpayablefortime = Context.Divide(probForNeoIncome, ti) * taxBeforeCredit;
            }
            decimal dataisgreav = isgreave ? taxpayablefortime : 0;

            decimal proportionalTax = Context.Minimum(dataisgreav, taxBeforeCredit);
            decimal nbitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
            decimal tt__taxp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
            decimal nubpaidr = (nbitpaid - tt__taxp);
            decimal remainingTaxPaid = Context.Maximum(0, nubpaidr);
            // The result is the smaller of the proportional tax and the remaining paid balance,
            // for example min(200, 150) = 150.
            decimal allowableCredit = Context.Minimum(proportionalTax, remainingTaxPaid);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenBC2", Context.CurrentMultiple(), allowableCredit);
        }

        /// <summary>
        /// Variant 3 depends on PreFTCFedTaxBC3, so that script and PreS1Line8GBC3 before it must
        /// already have run for this multiple.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenBC3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxBeforeCredit = Context.GetValue("T2209Cycles", "PreFTCFedTaxBC3");
            decimal ti = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            bool isgreave = false;
            if (ti > 0) isgreave = true;

            decimal taxpayablefortime = 0;
            decimal probForNeoIncome = 0;
            if (isgreave)
            {
                probForNeoIncome = (Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3"));
                taxpayablefortime = Context.Divide(probForNeoIncome, ti) * taxBeforeCredit;
            }
            decimal dataisgreav = isgreave ? taxpayablefortime : 0;

            // The proportional share never exceeds PreFTCFedTaxBC3, even when the Hidden3 amount
            // is above PreFTC_TI3.
            decimal proportionalTax = Context.Minimum(dataisgreav, taxBeforeCredit);
            decimal nbitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
            decimal tt__taxp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
            decimal nubpaidr = (nbitpaid - tt__taxp);
            decimal remainingTaxPaid = Context.Maximum(0, nubpaidr);
            decimal allowableCredit = Context.Minimum(proportionalTax, remainingTaxPaid);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenBC3", Context.CurrentMultiple(), allowableCredit);
        }

        /// <summary>
        /// Variant 4 repeats the allowance steps with PreFTCFedTaxBC4, PreFTC_TI4 and the Hidden4
        /// fields.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenBC4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxBeforeCredit = Context.GetValue("T2209Cycles", "PreFTCFedTaxBC4");
            decimal ti = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            bool isgreave = false;
            if (ti > 0) isgreave = true;

            decimal taxpayablefortime = 0;
            decimal probForNeoIncome = 0;
            if (isgreave)
            {
                probForNeoIncome = (Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4"));
                taxpayablefortime = Context.Divide(probForNeoIncome, ti) * taxBeforeCredit;
            }
            decimal dataisgreav = isgreave ? taxpayablefortime : 0;

            decimal proportionalTax = Context.Minimum(dataisgreav, taxBeforeCredit);
            decimal nbitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
            decimal tt__taxp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
            decimal nubpaidr = (nbitpaid - tt__taxp);
            // A shortfall between nbitpaidHidden4 and T2209WS2_20Hidden4 becomes 0 here.
            decimal remainingTaxPaid = Context.Maximum(0, nubpaidr);
            decimal allowableCredit = Context.Minimum(proportionalTax, remainingTaxPaid);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenBC4", Context.CurrentMultiple(), allowableCredit);
        }

        /// <summary>
        /// Variant 5 works from PreFTCFedTaxBC5 and PreFTC_TI5, and from the paid and subtracted
        /// fields with suffix 5.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenBC5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxBeforeCredit = Context.GetValue("T2209Cycles", "PreFTCFedTaxBC5");
            decimal ti = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            bool isgreave = false;
            if (ti > 0) isgreave = true;

            decimal taxpayablefortime = 0;
            decimal probForNeoIncome = 0;
            if (isgreave)
            {
                probForNeoIncome = (Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5"));
                taxpayablefortime = Context.Divide(probForNeoIncome, ti) * taxBeforeCredit;
            }
            decimal dataisgreav = isgreave ? taxpayablefortime : 0;

            decimal proportionalTax = Context.Minimum(dataisgreav, taxBeforeCredit);
            decimal nbitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
            decimal tt__taxp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
            decimal nubpaidr = (nbitpaid - tt__taxp);
            decimal remainingTaxPaid = Context.Maximum(0, nubpaidr);
            decimal allowableCredit = Context.Minimum(proportionalTax, remainingTaxPaid);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenBC5", Context.CurrentMultiple(), allowableCredit);
        }

        /// <summary>
        /// Variant 6 works from PreFTCFedTaxBC6, PreFTC_TI6 and the Hidden6 fields, and writes
        /// T2209WS2_20HiddenBC6.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenBC6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxBeforeCredit = Context.GetValue("T2209Cycles", "PreFTCFedTaxBC6");
            decimal ti = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            bool isgreave = false;
            if (ti > 0) isgreave = true;

            decimal taxpayablefortime = 0;
            decimal probForNeoIncome = 0;
            if (isgreave)
            {
                probForNeoIncome = (Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6"));
                taxpayablefortime = Context.Divide(probForNeoIncome, ti) * taxBeforeCredit;
            }
            decimal dataisgreav = isgreave ? taxpayablefortime : 0;

            decimal proportionalTax = Context.Minimum(dataisgreav, taxBeforeCredit);
            decimal nbitpaid = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
            decimal tt__taxp = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
            decimal nubpaidr = (nbitpaid - tt__taxp);
            decimal remainingTaxPaid = Context.Maximum(0, nubpaidr);
            // When ti is not positive, proportionalTax is 0, so this minimum is 0 no matter how
            // much paid balance remains.
            decimal allowableCredit = Context.Minimum(proportionalTax, remainingTaxPaid);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenBC6", Context.CurrentMultiple(), allowableCredit);
        }
    }
}
