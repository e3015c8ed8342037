/*
 * Computes a chain of intermediate tax amounts in numbered variants: six each for the first two
 * groups and four for the last. Each variant reads its own keys from the context (unsuffixed for
 * the first, suffixed 2 to 6 for the rest) and writes one result back under T2209Cycles. The
 * PreFTCFedTaxSK scripts turn a PreS1Line8GSK amount into a credit-reduced, floored figure. The
 * T2209WS2_20HiddenSK scripts read that figure back, so a variant's PreFTCFedTaxSK must be
 * assigned before its matching T2209WS2_20HiddenSK runs. The PreS1Line8GAB scripts floor PreFTC_TI
 * less Line6836 at zero and sum six T1G function values for that base; all state passes through
 * Context.GetValue and Context.Assign.
 */
using TaxElements;
using System.Data;

namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        // T2209Cycles_PreFTCFedTaxSK, T2209Cycles_PreFTCFedTaxSK2, T2209Cycles_PreFTCFedTaxSK3,
        // T2209Cycles_PreFTCFedTaxSK4, T2209Cycles_PreFTCFedTaxSK5, T2209Cycles_PreFTCFedTaxSK6
        public static void T2209Cycles_PreFTCFedTaxSK_Script(CurrentContextCS Context)
        {
            // cft is the effective rate from T1G. It is used to divide the starting amount back
            // into a base, and to multiply both the capped carry-forward and the SKS11 subtotal
            // into amounts.
            decimal cft = Context.GetValue("T1G", "effectiveProvRate");
            // Starting amount for this variant. Among the six PreFTCFedTaxSK scripts, only this
            // key and the assigned key differ; every other input is the same shared value.
            decimal S1GLine8mTf = Context.GetValue("T2209Cycles", "PreS1Line8GSK");
            decimal line6151 = Context.GetValue("SK428_2", "SK6151");
            decimal SKCredits = Context.GetValue("SK428_1", "SKCredits");
            decimal SKSub = Context.GetValue("SKS11", "SKS11Line10Sub");
            // C1SK converts the SKS11 subtotal into an amount at rate cft, rounded to two places,
            // and is subtracted from the running total below. Example: SKSub 3,000 at rate 0.1
            // gives 300.00.
            decimal calcC1SK = SKSub * cft;
            decimal C1SK = Context.Round(calcC1SK, 2);
            decimal TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
            // Divides by the rate to recover a base: S1GLine8mTf 1,000 with cft 0.1 gives
            // 10,000.00 after rounding. Context.Divide is called rather than the / operator, so
            // the result for a zero rate is whatever that helper returns.
            decimal calcPreFTCFedTI = Context.Divide(S1GLine8mTf, cft);
            decimal preFTCFedTI = Context.Round(calcPreFTCFedTI, 2);
            decimal SKTuitionCredits = Context.GetValue("SK428_1", "SKTuitionCredits");
            // Base less tuition credits, floored at zero on the next line so that large credits
            // cannot push the cap below zero. In the example, 10,000 less 4,000 leaves 6,000.
            decimal SKLine5tf = preFTCFedTI - SKTuitionCredits;
            decimal Line5ftmax = Context.Maximum(0, SKLine5tf);
            // The carry-forward used is the smaller of the available carry-forward and the floored
            // base. With 2,500 available, Line7minVal is 2,500, and Line8 becomes 250.00 at rate
            // 0.1.
            decimal Line7minVal = Context.Minimum(TFCarryForward_Prov, Line5ftmax);
            decimal calcLine8 = Line7minVal * cft;
            decimal Line8 = Context.Round(calcLine8, 2);
            // Running total: starting amount plus SK6151, less the SK credits and C1SK, plus
            // Line8. With SK6151 50 and SKCredits 600 the example gives 1,000 + 50 - 600 - 300 +
            // 250 = 400, which is then floored at zero.
            decimal calcLine10cft = S1GLine8mTf + line6151 - SKCredits - C1SK + Line8;
            decimal Line10cft = Context.Maximum(0, calcLine10cft);
            decimal line6152 = Context.GetValue("SK428_2", "SK6152");
            decimal line6154 = Context.GetValue("SK428_2", "SK6154");
            // SK6152 is subtracted and SK6154 added only after the first floor, and the result is
            // floored again, so each stage stays non-negative. With 100 and 20 the example gives
            // 320.
            decimal calcLine11cft = Line10cft - line6152 + line6154;
            decimal Line11cft = Context.Maximum(0, calcLine11cft);
            decimal line42833 = Context.GetValue("SK428_2", "SK428_2_33");
            // SK428_2_33 is added after the last floor, so the stored value is not clamped and
            // falls below zero if that input is negative enough. With 30 the example stores 350.
            decimal calcc1 = Line11cft + line42833;
            // Stored for the current multiple. T2209WS2_20HiddenSK reads this key back as its
            // starting value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxSK", Context.CurrentMultiple(), calcc1);
        }
        public static void T2209Cycles_PreFTCFedTaxSK2_Script(CurrentContextCS Context)
        {
            decimal cft = Context.GetValue("T1G", "effectiveProvRate");
            // Same steps as the first PreFTCFedTaxSK script, but starting from PreS1Line8GSK2. The
            // rate, credits, carry-forward and SK428_2 lines are the same shared inputs.
            decimal S1GLine8mTf = Context.GetValue("T2209Cycles", "PreS1Line8GSK2");
            decimal line6151 = Context.GetValue("SK428_2", "SK6151");
            decimal SKCredits = Context.GetValue("SK428_1", "SKCredits");
            decimal SKSub = Context.GetValue("SKS11", "SKS11Line10Sub");
            decimal calcC1SK = SKSub * cft;
            decimal C1SK = Context.Round(calcC1SK, 2);
            decimal TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
            decimal calcPreFTCFedTI = Context.Divide(S1GLine8mTf, cft);
            // The base recovered from this variant's own starting amount is rounded to two places
            // before the tuition credits are taken off.
            decimal preFTCFedTI = Context.Round(calcPreFTCFedTI, 2);
            decimal SKTuitionCredits = Context.GetValue("SK428_1", "SKTuitionCredits");
            decimal SKLine5tf = preFTCFedTI - SKTuitionCredits;
            decimal Line5ftmax = Context.Maximum(0, SKLine5tf);
            decimal Line7minVal = Context.Minimum(TFCarryForward_Prov, Line5ftmax);
            decimal calcLine8 = Line7minVal * cft;
            decimal Line8 = Context.Round(calcLine8, 2);
            // SK6151, the SK credits and C1SK are identical across variants, so variants differ
            // only through S1GLine8mTf and the carry-forward cap derived from it.
            decimal calcLine10cft = S1GLine8mTf + line6151 - SKCredits - C1SK + Line8;
            decimal Line10cft = Context.Maximum(0, calcLine10cft);
            decimal line6152 = Context.GetValue("SK428_2", "SK6152");
            decimal line6154 = Context.GetValue("SK428_2", "SK6154");
            decimal calcLine11cft = Line10cft - line6152 + line6154;
            decimal Line11cft = Context.Maximum(0, calcLine11cft);
            decimal line42833 = Context.GetValue("SK428_2", "SK428_2_33");
            decimal calcc1 = Line11cft + line42833;
            // T2209WS2_20HiddenSK2 reads this back as its starting value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxSK2", Context.CurrentMultiple(), calcc1); ;
        }
        public static void T2209Cycles_PreFTCFedTaxSK3_Script(CurrentContextCS Context)
        {
            decimal cft = Context.GetValue("T1G", "effectiveProvRate");
            // Starts from PreS1Line8GSK3; every later step matches the first script.
            decimal S1GLine8mTf = Context.GetValue("T2209Cycles", "PreS1Line8GSK3");
            decimal line6151 = Context.GetValue("SK428_2", "SK6151");
            decimal SKCredits = Context.GetValue("SK428_1", "SKCredits");
            decimal SKSub = Context.GetValue("SKS11", "SKS11Line10Sub");
            decimal calcC1SK = SKSub * cft;
            decimal C1SK = Context.Round(calcC1SK, 2);
            decimal TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
            decimal calcPreFTCFedTI = Context.Divide(S1GLine8mTf, cft);
            decimal preFTCFedTI = Context.Round(calcPreFTCFedTI, 2);
            decimal SKTuitionCredits = Context.GetValue("SK428_1", "SKTuitionCredits");
            decimal SKLine5tf = preFTCFedTI - SKTuitionCredits;
            decimal Line5ftmax = Context.Maximum(0, SKLine5tf);
            // The carry-forward used is capped by this variant's own floored base, so the same
            // TFCarryForward_Prov can give a different Line8 here.
            decimal Line7minVal = Context.Minimum(TFCarryForward_Prov, Line5ftmax);
            decimal calcLine8 = Line7minVal * cft;
            decimal Line8 = Context.Round(calcLine8, 2);
            decimal calcLine10cft = S1GLine8mTf + line6151 - SKCredits - C1SK + Line8;
            decimal Line10cft = Context.Maximum(0, calcLine10cft);
            decimal line6152 = Context.GetValue("SK428_2", "SK6152");
            decimal line6154 = Context.GetValue("SK428_2", "SK6154");
            decimal calcLine11cft = Line10cft - line6152 + line6154;
            decimal Line11cft = Context.Maximum(0, calcLine11cft);
            decimal line42833 = Context.GetValue("SK428_2", "SK428_2_33");
            decimal calcc1 = Line11cft + line42833;
            // T2209WS2_20HiddenSK3 reads this back as its starting value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxSK3", Context.CurrentMultiple(), calcc1); ;
        }
        public static void T2209Cycles_PreFTCFedTaxSK4_Script(CurrentContextCS Context)
        {
            decimal cft = Context.GetValue("T1G", "effectiveProvRate");
            // Starts from PreS1Line8GSK4; every later step matches the first script.
            decimal S1GLine8mTf = Context.GetValue("T2209Cycles", "PreS1Line8GSK4");
            decimal line6151 = Context.GetValue("SK428_2", "SK6151");
            decimal SKCredits = Context.GetValue("SK428_1", "SKCredits");
            decimal SKSub = Context.GetValue("SKS11", "SKS11Line10Sub");
            decimal calcC1SK = SKSub * cft;
            decimal C1SK = Context.Round(calcC1SK, 2);
            decimal TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
            decimal calcPreFTCFedTI = Context.Divide(S1GLine8mTf, cft);
            decimal preFTCFedTI = Context.Round(calcPreFTCFedTI, 2);
            decimal SKTuitionCredits = Context.GetValue("SK428_1", "SKTuitionCredits");
            decimal SKLine5tf = preFTCFedTI - SKTuitionCredits;
            decimal Line5ftmax = Context.Maximum(0, SKLine5tf);
            decimal Line7minVal = Context.Minimum(TFCarryForward_Prov, Line5ftmax);
            decimal calcLine8 = Line7minVal * cft;
            decimal Line8 = Context.Round(calcLine8, 2);
            decimal calcLine10cft = S1GLine8mTf + line6151 - SKCredits - C1SK + Line8;
            decimal Line10cft = Context.Maximum(0, calcLine10cft);
            decimal line6152 = Context.GetValue("SK428_2", "SK6152");
            decimal line6154 = Context.GetValue("SK428_2", "SK6154");
            decimal calcLine11cft = Line10cft - line6152 + line6154;
            decimal Line11cft = Context.Maximum(0, calcLine11cft);
            decimal line42833 = Context.GetValue("SK428_2", "SK428_2_33");
            decimal calcc1 = Line11cft + line42833;
            // T2209WS2_20HiddenSK4 reads this back as its starting value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxSK4", Context.CurrentMultiple(), calcc1); ;
        }
        public static void T2209Cycles_PreFTCFedTaxSK5_Script(CurrentContextCS Context)
        {
            decimal cft = Context.GetValue("T1G", "effectiveProvRate");
            // Starts from PreS1Line8GSK5; every later step matches the first script.
            decimal S1GLine8mTf = Context.GetValue("T2209Cycles", "PreS1Line8GSK5");
            decimal line6151 = Context.GetValue("SK428_2", "SK6151");
            decimal SKCredits = Context.GetValue("SK428_1", "SKCredits");
            decimal SKSub = Context.GetValue("SKS11", "SKS11Line10Sub");
            decimal calcC1SK = SKSub * cft;
            decimal C1SK = Context.Round(calcC1SK, 2);
            decimal TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
            decimal calcPreFTCFedTI = Context.Divide(S1GLine8mTf, cft);
            decimal preFTCFedTI = Context.Round(calcPreFTCFedTI, 2);
            decimal SKTuitionCredits = Context.GetValue("SK428_1", "SKTuitionCredits");
            decimal SKLine5tf = preFTCFedTI - SKTuitionCredits;
            decimal Line5ftmax = Context.Maximum(0, SKLine5tf);
            decimal Line7minVal = Context.Minimum(TFCarryForward_Prov, Line5ftmax);
            decimal calcLine8 = Line7minVal * cft;
            decimal Line8 = Context.Round(calcLine8, 2);
            decimal calcLine10cft = S1GLine8mTf + line6151 - SKCredits - C1SK + Line8;
            decimal Line10cft = Context.Maximum(0, calcLine10cft);
            decimal line6152 = Context.GetValue("SK428_2", "SK6152");
            decimal line6154 = Context.GetValue("SK428_2", "SK6154");
            decimal calcLine11cft = Line10cft - line6152 + line6154;
            decimal Line11cft = Context.Maximum(0, calcLine11cft);
            decimal line42833 = Context.GetValue("SK428_2", "SK428_2_33");
            decimal calcc1 = Line11cft + line42833;
            // T2209WS2_20HiddenSK5 reads this back as its starting value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxSK5", Context.CurrentMultiple(), calcc1); ;
        }
        public static void T2209Cycles_PreFTCFedTaxSK6_Script(CurrentContextCS Context)
        {
            decimal cft = Context.GetValue("T1G", "effectiveProvRate");
            // Starts from PreS1Line8GSK6, the last of the six PreFTCFedTaxSK variants.
            decimal S1GLine8mTf = Context.GetValue("T2209Cycles", "PreS1Line8GSK6");
            decimal line6151 = Context.GetValue("SK428_2", "SK6151");
            decimal SKCredits = Context.GetValue("SK428_1", "SKCredits");
            decimal SKSub = Context.GetValue("SKS11", "SKS11Line10Sub");
            decimal calcC1SK = SKSub * cft;
            decimal C1SK = Context.Round(calcC1SK, 2);
            decimal TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
            decimal calcPreFTCFedTI = Context.Divide(S1GLine8mTf, cft);
            decimal preFTCFedTI = Context.Round(calcPreFTCFedTI, 2);
            decimal SKTuitionCredits = Context.GetValue("SK428_1", "SKTuitionCredits");
            decimal SKLine5tf = preFTCFedTI - SKTuitionCredits;
            decimal Line5ftmax = Context.Maximum(0, SKLine5tf);
            decimal Line7minVal = Context.Minimum(TFCarryForward_Prov, Line5ftmax);
            decimal calcLine8 = Line7minVal * cft;
            decimal Line8 = Context.Round(calcLine8, 2);
            decimal calcLine10cft = S1GLine8mTf + line6151 - SKCredits - C1SK + Line8;
            decimal Line10cft = Context.Maximum(0, calcLine10cft);
            decimal line6152 = Context.GetValue("SK428_2", "SK6152");
            decimal line6154 = Context.GetValue("SK428_2", "SK6154");
            decimal calcLine11cft = Line10cft - line6152 + line6154;
            decimal Line11cft = Context.Maximum(0, calcLine11cft);
            decimal line42833 = Context.GetValue("SK428_2", "SK428_2_33");
            decimal calcc1 = Line11cft + line42833;
            // T2209WS2_20HiddenSK6 reads this back as its starting value.
            Context.Assign("T2209Cycles", "PreFTCFedTaxSK6", Context.CurrentMultiple(), calcc1); ;
        }

        // T2209Cycles_T2209WS2_20HiddenSK, T2209Cycles_T2209WS2_20HiddenSK2,
        // T2209Cycles_T2209WS2_20HiddenSK3, T2209Cycles_T2209WS2_20HiddenSK4,
        // T2209Cycles_T2209WS2_20HiddenSK5, T2209Cycles_T2209WS2_20HiddenSK6
        public static void T2209Cycles_T2209WS2_20HiddenSK_Script(CurrentContextCS Context)
        {
            // Here cft is not a rate but this variant's PreFTCFedTaxSK result, which must already
            // be assigned. It serves both as the multiplier and as the upper cap on the share.
            decimal cft = Context.GetValue("T2209Cycles", "PreFTCFedTaxSK");
            decimal preFTCTI = Context.GetValue("T2209Cycles", "PreFTC_TI");
            // The share is computed only for a positive PreFTC_TI, so the division never runs on a
            // zero or negative base. Otherwise calcpFTCFedTax keeps its 0.
            bool preFTCTI0 = preFTCTI > 0;
            decimal calcpFTCFedTax = 0;
            if (preFTCTI0)
            {
                decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden");
                // Applies the proportion of PreFTC_TI covered by T2209WS2_17Hidden to the tax
                // amount. For example, 2,000 of 10,000 is 0.2, so cft 350 gives a share of 70.
                decimal calcFixedRateFed = Context.Divide(T2209WS2_17Hidden, preFTCTI);
                calcpFTCFedTax = calcFixedRateFed * cft;
            }
            // Whenever PreFTC_TI is not positive, this is 0.
            decimal cftifprovdrate = preFTCTI0 ? calcpFTCFedTax : 0;
            // Caps the share at the tax amount itself. This matters when T2209WS2_17Hidden exceeds
            // PreFTC_TI and the ratio is above 1; in the example, min(70, 350) keeps 70.
            decimal calcValueRaw = Context.Minimum(cftifprovdrate, cft);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden");
            decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
            // The room left is nbitpaidHidden less the amount already in T2209WS2_20Hidden,
            // floored at zero. For example, 100 less 40 leaves 60.
            decimal subs = nbitpaidHidden - T2209WS2_20Hidden;
            decimal max = Context.Maximum(0, subs);
            // The result is the smaller of the capped share and that room, 60 in the example. When
            // PreFTC_TI is not positive, the result is at most 0.
            decimal calcvalue = Context.Minimum(calcValueRaw, max);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenSK", Context.CurrentMultiple(), calcvalue);
        }
        public static void T2209Cycles_T2209WS2_20HiddenSK2_Script(CurrentContextCS Context)
        {
            // Same steps as the first T2209WS2_20HiddenSK script, using PreFTCFedTaxSK2 and the
            // keys suffixed 2. PreFTCFedTaxSK2 must be assigned first.
            decimal cft = Context.GetValue("T2209Cycles", "PreFTCFedTaxSK2");
            decimal preFTCTI = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            bool preFTCTI0 = preFTCTI > 0;
            decimal calcpFTCFedTax = 0;
            if (preFTCTI0)
            {
                decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2");
                decimal calcFixedRateFed = Context.Divide(T2209WS2_17Hidden, preFTCTI);
                calcpFTCFedTax = calcFixedRateFed * cft;
            }
            // A non-positive PreFTC_TI2 leaves this at 0.
            decimal cftifprovdrate = preFTCTI0 ? calcpFTCFedTax : 0;
            decimal calcValueRaw = Context.Minimum(cftifprovdrate, cft);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
            decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
            decimal subs = nbitpaidHidden - T2209WS2_20Hidden;
            decimal max = Context.Maximum(0, subs);
            // The smaller of the capped share and the floored room left from nbitpaidHidden2 less
            // T2209WS2_20Hidden2.
            decimal calcvalue = Context.Minimum(calcValueRaw, max);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenSK2", Context.CurrentMultiple(), calcvalue);
        }
        public static void T2209Cycles_T2209WS2_20HiddenSK3_Script(CurrentContextCS Context)
        {
            // Uses PreFTCFedTaxSK3 and the keys suffixed 3; otherwise identical to the first
            // script.
            decimal cft = Context.GetValue("T2209Cycles", "PreFTCFedTaxSK3");
            decimal preFTCTI = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            bool preFTCTI0 = preFTCTI > 0;
            decimal calcpFTCFedTax = 0;
            if (preFTCTI0)
            {
                decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3");
                decimal calcFixedRateFed = Context.Divide(T2209WS2_17Hidden, preFTCTI);
                calcpFTCFedTax = calcFixedRateFed * cft;
            }
            decimal cftifprovdrate = preFTCTI0 ? calcpFTCFedTax : 0;
            decimal calcValueRaw = Context.Minimum(cftifprovdrate, cft);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
            decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
            decimal subs = nbitpaidHidden - T2209WS2_20Hidden;
            decimal max = Context.Maximum(0, subs);
            // The result can never exceed the room left from nbitpaidHidden3 less
            // T2209WS2_20Hidden3.
            decimal calcvalue = Context.Minimum(calcValueRaw, max);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenSK3", Context.CurrentMultiple(), calcvalue);
        }
        public static void T2209Cycles_T2209WS2_20HiddenSK4_Script(CurrentContextCS Context)
        {
            // Uses PreFTCFedTaxSK4 and the keys suffixed 4; otherwise identical to the first
            // script.
            decimal cft = Context.GetValue("T2209Cycles", "PreFTCFedTaxSK4");
            decimal preFTCTI = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            bool preFTCTI0 = preFTCTI > 0;
            decimal calcpFTCFedTax = 0;
            if (preFTCTI0)
            {
                decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4");
                decimal calcFixedRateFed = Context.Divide(T2209WS2_17Hidden, preFTCTI);
                calcpFTCFedTax = calcFixedRateFed * cft;
            }
            decimal cftifprovdrate = preFTCTI0 ? calcpFTCFedTax : 0;
            decimal calcValueRaw = Context.Minimum(cftifprovdrate, cft);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
            decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
            decimal subs = nbitpaidHidden - T2209WS2_20Hidden;
            decimal max = Context.Maximum(0, subs);
            // The result can never exceed the room left from nbitpaidHidden4 less
            // T2209WS2_20Hidden4.
            decimal calcvalue = Context.Minimum(calcValueRaw, max);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenSK4", Context.CurrentMultiple(), calcvalue);
        }
        public static void T2209Cycles_T2209WS2_20HiddenSK5_Script(CurrentContextCS Context)
        {
            // Uses PreFTCFedTaxSK5 and the keys suffixed 5; otherwise identical to the first
            // script.
            decimal cft = Context.GetValue("T2209Cycles", "PreFTCFedTaxSK5");
            decimal preFTCTI = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            bool preFTCTI0 = preFTCTI > 0;
            decimal calcpFTCFedTax = 0;
            if (preFTCTI0)
            {
                decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5");
                decimal calcFixedRateFed = Context.Divide(T2209WS2_17Hidden, preFTCTI);
                calcpFTCFedTax = calcFixedRateFed * cft;
            }
            decimal cftifprovdrate = preFTCTI0 ? calcpFTCFedTax : 0;
            decimal calcValueRaw = Context.Minimum(cftifprovdrate, cft);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
            decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
            decimal subs = nbitpaidHidden - T2209WS2_20Hidden;
            decimal max = Context.Maximum(0, subs);
            // The result can never exceed the room left from nbitpaidHidden5 less
            // T2209WS2_20Hidden5.
            decimal calcvalue = Context.Minimum(calcValueRaw, max);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenSK5", Context.CurrentMultiple(), calcvalue);
        }
        public static void T2209Cycles_T2209WS2_20HiddenSK6_Script(CurrentContextCS Context)
        {
            // Uses PreFTCFedTaxSK6 and the keys suffixed 6, the last of the six variants.
            decimal cft = Context.GetValue("T2209Cycles", "PreFTCFedTaxSK6");
            decimal preFTCTI = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            bool preFTCTI0 = preFTCTI > 0;
            decimal calcpFTCFedTax = 0;
            if (preFTCTI0)
            {
                decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6");
                decimal calcFixedRateFed = Context.Divide(T2209WS2_17Hidden, preFTCTI);
                calcpFTCFedTax = calcFixedRateFed * cft;
            }
            decimal cftifprovdrate = preFTCTI0 ? calcpFTCFedTax : 0;
            decimal calcValueRaw = Context.Minimum(cftifprovdrate, cft);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
            decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
            decimal subs = nbitpaidHidden - T2209WS2_20Hidden;
            decimal max = Context.Maximum(0, subs);
            // The result can never exceed the room left from nbitpaidHidden6 less
            // T2209WS2_20Hidden6.
            decimal calcvalue = Context.Minimum(calcValueRaw, max);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenSK6", Context.CurrentMultiple(), calcvalue);
        }

        // T2209Cycles_PreS1Line8GAB, T2209Cycles_PreS1Line8GAB2, T2209Cycles_PreS1Line8GAB3,
        // T2209Cycles_PreS1Line8GAB4
        public static void T2209Cycles_PreS1Line8GAB_Script(CurrentContextCS Context)
        {
            // This is the same PreFTC_TI that the first T2209WS2_20HiddenSK script reads. The four
            // GAB variants differ only in the suffix on this key and on the assigned key.
            decimal PreFTCFedTI = Context.GetValue("T2209Cycles", "PreFTC_TI");
            decimal line6836 = Context.GetValue("T1206_1", "Line6836");
            // The base for the T1G functions is PreFTC_TI less Line6836, floored at zero. For
            // example, 50,000 less 5,000 gives 45,000, and a Line6836 larger than PreFTC_TI passes
            // 0.
            decimal fedtl = PreFTCFedTI - line6836;
            decimal fedtlf = Context.Maximum(0, fedtl);
            // Each of the six T1G functions is evaluated on the same floored base. How each one
            // maps that base is up to the function itself.
            decimal pFTCBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", fedtlf);
            decimal pFTCBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", fedtlf);
            decimal pFTCBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", fedtlf);
            decimal pFTCBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", fedtlf);
            decimal pFTCBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", fedtlf);
            decimal pFTCBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", fedtlf);
            // The six parts are simply added. Because every part sees the same base, a change to
            // Line6836 shifts all six at once.
            decimal calcS1GLine8mTf = pFTCBase1 + pFTCBase2 + pFTCBase3 + pFTCBase4 + pFTCBase5 + pFTCBase6;
            // Stored under T2209Cycles for the current multiple; none of the scripts in this class
            // read PreS1Line8GAB back.
            Context.Assign("T2209Cycles", "PreS1Line8GAB", Context.CurrentMultiple(), calcS1GLine8mTf);
        }
        public static void T2209Cycles_PreS1Line8GAB2_Script(CurrentContextCS Context)
        {
            // Same steps as the first GAB script, starting from PreFTC_TI2 and writing
            // PreS1Line8GAB2.
            decimal PreFTCFedTI = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            decimal line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal fedtl = PreFTCFedTI - line6836;
            decimal fedtlf = Context.Maximum(0, fedtl);
            decimal pFTCBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", fedtlf);
            decimal pFTCBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", fedtlf);
            decimal pFTCBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", fedtlf);
            decimal pFTCBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", fedtlf);
            decimal pFTCBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", fedtlf);
            decimal pFTCBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", fedtlf);
            decimal calcS1GLine8mTf = pFTCBase1 + pFTCBase2 + pFTCBase3 + pFTCBase4 + pFTCBase5 + pFTCBase6;
            Context.Assign("T2209Cycles", "PreS1Line8GAB2", Context.CurrentMultiple(), calcS1GLine8mTf);
        }
        public static void T2209Cycles_PreS1Line8GAB3_Script(CurrentContextCS Context)
        {
            decimal PreFTCFedTI = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            decimal line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal fedtl = PreFTCFedTI - line6836;
            // Starts from PreFTC_TI3; Line6836 is the same shared value in all four variants.
            decimal fedtlf = Context.Maximum(0, fedtl);
            decimal pFTCBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", fedtlf);
            decimal pFTCBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", fedtlf);
            decimal pFTCBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", fedtlf);
            decimal pFTCBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", fedtlf);
            decimal pFTCBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", fedtlf);
            decimal pFTCBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", fedtlf);
            decimal calcS1GLine8mTf = pFTCBase1 + pFTCBase2 + pFTCBase3 + pFTCBase4 + pFTCBase5 + pFTCBase6;
            Context.Assign("T2209Cycles", "PreS1Line8GAB3", Context.CurrentMultiple(), calcS1GLine8mTf);
        }
        public static void T2209Cycles_PreS1Line8GAB4_Script(CurrentContextCS Context)
        {
            decimal PreFTCFedTI = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            decimal line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal fedtl = PreFTCFedTI - line6836;
            // Starts from PreFTC_TI4, the last of the four GAB variants; the result is written to
            // PreS1Line8GAB4.
            decimal fedtlf = Context.Maximum(0, fedtl);
            decimal pFTCBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", fedtlf);
            decimal pFTCBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", fedtlf);
            decimal pFTCBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", fedtlf);
            decimal pFTCBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", fedtlf);
            decimal pFTCBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", fedtlf);
            decimal pFTCBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", fedtlf);
            decimal calcS1GLine8mTf = pFTCBase1 + pFTCBase2 + pFTCBase3 + pFTCBase4 + pFTCBase5 + pFTCBase6;
            Context.Assign("T2209Cycles", "PreS1Line8GAB4", Context.CurrentMultiple(), calcS1GLine8mTf);
        }
    }
}
