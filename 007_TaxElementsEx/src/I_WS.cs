/*
 * Computes a worksheet of twenty chained rows stored under "I_WS", then totals them and draws
 * entry fields. Row k (0 to 19) has base field b = 6 + 12k and keeps a running quantity b+1, an
 * amount b+4 = b × (b+2) + (b+3), a running amount b+5, a ratio b+6 = (b+5) ÷ (b+1), a clamp term
 * b+8 built from b and the previous row's ratio, and a result b+10 = (b+7) − (b+8) − (b+9).
 * Scripts must run in dependency order, not file order: previous ratio, then b+8, then b+5, then
 * b+6. I_WS_245 totals the twenty results, Stocks adds the earlier Stocks value, and both paint
 * methods fill the same 121 entry rectangles.
 */
using TaxElements;

namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>
    /// Holds only static members: one script per computed field, each taking the CurrentContextCS
    /// that supplies inputs through GetValue and receives the result through Assign for
    /// Context.CurrentMultiple(), plus two drawing methods that take an IPrint. No state is kept
    /// between calls; every value one script passes to another travels through the context, so a
    /// script sees whatever value another script last assigned.
    /// </summary>
    internal sealed class I_WS
    {

        /// <summary>
        /// Running quantity for the first row. When I_WS_6 is zero the branch is skipped and 0 is
        /// written; otherwise I_WS_6 is added to a zero start. Either way I_WS_7 ends equal to
        /// I_WS_6, so 12 gives 12 and 0 gives 0. The second row's I_WS_19 builds on this value, and
        /// I_WS_12 divides by it.
        /// </summary>
        public static void I_WS_I_WS_7_Script(CurrentContextCS Context)
        {
            Decimal i352 = Context.GetValue("I_WS", "I_WS_6");
            // The zero test both skips the sum and picks the value written below; every
            // running-quantity and running-amount script in the class uses this same guard on its
            // row's base field.
            Boolean isZero = (i352 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal x360 = 0;
            computed = x360 + i352;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_7", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Amount for the first row, I_WS_6 × I_WS_8 + I_WS_9, with no zero guard, so a zero I_WS_6
        /// still yields I_WS_9. Example: 12 × 3.5 + 8 = 50.
        /// </summary>
        public static void I_WS_I_WS_10_Script(CurrentContextCS Context)
        {
            Decimal i355 = Context.GetValue("I_WS", "I_WS_6");
            Decimal i356 = Context.GetValue("I_WS", "I_WS_8");
            // The product is formed first, so I_WS_9 is added once and is not scaled by I_WS_6.
            Decimal x357 = i355 * i356;
            Decimal i358 = Context.GetValue("I_WS", "I_WS_9");
            Decimal x359 = x357 + i358;
            Context.Assign("I_WS", "I_WS_10", Context.CurrentMultiple(), x359);
        }

        /// <summary>
        /// Running amount for the first row. With a nonzero I_WS_6 it is I_WS_10 − I_WS_14, since
        /// no earlier row exists to carry; with I_WS_6 zero it is 0, even if I_WS_10 still holds
        /// I_WS_9. Example: 50 − 0 = 50.
        /// </summary>
        public static void I_WS_I_WS_11_Script(CurrentContextCS Context)
        {
            Decimal i295 = Context.GetValue("I_WS", "I_WS_6");
            Boolean isZero = (i295 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i297 = Context.GetValue("I_WS", "I_WS_10");
            Decimal x337 = 0;
            Decimal x338 = x337 + i297;
            // I_WS_14 is only read here, so its script has to run before this one for the
            // subtraction to use the current value rather than whatever the field held before.
            Decimal i341 = Context.GetValue("I_WS", "I_WS_14");
            computed = x338 - i341;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_11", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// First-row ratio, I_WS_11 ÷ I_WS_7 through Context.Divide. Divide is reached only when
        /// I_WS_7 is nonzero; a zero running quantity writes 0. Example: Divide receives 50 and 12.
        /// The second row's clamp term I_WS_26 multiplies by this result.
        /// </summary>
        public static void I_WS_I_WS_12_Script(CurrentContextCS Context)
        {
            Decimal i344 = Context.GetValue("I_WS", "I_WS_7");
            Boolean isZero = (i344 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i349 = Context.GetValue("I_WS", "I_WS_11");
            // The running amount is the first argument and the running quantity the second; every
            // ratio script in the class passes them in this order.
            computed = Context.Divide(i349, i344);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_12", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// First-row clamp term. I_WS_6 is multiplied by 0 and then by −1, so the value handed to
        /// Context.Maximum together with 0 is zero whatever I_WS_6 holds. The later clamp scripts
        /// keep this shape but multiply by the previous row's ratio instead of 0.
        /// </summary>
        public static void I_WS_I_WS_14_Script(CurrentContextCS Context)
        {
            Decimal i325 = Context.GetValue("I_WS", "I_WS_6");
            Decimal x326 = 0;
            // Multiplying by 0 discards I_WS_6 here, so a large, negative or zero I_WS_6 leaves
            // the outcome unchanged.
            Decimal i327 = i325 * x326;
            Decimal x329 = -1;
            Decimal x330 = i327 * x329;
            // The constant 0 is the first argument and the negated product the second, the same
            // order used by every clamp script below.
            Decimal result = Context.Maximum(0, x330);
            Context.Assign("I_WS", "I_WS_14", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// First-row result, (I_WS_13 − I_WS_14) − I_WS_15. Example: 500 − 0 − 20 = 480 when
        /// I_WS_14 holds 0. This is the first of the twenty values that I_WS_245 totals.
        /// </summary>
        public static void I_WS_I_WS_16_Script(CurrentContextCS Context)
        {
            Decimal i362 = Context.GetValue("I_WS", "I_WS_13");
            Decimal i363 = Context.GetValue("I_WS", "I_WS_14");
            Decimal x364 = i362 - i363;
            Decimal i365 = Context.GetValue("I_WS", "I_WS_15");
            Decimal x366 = x364 - i365;
            Context.Assign("I_WS", "I_WS_16", Context.CurrentMultiple(), x366);
        }

        /// <summary>
        /// Running quantity for the second row: I_WS_7 + I_WS_18 when I_WS_18 is nonzero, else 0. A
        /// zero I_WS_18 resets the chain instead of carrying I_WS_7 forward; example: I_WS_7 = 12
        /// and I_WS_18 = 4 give 16, but I_WS_18 = 0 gives 0.
        /// </summary>
        public static void I_WS_I_WS_19_Script(CurrentContextCS Context)
        {
            Decimal i368 = Context.GetValue("I_WS", "I_WS_18");
            Boolean isZero = (i368 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            // I_WS_7 is read only inside the branch, so a zero I_WS_18 never consults the first
            // row at all.
            Decimal i370 = Context.GetValue("I_WS", "I_WS_7");
            computed = i370 + i368;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_19", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Second-row amount, I_WS_18 × I_WS_20 + I_WS_21, unguarded like the first row's. Example:
        /// 4 × 5 + 2 = 22; a negative I_WS_18 makes the product negative, e.g. −3 × 5 + 2 = −13.
        /// </summary>
        public static void I_WS_I_WS_22_Script(CurrentContextCS Context)
        {
            Decimal i374 = Context.GetValue("I_WS", "I_WS_18");
            Decimal i375 = Context.GetValue("I_WS", "I_WS_20");
            Decimal x376 = i374 * i375;
            Decimal i377 = Context.GetValue("I_WS", "I_WS_21");
            Decimal x378 = x376 + i377;
            Context.Assign("I_WS", "I_WS_22", Context.CurrentMultiple(), x378);
        }

        /// <summary>
        /// Second-row running amount: I_WS_22 + I_WS_11 − I_WS_26 when I_WS_18 is nonzero, else 0.
        /// The zero-start additions leave every value unchanged. Example: 22 + 50 − 0 = 72. Because
        /// I_WS_26 needs I_WS_12, evaluation must go I_WS_12, then I_WS_26, then this script.
        /// </summary>
        public static void I_WS_I_WS_23_Script(CurrentContextCS Context)
        {
            Decimal i306 = Context.GetValue("I_WS", "I_WS_18");
            Boolean isZero = (i306 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i308 = Context.GetValue("I_WS", "I_WS_22");
            Decimal x348 = 0;
            Decimal x351 = x348 + i308;
            Decimal i354 = Context.GetValue("I_WS", "I_WS_11");
            // Adding the first row's running amount I_WS_11 is what carries accumulated value into
            // this row.
            Decimal x361 = x348 + i354;
            Decimal x367 = x351 + x361;
            // The subtracted clamp term is read from the context, so it must already be assigned;
            // reading it earlier would use a stale value.
            Decimal i369 = Context.GetValue("I_WS", "I_WS_26");
            Decimal x371 = x348 + i369;
            Decimal x373 = x348 + x371;
            // x373 works out to I_WS_26 alone, so the clamp term is subtracted exactly once.
            computed = x367 - x373;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_23", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Second-row ratio, I_WS_23 ÷ I_WS_19 by Context.Divide, guarded on the running quantity
        /// rather than on I_WS_18. Example: Divide receives 72 and 16; a zero I_WS_19 writes 0 and
        /// skips Divide. The third row's I_WS_38 reads this ratio.
        /// </summary>
        public static void I_WS_I_WS_24_Script(CurrentContextCS Context)
        {
            Decimal i380 = Context.GetValue("I_WS", "I_WS_19");
            Boolean isZero = (i380 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i382 = Context.GetValue("I_WS", "I_WS_23");
            computed = Context.Divide(i382, i380);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_24", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Second-row clamp term: I_WS_18 × I_WS_12 negated, with 0 as the other argument to
        /// Context.Maximum. The negated product is positive only when I_WS_18 and I_WS_12 have
        /// opposite signs; example: I_WS_18 = −3 and I_WS_12 = 4 give Maximum(0, 12), while I_WS_18
        /// = 3 gives Maximum(0, −12).
        /// </summary>
        public static void I_WS_I_WS_26_Script(CurrentContextCS Context)
        {
            Decimal i296 = Context.GetValue("I_WS", "I_WS_18");
            Decimal i298 = Context.GetValue("I_WS", "I_WS_12");
            Decimal x299 = i296 * i298;
            Decimal x303 = -1;
            // Negating turns a negative base against a positive ratio into a positive value, and a
            // positive base against a positive ratio into a negative one.
            Decimal x312 = x299 * x303;
            Decimal result = Context.Maximum(0, x312);
            Context.Assign("I_WS", "I_WS_26", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Second-row result, I_WS_25 − I_WS_26 − I_WS_27. The clamp term lowers both this result
        /// and the running amount I_WS_23. Example: 100 − 12 − 5 = 83.
        /// </summary>
        public static void I_WS_I_WS_28_Script(CurrentContextCS Context)
        {
            Decimal i384 = Context.GetValue("I_WS", "I_WS_25");
            Decimal i385 = Context.GetValue("I_WS", "I_WS_26");
            Decimal x386 = i384 - i385;
            Decimal i387 = Context.GetValue("I_WS", "I_WS_27");
            Decimal x388 = x386 - i387;
            Context.Assign("I_WS", "I_WS_28", Context.CurrentMultiple(), x388);
        }

        /// <summary>
        /// Third-row running quantity, I_WS_19 + I_WS_30 when I_WS_30 is nonzero. Because I_WS_19
        /// is itself 0 after a zero second-row base, first three bases of 12, 0 and 6 give running
        /// quantities 12, 0 and 6, not 12, 12 and 18.
        /// </summary>
        public static void I_WS_I_WS_31_Script(CurrentContextCS Context)
        {
            Decimal i390 = Context.GetValue("I_WS", "I_WS_30");
            Boolean isZero = (i390 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i392 = Context.GetValue("I_WS", "I_WS_19");
            computed = i392 + i390;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_31", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Third-row amount, I_WS_30 × I_WS_32 + I_WS_33. Example: 6 × 5 + 0 = 30. The decimal
        /// product and sum throw OverflowException if they exceed the decimal range, and nothing
        /// here catches it.
        /// </summary>
        public static void I_WS_I_WS_34_Script(CurrentContextCS Context)
        {
            Decimal i396 = Context.GetValue("I_WS", "I_WS_30");
            Decimal i397 = Context.GetValue("I_WS", "I_WS_32");
            Decimal x398 = i396 * i397;
            Decimal i399 = Context.GetValue("I_WS", "I_WS_33");
            Decimal x400 = x398 + i399;
            Context.Assign("I_WS", "I_WS_34", Context.CurrentMultiple(), x400);
        }

        /// <summary>
        /// Third-row running amount: I_WS_34 + I_WS_23 − I_WS_38 for a nonzero I_WS_30. It carries
        /// the second row's running amount, which is 0 whenever I_WS_18 was zero, so a zero middle
        /// row leaves nothing from earlier rows to carry. Example: 30 + 72 − 0 = 102.
        /// </summary>
        public static void I_WS_I_WS_35_Script(CurrentContextCS Context)
        {
            Decimal i286 = Context.GetValue("I_WS", "I_WS_30");
            Boolean isZero = (i286 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i288 = Context.GetValue("I_WS", "I_WS_34");
            Decimal x336 = 0;
            Decimal x340 = x336 + i288;
            Decimal i342 = Context.GetValue("I_WS", "I_WS_23");
            Decimal x345 = x336 + i342;
            Decimal x373 = x340 + x345;
            // I_WS_38 depends on the second-row ratio I_WS_24, so the second row has to be
            // finished before this value is current.
            Decimal i381 = Context.GetValue("I_WS", "I_WS_38");
            Decimal x399 = x336 + i381;
            computed = x373 - x399;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_35", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Third-row ratio, I_WS_35 ÷ I_WS_31 through Context.Divide when I_WS_31 is nonzero.
        /// Example: with I_WS_31 = 22 and I_WS_35 = 102, Divide receives 102 and 22. The fourth
        /// row's I_WS_50 multiplies by the result.
        /// </summary>
        public static void I_WS_I_WS_36_Script(CurrentContextCS Context)
        {
            Decimal i402 = Context.GetValue("I_WS", "I_WS_31");
            Boolean isZero = (i402 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i404 = Context.GetValue("I_WS", "I_WS_35");
            computed = Context.Divide(i404, i402);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_36", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Third-row clamp term from I_WS_30 and the second-row ratio I_WS_24. It must run after
        /// I_WS_24 and before I_WS_35, which subtracts it. Example: I_WS_30 = −2 and I_WS_24 = 4.5
        /// give a product of −9, negated to 9, so Maximum receives 0 and 9.
        /// </summary>
        public static void I_WS_I_WS_38_Script(CurrentContextCS Context)
        {
            Decimal i306 = Context.GetValue("I_WS", "I_WS_30");
            Decimal i308 = Context.GetValue("I_WS", "I_WS_24");
            Decimal x310 = i306 * i308;
            Decimal x314 = -1;
            Decimal x315 = x310 * x314;
            Decimal result = Context.Maximum(0, x315);
            Context.Assign("I_WS", "I_WS_38", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Third-row result, I_WS_37 − I_WS_38 − I_WS_39, one of the twenty values summed in
        /// I_WS_245. Example: 70 − 9 − 1 = 60.
        /// </summary>
        public static void I_WS_I_WS_40_Script(CurrentContextCS Context)
        {
            Decimal i406 = Context.GetValue("I_WS", "I_WS_37");
            Decimal i407 = Context.GetValue("I_WS", "I_WS_38");
            Decimal x408 = i406 - i407;
            Decimal i409 = Context.GetValue("I_WS", "I_WS_39");
            Decimal x410 = x408 - i409;
            Context.Assign("I_WS", "I_WS_40", Context.CurrentMultiple(), x410);
        }

        /// <summary>
        /// Fourth-row running quantity, adding I_WS_42 to I_WS_31. A negative I_WS_42 lowers the
        /// total: 22 + (−5) = 17, and −22 brings it to 0, which then makes I_WS_48 write 0.
        /// </summary>
        public static void I_WS_I_WS_43_Script(CurrentContextCS Context)
        {
            Decimal i412 = Context.GetValue("I_WS", "I_WS_42");
            Boolean isZero = (i412 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i414 = Context.GetValue("I_WS", "I_WS_31");
            computed = i414 + i412;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_43", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourth-row amount, I_WS_42 × I_WS_44 + I_WS_45. Example: −5 × 6 + 0 = −30, so a negative
        /// base yields a negative amount that reduces the running amount below.
        /// </summary>
        public static void I_WS_I_WS_46_Script(CurrentContextCS Context)
        {
            Decimal i418 = Context.GetValue("I_WS", "I_WS_42");
            Decimal i419 = Context.GetValue("I_WS", "I_WS_44");
            Decimal x420 = i418 * i419;
            Decimal i421 = Context.GetValue("I_WS", "I_WS_45");
            Decimal x422 = x420 + i421;
            Context.Assign("I_WS", "I_WS_46", Context.CurrentMultiple(), x422);
        }

        /// <summary>
        /// Fourth-row running amount, I_WS_46 + I_WS_35 − I_WS_50 for a nonzero I_WS_42. Example:
        /// −30 + 102 − 25 = 47, with 25 taken from the clamp term I_WS_50.
        /// </summary>
        public static void I_WS_I_WS_47_Script(CurrentContextCS Context)
        {
            Decimal i330 = Context.GetValue("I_WS", "I_WS_42");
            Boolean isZero = (i330 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i332 = Context.GetValue("I_WS", "I_WS_46");
            Decimal x334 = 0;
            Decimal x339 = x334 + i332;
            Decimal i346 = Context.GetValue("I_WS", "I_WS_35");
            Decimal x347 = x334 + i346;
            Decimal x362 = x339 + x347;
            Decimal i367 = Context.GetValue("I_WS", "I_WS_50");
            Decimal x374 = x334 + i367;
            computed = x362 - x374;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_47", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourth-row ratio, I_WS_47 ÷ I_WS_43. The guard tests the running quantity, not I_WS_42,
        /// so a row whose own base is nonzero still writes 0 here when the running quantity reaches
        /// 0, e.g. I_WS_31 = 22 and I_WS_42 = −22.
        /// </summary>
        public static void I_WS_I_WS_48_Script(CurrentContextCS Context)
        {
            Decimal i424 = Context.GetValue("I_WS", "I_WS_43");
            Boolean isZero = (i424 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i426 = Context.GetValue("I_WS", "I_WS_47");
            computed = Context.Divide(i426, i424);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_48", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourth-row clamp term: I_WS_42 × I_WS_36, negated and passed with 0 to Context.Maximum.
        /// Example: −5 × 5 = −25, negated to 25. When I_WS_36 is 0 because I_WS_31 was 0, the
        /// argument is 0 whatever I_WS_42 holds.
        /// </summary>
        public static void I_WS_I_WS_50_Script(CurrentContextCS Context)
        {
            Decimal i353 = Context.GetValue("I_WS", "I_WS_42");
            Decimal i355 = Context.GetValue("I_WS", "I_WS_36");
            Decimal x356 = i353 * i355;
            Decimal x359 = -1;
            Decimal x360 = x356 * x359;
            Decimal result = Context.Maximum(0, x360);
            Context.Assign("I_WS", "I_WS_50", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourth-row result, I_WS_49 − I_WS_50 − I_WS_51, subtracting the same clamp term that
        /// I_WS_47 subtracts. Example: 40 − 25 − 0 = 15.
        /// </summary>
        public static void I_WS_I_WS_52_Script(CurrentContextCS Context)
        {
            Decimal i428 = Context.GetValue("I_WS", "I_WS_49");
            Decimal i429 = Context.GetValue("I_WS", "I_WS_50");
            Decimal x430 = i428 - i429;
            Decimal i431 = Context.GetValue("I_WS", "I_WS_51");
            Decimal x432 = x430 - i431;
            Context.Assign("I_WS", "I_WS_52", Context.CurrentMultiple(), x432);
        }

        /// <summary>
        /// Fifth-row running quantity: I_WS_43 + I_WS_54, or 0 when I_WS_54 is zero. The row's own
        /// base decides the guard, not the carried total, so a carried 17 with a zero base still
        /// writes 0.
        /// </summary>
        public static void I_WS_I_WS_55_Script(CurrentContextCS Context)
        {
            Decimal i434 = Context.GetValue("I_WS", "I_WS_54");
            Boolean isZero = (i434 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i436 = Context.GetValue("I_WS", "I_WS_43");
            computed = i436 + i434;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_55", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifth-row amount, I_WS_54 × I_WS_56 + I_WS_57, read by I_WS_59. Example: 8 × 5 + 0 = 40.
        /// </summary>
        public static void I_WS_I_WS_58_Script(CurrentContextCS Context)
        {
            Decimal i440 = Context.GetValue("I_WS", "I_WS_54");
            Decimal i441 = Context.GetValue("I_WS", "I_WS_56");
            Decimal x442 = i440 * i441;
            Decimal i443 = Context.GetValue("I_WS", "I_WS_57");
            Decimal x444 = x442 + i443;
            Context.Assign("I_WS", "I_WS_58", Context.CurrentMultiple(), x444);
        }

        /// <summary>
        /// Fifth-row running amount, I_WS_58 + I_WS_47 − I_WS_62 when I_WS_54 is nonzero; the chain
        /// of zero-start sums collapses to that formula. Example: 40 + 47 − 0 = 87.
        /// </summary>
        public static void I_WS_I_WS_59_Script(CurrentContextCS Context)
        {
            Decimal i352 = Context.GetValue("I_WS", "I_WS_54");
            Boolean isZero = (i352 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i354 = Context.GetValue("I_WS", "I_WS_58");
            Decimal x358 = 0;
            Decimal x363 = x358 + i354;
            Decimal i366 = Context.GetValue("I_WS", "I_WS_47");
            Decimal x369 = x358 + i366;
            Decimal x375 = x363 + x369;
            Decimal i391 = Context.GetValue("I_WS", "I_WS_62");
            Decimal x393 = x358 + i391;
            Decimal x395 = x358 + x393;
            computed = x375 - x395;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_59", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifth-row ratio, I_WS_59 ÷ I_WS_55 via Context.Divide, or 0 without calling Divide when
        /// I_WS_55 is zero. Example: with I_WS_55 = 25, Divide receives 87 and 25. The sixth row's
        /// I_WS_74 reads this value.
        /// </summary>
        public static void I_WS_I_WS_60_Script(CurrentContextCS Context)
        {
            Decimal i446 = Context.GetValue("I_WS", "I_WS_55");
            Boolean isZero = (i446 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i448 = Context.GetValue("I_WS", "I_WS_59");
            computed = Context.Divide(i448, i446);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_60", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifth-row clamp term from I_WS_54 and the fourth-row ratio I_WS_48. Only opposite signs
        /// give a positive argument: −4 × 2 = −8 is negated to 8, while 4 × 2 is negated to −8.
        /// </summary>
        public static void I_WS_I_WS_62_Script(CurrentContextCS Context)
        {
            Decimal i417 = Context.GetValue("I_WS", "I_WS_54");
            Decimal i423 = Context.GetValue("I_WS", "I_WS_48");
            Decimal x425 = i417 * i423;
            Decimal x427 = -1;
            Decimal x428 = x425 * x427;
            Decimal result = Context.Maximum(0, x428);
            Context.Assign("I_WS", "I_WS_62", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifth-row result, I_WS_61 − I_WS_62 − I_WS_63. Example: 90 − 8 − 2 = 80.
        /// </summary>
        public static void I_WS_I_WS_64_Script(CurrentContextCS Context)
        {
            Decimal i450 = Context.GetValue("I_WS", "I_WS_61");
            Decimal i451 = Context.GetValue("I_WS", "I_WS_62");
            Decimal x452 = i450 - i451;
            Decimal i453 = Context.GetValue("I_WS", "I_WS_63");
            Decimal x454 = x452 - i453;
            Context.Assign("I_WS", "I_WS_64", Context.CurrentMultiple(), x454);
        }

        /// <summary>
        /// Sixth-row running quantity, I_WS_55 + I_WS_66 when I_WS_66 is nonzero, else 0. Example:
        /// 25 + 10 = 35.
        /// </summary>
        public static void I_WS_I_WS_67_Script(CurrentContextCS Context)
        {
            Decimal i456 = Context.GetValue("I_WS", "I_WS_66");
            Boolean isZero = (i456 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i458 = Context.GetValue("I_WS", "I_WS_55");
            computed = i458 + i456;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_67", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixth-row amount, I_WS_66 × I_WS_68 + I_WS_69. Example: 10 × 2.5 + 1 = 26.
        /// </summary>
        public static void I_WS_I_WS_70_Script(CurrentContextCS Context)
        {
            Decimal i462 = Context.GetValue("I_WS", "I_WS_66");
            Decimal i463 = Context.GetValue("I_WS", "I_WS_68");
            Decimal x464 = i462 * i463;
            Decimal i465 = Context.GetValue("I_WS", "I_WS_69");
            Decimal x466 = x464 + i465;
            Context.Assign("I_WS", "I_WS_70", Context.CurrentMultiple(), x466);
        }

        /// <summary>
        /// Sixth-row running amount: I_WS_70 + I_WS_59 − I_WS_74, or 0 for a zero I_WS_66. I_WS_74
        /// needs the fifth-row ratio I_WS_60, which in turn needs I_WS_59 and I_WS_55, so the fifth
        /// row must be complete before this script runs.
        /// </summary>
        public static void I_WS_I_WS_71_Script(CurrentContextCS Context)
        {
            Decimal i374 = Context.GetValue("I_WS", "I_WS_66");
            Boolean isZero = (i374 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i377 = Context.GetValue("I_WS", "I_WS_70");
            Decimal x379 = 0;
            Decimal x383 = x379 + i377;
            Decimal i394 = Context.GetValue("I_WS", "I_WS_59");
            Decimal x396 = x379 + i394;
            Decimal x401 = x383 + x396;
            Decimal i416 = Context.GetValue("I_WS", "I_WS_74");
            Decimal x427 = x379 + i416;
            Decimal x429 = x379 + x427;
            computed = x401 - x429;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_71", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixth-row ratio, I_WS_71 ÷ I_WS_67 when I_WS_67 is nonzero. Example: with 26 + 87 − 0 =
        /// 113 in I_WS_71 and 35 in I_WS_67, Divide receives 113 and 35.
        /// </summary>
        public static void I_WS_I_WS_72_Script(CurrentContextCS Context)
        {
            Decimal i468 = Context.GetValue("I_WS", "I_WS_67");
            Boolean isZero = (i468 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i470 = Context.GetValue("I_WS", "I_WS_71");
            computed = Context.Divide(i470, i468);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_72", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixth-row clamp term: negated I_WS_66 × I_WS_60, with 0 as the other Context.Maximum
        /// argument. A positive I_WS_66 with a positive ratio gives a negative argument, e.g. 10 ×
        /// 3.5 = 35, negated to −35.
        /// </summary>
        public static void I_WS_I_WS_74_Script(CurrentContextCS Context)
        {
            Decimal i381 = Context.GetValue("I_WS", "I_WS_66");
            Decimal i389 = Context.GetValue("I_WS", "I_WS_60");
            Decimal x391 = i381 * i389;
            Decimal x397 = -1;
            Decimal x399 = x391 * x397;
            Decimal result = Context.Maximum(0, x399);
            Context.Assign("I_WS", "I_WS_74", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixth-row result, I_WS_73 − I_WS_74 − I_WS_75, included in the I_WS_245 total. Example:
        /// 50 − 0 − 5 = 45 when I_WS_74 holds 0.
        /// </summary>
        public static void I_WS_I_WS_76_Script(CurrentContextCS Context)
        {
            Decimal i472 = Context.GetValue("I_WS", "I_WS_73");
            Decimal i473 = Context.GetValue("I_WS", "I_WS_74");
            Decimal x474 = i472 - i473;
            Decimal i475 = Context.GetValue("I_WS", "I_WS_75");
            Decimal x476 = x474 - i475;
            Context.Assign("I_WS", "I_WS_76", Context.CurrentMultiple(), x476);
        }

        /// <summary>
        /// Seventh-row running quantity, I_WS_67 + I_WS_78. A zero I_WS_78 resets it to 0 even when
        /// I_WS_67 is 35; example: I_WS_78 = −6 gives 35 − 6 = 29.
        /// </summary>
        public static void I_WS_I_WS_79_Script(CurrentContextCS Context)
        {
            Decimal i478 = Context.GetValue("I_WS", "I_WS_78");
            Boolean isZero = (i478 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i480 = Context.GetValue("I_WS", "I_WS_67");
            computed = i480 + i478;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_79", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventh-row amount, I_WS_78 × I_WS_80 + I_WS_81. With I_WS_78 zero it reduces to
        /// I_WS_81, but I_WS_83 then ignores it because of its own zero guard.
        /// </summary>
        public static void I_WS_I_WS_82_Script(CurrentContextCS Context)
        {
            Decimal i484 = Context.GetValue("I_WS", "I_WS_78");
            Decimal i485 = Context.GetValue("I_WS", "I_WS_80");
            Decimal x486 = i484 * i485;
            Decimal i487 = Context.GetValue("I_WS", "I_WS_81");
            Decimal x488 = x486 + i487;
            Context.Assign("I_WS", "I_WS_82", Context.CurrentMultiple(), x488);
        }

        /// <summary>
        /// Seventh-row running amount, I_WS_82 + I_WS_71 − I_WS_86 for a nonzero I_WS_78. It
        /// reaches the eighth row through I_WS_95 directly and, divided by I_WS_79, through I_WS_84
        /// and I_WS_98.
        /// </summary>
        public static void I_WS_I_WS_83_Script(CurrentContextCS Context)
        {
            Decimal i396 = Context.GetValue("I_WS", "I_WS_78");
            Boolean isZero = (i396 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i399 = Context.GetValue("I_WS", "I_WS_82");
            Decimal x403 = 0;
            Decimal x406 = x403 + i399;
            Decimal i411 = Context.GetValue("I_WS", "I_WS_71");
            Decimal x413 = x403 + i411;
            Decimal x418 = x406 + x413;
            Decimal i437 = Context.GetValue("I_WS", "I_WS_86");
            Decimal x439 = x403 + i437;
            Decimal x445 = x403 + x439;
            computed = x418 - x445;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_83", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventh-row ratio, I_WS_83 ÷ I_WS_79. Context.Divide is never reached with a zero
        /// divisor, because the guard tests I_WS_79 itself. Example: Divide receives 87 and 29.
        /// </summary>
        public static void I_WS_I_WS_84_Script(CurrentContextCS Context)
        {
            Decimal i490 = Context.GetValue("I_WS", "I_WS_79");
            Boolean isZero = (i490 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i492 = Context.GetValue("I_WS", "I_WS_83");
            computed = Context.Divide(i492, i490);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_84", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventh-row clamp term from I_WS_78 and the sixth-row ratio I_WS_72. Example: I_WS_78 =
        /// −6 and I_WS_72 = 3 give −18, negated to 18, so Maximum receives 0 and 18.
        /// </summary>
        public static void I_WS_I_WS_86_Script(CurrentContextCS Context)
        {
            Decimal i445 = Context.GetValue("I_WS", "I_WS_78");
            Decimal i455 = Context.GetValue("I_WS", "I_WS_72");
            Decimal x457 = i445 * i455;
            Decimal x459 = -1;
            Decimal x461 = x457 * x459;
            Decimal result = Context.Maximum(0, x461);
            Context.Assign("I_WS", "I_WS_86", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventh-row result, I_WS_85 − I_WS_86 − I_WS_87. Example: 60 − 18 − 0 = 42.
        /// </summary>
        public static void I_WS_I_WS_88_Script(CurrentContextCS Context)
        {
            Decimal i494 = Context.GetValue("I_WS", "I_WS_85");
            Decimal i495 = Context.GetValue("I_WS", "I_WS_86");
            Decimal x496 = i494 - i495;
            Decimal i497 = Context.GetValue("I_WS", "I_WS_87");
            Decimal x498 = x496 - i497;
            Context.Assign("I_WS", "I_WS_88", Context.CurrentMultiple(), x498);
        }

        /// <summary>
        /// Eighth-row running quantity, I_WS_79 + I_WS_90 when I_WS_90 is nonzero. The sum can fall
        /// below zero, e.g. 10 + (−15) = −5, and I_WS_96 then divides by that negative total since
        /// only zero is guarded.
        /// </summary>
        public static void I_WS_I_WS_91_Script(CurrentContextCS Context)
        {
            Decimal i500 = Context.GetValue("I_WS", "I_WS_90");
            Boolean isZero = (i500 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i502 = Context.GetValue("I_WS", "I_WS_79");
            computed = i502 + i500;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_91", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighth-row amount, I_WS_90 × I_WS_92 + I_WS_93. Example: −15 × 2 + 0 = −30.
        /// </summary>
        public static void I_WS_I_WS_94_Script(CurrentContextCS Context)
        {
            Decimal i506 = Context.GetValue("I_WS", "I_WS_90");
            Decimal i507 = Context.GetValue("I_WS", "I_WS_92");
            Decimal x508 = i506 * i507;
            Decimal i509 = Context.GetValue("I_WS", "I_WS_93");
            Decimal x510 = x508 + i509;
            Context.Assign("I_WS", "I_WS_94", Context.CurrentMultiple(), x510);
        }

        /// <summary>
        /// Eighth-row running amount, I_WS_94 + I_WS_83 − I_WS_98, or 0 for a zero I_WS_90. I_WS_98
        /// must already hold this row's clamp term, so it has to run after I_WS_84 and before this
        /// script.
        /// </summary>
        public static void I_WS_I_WS_95_Script(CurrentContextCS Context)
        {
            Decimal i418 = Context.GetValue("I_WS", "I_WS_90");
            Boolean isZero = (i418 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i421 = Context.GetValue("I_WS", "I_WS_94");
            Decimal x425 = 0;
            Decimal x428 = x425 + i421;
            Decimal i433 = Context.GetValue("I_WS", "I_WS_83");
            Decimal x435 = x425 + i433;
            Decimal x440 = x428 + x435;
            Decimal i459 = Context.GetValue("I_WS", "I_WS_98");
            Decimal x472 = x425 + i459;
            Decimal x477 = x425 + x472;
            computed = x440 - x477;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_95", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighth-row ratio, I_WS_95 ÷ I_WS_91 through Context.Divide, guarded on I_WS_91. Example:
        /// −30 and −5 are passed to Divide, both negative.
        /// </summary>
        public static void I_WS_I_WS_96_Script(CurrentContextCS Context)
        {
            Decimal i512 = Context.GetValue("I_WS", "I_WS_91");
            Boolean isZero = (i512 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i514 = Context.GetValue("I_WS", "I_WS_95");
            computed = Context.Divide(i514, i512);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_96", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighth-row clamp term: I_WS_90 × I_WS_84 negated and paired with 0 in Context.Maximum.
        /// Example: −15 × 4 = −60, negated to 60.
        /// </summary>
        public static void I_WS_I_WS_98_Script(CurrentContextCS Context)
        {
            Decimal i443 = Context.GetValue("I_WS", "I_WS_90");
            Decimal i469 = Context.GetValue("I_WS", "I_WS_84");
            Decimal x471 = i443 * i469;
            Decimal x483 = -1;
            Decimal x491 = x471 * x483;
            Decimal result = Context.Maximum(0, x491);
            Context.Assign("I_WS", "I_WS_98", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighth-row result, I_WS_97 − I_WS_98 − I_WS_99; the clamp term lowers both this value
        /// and I_WS_95.
        /// </summary>
        public static void I_WS_I_WS_100_Script(CurrentContextCS Context)
        {
            Decimal i516 = Context.GetValue("I_WS", "I_WS_97");
            Decimal i517 = Context.GetValue("I_WS", "I_WS_98");
            Decimal x518 = i516 - i517;
            Decimal i519 = Context.GetValue("I_WS", "I_WS_99");
            Decimal x520 = x518 - i519;
            Context.Assign("I_WS", "I_WS_100", Context.CurrentMultiple(), x520);
        }

        /// <summary>
        /// Ninth-row running quantity, I_WS_91 + I_WS_102, or 0 when I_WS_102 is zero. Example: −5
        /// + 20 = 15, so a negative carried total can be brought back above zero.
        /// </summary>
        public static void I_WS_I_WS_103_Script(CurrentContextCS Context)
        {
            Decimal i522 = Context.GetValue("I_WS", "I_WS_102");
            Boolean isZero = (i522 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i524 = Context.GetValue("I_WS", "I_WS_91");
            computed = i524 + i522;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_103", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Ninth-row amount, I_WS_102 × I_WS_104 + I_WS_105. I_WS_105 is added even when the
        /// product is zero. Example: 20 × 4 + 0 = 80.
        /// </summary>
        public static void I_WS_I_WS_106_Script(CurrentContextCS Context)
        {
            Decimal i528 = Context.GetValue("I_WS", "I_WS_102");
            Decimal i529 = Context.GetValue("I_WS", "I_WS_104");
            Decimal x530 = i528 * i529;
            Decimal i531 = Context.GetValue("I_WS", "I_WS_105");
            Decimal x532 = x530 + i531;
            Context.Assign("I_WS", "I_WS_106", Context.CurrentMultiple(), x532);
        }

        /// <summary>
        /// Ninth-row running amount, I_WS_106 + I_WS_95 − I_WS_110 for a nonzero I_WS_102. Example:
        /// 80 + (−30) − 0 = 50.
        /// </summary>
        public static void I_WS_I_WS_107_Script(CurrentContextCS Context)
        {
            Decimal i440 = Context.GetValue("I_WS", "I_WS_102");
            Boolean isZero = (i440 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i442 = Context.GetValue("I_WS", "I_WS_106");
            Decimal x448 = 0;
            Decimal x452 = x448 + i442;
            Decimal i455 = Context.GetValue("I_WS", "I_WS_95");
            Decimal x457 = x448 + i455;
            Decimal x464 = x452 + x457;
            Decimal i483 = Context.GetValue("I_WS", "I_WS_110");
            Decimal x495 = x448 + i483;
            Decimal x499 = x448 + x495;
            computed = x464 - x499;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_107", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Ninth-row ratio, I_WS_107 ÷ I_WS_103 via Context.Divide when I_WS_103 is nonzero.
        /// Example: Divide receives 50 and 15. The tenth row's I_WS_122 reads this value.
        /// </summary>
        public static void I_WS_I_WS_108_Script(CurrentContextCS Context)
        {
            Decimal i534 = Context.GetValue("I_WS", "I_WS_103");
            Boolean isZero = (i534 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i536 = Context.GetValue("I_WS", "I_WS_107");
            computed = Context.Divide(i536, i534);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_108", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Ninth-row clamp term built from I_WS_102 and the eighth-row ratio I_WS_96. A zero
        /// I_WS_96, as written when I_WS_91 was 0, makes the Maximum argument 0 regardless of
        /// I_WS_102.
        /// </summary>
        public static void I_WS_I_WS_110_Script(CurrentContextCS Context)
        {
            Decimal i465 = Context.GetValue("I_WS", "I_WS_102");
            Decimal i487 = Context.GetValue("I_WS", "I_WS_96");
            Decimal x493 = i465 * i487;
            Decimal x497 = -1;
            Decimal x498 = x493 * x497;
            Decimal result = Context.Maximum(0, x498);
            Context.Assign("I_WS", "I_WS_110", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Ninth-row result, I_WS_109 − I_WS_110 − I_WS_111. Example: 100 − 0 − 10 = 90 when the
        /// clamp term is 0.
        /// </summary>
        public static void I_WS_I_WS_112_Script(CurrentContextCS Context)
        {
            Decimal i538 = Context.GetValue("I_WS", "I_WS_109");
            Decimal i539 = Context.GetValue("I_WS", "I_WS_110");
            Decimal x540 = i538 - i539;
            Decimal i541 = Context.GetValue("I_WS", "I_WS_111");
            Decimal x542 = x540 - i541;
            Context.Assign("I_WS", "I_WS_112", Context.CurrentMultiple(), x542);
        }

        /// <summary>
        /// Tenth-row running quantity, I_WS_103 + I_WS_114 when I_WS_114 is nonzero, else 0.
        /// Example: 15 + 5 = 20.
        /// </summary>
        public static void I_WS_I_WS_115_Script(CurrentContextCS Context)
        {
            Decimal i544 = Context.GetValue("I_WS", "I_WS_114");
            Boolean isZero = (i544 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i546 = Context.GetValue("I_WS", "I_WS_103");
            computed = i546 + i544;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_115", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Tenth-row amount, I_WS_114 × I_WS_116 + I_WS_117. Example: 5 × 4 + 0 = 20.
        /// </summary>
        public static void I_WS_I_WS_118_Script(CurrentContextCS Context)
        {
            Decimal i550 = Context.GetValue("I_WS", "I_WS_114");
            Decimal i551 = Context.GetValue("I_WS", "I_WS_116");
            Decimal x552 = i550 * i551;
            Decimal i553 = Context.GetValue("I_WS", "I_WS_117");
            Decimal x554 = x552 + i553;
            Context.Assign("I_WS", "I_WS_118", Context.CurrentMultiple(), x554);
        }

        /// <summary>
        /// Tenth-row running amount, I_WS_118 + I_WS_107 − I_WS_122, or 0 for a zero I_WS_114.
        /// Example: 20 + 50 − 0 = 70.
        /// </summary>
        public static void I_WS_I_WS_119_Script(CurrentContextCS Context)
        {
            Decimal i462 = Context.GetValue("I_WS", "I_WS_114");
            Boolean isZero = (i462 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i464 = Context.GetValue("I_WS", "I_WS_118");
            Decimal x472 = 0;
            Decimal x479 = x472 + i464;
            Decimal i489 = Context.GetValue("I_WS", "I_WS_107");
            Decimal x494 = x472 + i489;
            Decimal x500 = x479 + x494;
            Decimal i510 = Context.GetValue("I_WS", "I_WS_122");
            Decimal x511 = x472 + i510;
            Decimal x525 = x472 + x511;
            computed = x500 - x525;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_119", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Tenth-row ratio, I_WS_119 ÷ I_WS_115. Example: Context.Divide receives 70 and 20. A zero
        /// I_WS_115 writes 0 without the call.
        /// </summary>
        public static void I_WS_I_WS_120_Script(CurrentContextCS Context)
        {
            Decimal i556 = Context.GetValue("I_WS", "I_WS_115");
            Boolean isZero = (i556 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i558 = Context.GetValue("I_WS", "I_WS_119");
            computed = Context.Divide(i558, i556);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_120", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Tenth-row clamp term: negated I_WS_114 × I_WS_108, with 0 passed to Context.Maximum. It
        /// must precede I_WS_119 and I_WS_124, both of which subtract it. Example: 5 × 3.3 = 16.5,
        /// negated to −16.5.
        /// </summary>
        public static void I_WS_I_WS_122_Script(CurrentContextCS Context)
        {
            Decimal i487 = Context.GetValue("I_WS", "I_WS_114");
            Decimal i497 = Context.GetValue("I_WS", "I_WS_108");
            Decimal x498 = i487 * i497;
            Decimal x499 = -1;
            Decimal x501 = x498 * x499;
            Decimal result = Context.Maximum(0, x501);
            Context.Assign("I_WS", "I_WS_122", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Tenth-row result, I_WS_121 − I_WS_122 − I_WS_123, one of the twenty addends of I_WS_245.
        /// </summary>
        public static void I_WS_I_WS_124_Script(CurrentContextCS Context)
        {
            Decimal i560 = Context.GetValue("I_WS", "I_WS_121");
            Decimal i561 = Context.GetValue("I_WS", "I_WS_122");
            Decimal x562 = i560 - i561;
            Decimal i563 = Context.GetValue("I_WS", "I_WS_123");
            Decimal x564 = x562 - i563;
            Context.Assign("I_WS", "I_WS_124", Context.CurrentMultiple(), x564);
        }

        /// <summary>
        /// Eleventh-row running quantity, I_WS_115 + I_WS_126. A zero I_WS_126 writes 0, which in
        /// turn makes I_WS_132 write 0 and the twelfth row's clamp argument 0.
        /// </summary>
        public static void I_WS_I_WS_127_Script(CurrentContextCS Context)
        {
            Decimal i566 = Context.GetValue("I_WS", "I_WS_126");
            Boolean isZero = (i566 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i568 = Context.GetValue("I_WS", "I_WS_115");
            computed = i568 + i566;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_127", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eleventh-row amount, I_WS_126 × I_WS_128 + I_WS_129. Example: −2 × 3 + 0 = −6.
        /// </summary>
        public static void I_WS_I_WS_130_Script(CurrentContextCS Context)
        {
            Decimal i572 = Context.GetValue("I_WS", "I_WS_126");
            Decimal i573 = Context.GetValue("I_WS", "I_WS_128");
            Decimal x574 = i572 * i573;
            Decimal i575 = Context.GetValue("I_WS", "I_WS_129");
            Decimal x576 = x574 + i575;
            Context.Assign("I_WS", "I_WS_130", Context.CurrentMultiple(), x576);
        }

        /// <summary>
        /// Eleventh-row running amount, I_WS_130 + I_WS_119 − I_WS_134 when I_WS_126 is nonzero.
        /// Example: −6 + 70 − 7 = 57, with 7 from I_WS_134.
        /// </summary>
        public static void I_WS_I_WS_131_Script(CurrentContextCS Context)
        {
            Decimal i484 = Context.GetValue("I_WS", "I_WS_126");
            Boolean isZero = (i484 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i486 = Context.GetValue("I_WS", "I_WS_130");
            Decimal x490 = 0;
            Decimal x495 = x490 + i486;
            Decimal i512 = Context.GetValue("I_WS", "I_WS_119");
            Decimal x514 = x490 + i512;
            Decimal x523 = x495 + x514;
            Decimal i537 = Context.GetValue("I_WS", "I_WS_134");
            Decimal x547 = x490 + i537;
            Decimal x557 = x490 + x547;
            computed = x523 - x557;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_131", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eleventh-row ratio, I_WS_131 ÷ I_WS_127 by Context.Divide, or 0 when I_WS_127 is zero.
        /// Example: with I_WS_127 = 18, Divide receives 57 and 18.
        /// </summary>
        public static void I_WS_I_WS_132_Script(CurrentContextCS Context)
        {
            Decimal i578 = Context.GetValue("I_WS", "I_WS_127");
            Boolean isZero = (i578 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i580 = Context.GetValue("I_WS", "I_WS_131");
            computed = Context.Divide(i580, i578);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_132", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eleventh-row clamp term from I_WS_126 and the tenth-row ratio I_WS_120. Example: −2 ×
        /// 3.5 = −7, negated to 7, so Maximum receives 0 and 7.
        /// </summary>
        public static void I_WS_I_WS_134_Script(CurrentContextCS Context)
        {
            Decimal i509 = Context.GetValue("I_WS", "I_WS_126");
            Decimal i529 = Context.GetValue("I_WS", "I_WS_120");
            Decimal x535 = i509 * i529;
            Decimal x539 = -1;
            Decimal x545 = x535 * x539;
            Decimal result = Context.Maximum(0, x545);
            Context.Assign("I_WS", "I_WS_134", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eleventh-row result, I_WS_133 − I_WS_134 − I_WS_135. Example: 30 − 7 − 3 = 20.
        /// </summary>
        public static void I_WS_I_WS_136_Script(CurrentContextCS Context)
        {
            Decimal i582 = Context.GetValue("I_WS", "I_WS_133");
            Decimal i583 = Context.GetValue("I_WS", "I_WS_134");
            Decimal x584 = i582 - i583;
            Decimal i585 = Context.GetValue("I_WS", "I_WS_135");
            Decimal x586 = x584 - i585;
            Context.Assign("I_WS", "I_WS_136", Context.CurrentMultiple(), x586);
        }

        /// <summary>
        /// Twelfth-row running quantity, I_WS_127 + I_WS_138 when I_WS_138 is nonzero. Example: 18
        /// + 2 = 20.
        /// </summary>
        public static void I_WS_I_WS_139_Script(CurrentContextCS Context)
        {
            Decimal i588 = Context.GetValue("I_WS", "I_WS_138");
            Boolean isZero = (i588 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i590 = Context.GetValue("I_WS", "I_WS_127");
            computed = i590 + i588;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_139", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twelfth-row amount, I_WS_138 × I_WS_140 + I_WS_141. Example: 2 × 10 + 1 = 21.
        /// </summary>
        public static void I_WS_I_WS_142_Script(CurrentContextCS Context)
        {
            Decimal i594 = Context.GetValue("I_WS", "I_WS_138");
            Decimal i595 = Context.GetValue("I_WS", "I_WS_140");
            Decimal x596 = i594 * i595;
            Decimal i597 = Context.GetValue("I_WS", "I_WS_141");
            Decimal x598 = x596 + i597;
            Context.Assign("I_WS", "I_WS_142", Context.CurrentMultiple(), x598);
        }

        /// <summary>
        /// Twelfth-row running amount: I_WS_142 + I_WS_131 − I_WS_146, or 0 for a zero I_WS_138.
        /// Example: 21 + 57 − 0 = 78.
        /// </summary>
        public static void I_WS_I_WS_143_Script(CurrentContextCS Context)
        {
            Decimal i506 = Context.GetValue("I_WS", "I_WS_138");
            Boolean isZero = (i506 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i508 = Context.GetValue("I_WS", "I_WS_142");
            Decimal x510 = 0;
            Decimal x513 = x510 + i508;
            Decimal i527 = Context.GetValue("I_WS", "I_WS_131");
            Decimal x541 = x510 + i527;
            Decimal x549 = x513 + x541;
            Decimal i565 = Context.GetValue("I_WS", "I_WS_146");
            Decimal x579 = x510 + i565;
            Decimal x587 = x510 + x579;
            computed = x549 - x587;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_143", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twelfth-row ratio, I_WS_143 ÷ I_WS_139 via Context.Divide, guarded on I_WS_139. Example:
        /// Divide receives 78 and 20; the thirteenth row's I_WS_158 reads the result.
        /// </summary>
        public static void I_WS_I_WS_144_Script(CurrentContextCS Context)
        {
            Decimal i600 = Context.GetValue("I_WS", "I_WS_139");
            Boolean isZero = (i600 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i602 = Context.GetValue("I_WS", "I_WS_143");
            computed = Context.Divide(i602, i600);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_144", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twelfth-row clamp term from I_WS_138 and the eleventh-row ratio I_WS_132. A positive
        /// base and a positive ratio, e.g. 2 × 3 = 6, give −6 as the Maximum argument.
        /// </summary>
        public static void I_WS_I_WS_146_Script(CurrentContextCS Context)
        {
            Decimal i531 = Context.GetValue("I_WS", "I_WS_138");
            Decimal i551 = Context.GetValue("I_WS", "I_WS_132");
            Decimal x553 = i531 * i551;
            Decimal x571 = -1;
            Decimal x575 = x553 * x571;
            Decimal result = Context.Maximum(0, x575);
            Context.Assign("I_WS", "I_WS_146", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twelfth-row result, I_WS_145 − I_WS_146 − I_WS_147. Example: 25 − 0 − 5 = 20 when the
        /// clamp term is 0.
        /// </summary>
        public static void I_WS_I_WS_148_Script(CurrentContextCS Context)
        {
            Decimal i604 = Context.GetValue("I_WS", "I_WS_145");
            Decimal i605 = Context.GetValue("I_WS", "I_WS_146");
            Decimal x606 = i604 - i605;
            Decimal i607 = Context.GetValue("I_WS", "I_WS_147");
            Decimal x608 = x606 - i607;
            Context.Assign("I_WS", "I_WS_148", Context.CurrentMultiple(), x608);
        }

        /// <summary>
        /// Thirteenth-row running quantity, I_WS_139 + I_WS_150, or 0 when I_WS_150 is zero.
        /// Example: 20 + (−4) = 16.
        /// </summary>
        public static void I_WS_I_WS_151_Script(CurrentContextCS Context)
        {
            Decimal i610 = Context.GetValue("I_WS", "I_WS_150");
            Boolean isZero = (i610 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i612 = Context.GetValue("I_WS", "I_WS_139");
            computed = i612 + i610;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_151", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Thirteenth-row amount, I_WS_150 × I_WS_152 + I_WS_153. Example: −4 × 4 + 0 = −16.
        /// </summary>
        public static void I_WS_I_WS_154_Script(CurrentContextCS Context)
        {
            Decimal i616 = Context.GetValue("I_WS", "I_WS_150");
            Decimal i617 = Context.GetValue("I_WS", "I_WS_152");
            Decimal x618 = i616 * i617;
            Decimal i619 = Context.GetValue("I_WS", "I_WS_153");
            Decimal x620 = x618 + i619;
            Context.Assign("I_WS", "I_WS_154", Context.CurrentMultiple(), x620);
        }

        /// <summary>
        /// Thirteenth-row running amount, I_WS_154 + I_WS_143 − I_WS_158 for a nonzero I_WS_150.
        /// Example: −16 + 78 − 15.6 = 46.4, with 15.6 from I_WS_158.
        /// </summary>
        public static void I_WS_I_WS_155_Script(CurrentContextCS Context)
        {
            Decimal i528 = Context.GetValue("I_WS", "I_WS_150");
            Boolean isZero = (i528 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i530 = Context.GetValue("I_WS", "I_WS_154");
            Decimal x534 = 0;
            Decimal x551 = x534 + i530;
            Decimal i561 = Context.GetValue("I_WS", "I_WS_143");
            Decimal x574 = x534 + i561;
            Decimal x588 = x551 + x574;
            Decimal i602 = Context.GetValue("I_WS", "I_WS_158");
            Decimal x613 = x534 + i602;
            Decimal x621 = x534 + x613;
            computed = x588 - x621;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_155", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Thirteenth-row ratio, I_WS_155 ÷ I_WS_151 by Context.Divide when I_WS_151 is nonzero.
        /// Example: Divide receives 46.4 and 16.
        /// </summary>
        public static void I_WS_I_WS_156_Script(CurrentContextCS Context)
        {
            Decimal i624 = Context.GetValue("I_WS", "I_WS_151");
            Boolean isZero = (i624 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i626 = Context.GetValue("I_WS", "I_WS_155");
            computed = Context.Divide(i626, i624);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_156", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Thirteenth-row clamp term: I_WS_150 × I_WS_144 negated. Example: −4 × 3.9 = −15.6,
        /// negated to 15.6, so Context.Maximum receives 0 and 15.6.
        /// </summary>
        public static void I_WS_I_WS_158_Script(CurrentContextCS Context)
        {
            Decimal i553 = Context.GetValue("I_WS", "I_WS_150");
            Decimal i573 = Context.GetValue("I_WS", "I_WS_144");
            Decimal x575 = i553 * i573;
            Decimal x583 = -1;
            Decimal x599 = x575 * x583;
            Decimal result = Context.Maximum(0, x599);
            Context.Assign("I_WS", "I_WS_158", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Thirteenth-row result, I_WS_157 − I_WS_158 − I_WS_159, subtracting the same clamp term
        /// as I_WS_155.
        /// </summary>
        public static void I_WS_I_WS_160_Script(CurrentContextCS Context)
        {
            Decimal i628 = Context.GetValue("I_WS", "I_WS_157");
            Decimal i629 = Context.GetValue("I_WS", "I_WS_158");
            Decimal x630 = i628 - i629;
            Decimal i631 = Context.GetValue("I_WS", "I_WS_159");
            Decimal x632 = x630 - i631;
            Context.Assign("I_WS", "I_WS_160", Context.CurrentMultiple(), x632);
        }

        /// <summary>
        /// Fourteenth-row running quantity, I_WS_151 + I_WS_162 when I_WS_162 is nonzero, else 0.
        /// Example: 16 + 4 = 20.
        /// </summary>
        public static void I_WS_I_WS_163_Script(CurrentContextCS Context)
        {
            Decimal i634 = Context.GetValue("I_WS", "I_WS_162");
            Boolean isZero = (i634 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i636 = Context.GetValue("I_WS", "I_WS_151");
            computed = i636 + i634;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_163", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourteenth-row amount, I_WS_162 × I_WS_164 + I_WS_165. Example: 4 × 3 + 2 = 14.
        /// </summary>
        public static void I_WS_I_WS_166_Script(CurrentContextCS Context)
        {
            Decimal i640 = Context.GetValue("I_WS", "I_WS_162");
            Decimal i641 = Context.GetValue("I_WS", "I_WS_164");
            Decimal x642 = i640 * i641;
            Decimal i643 = Context.GetValue("I_WS", "I_WS_165");
            Decimal x644 = x642 + i643;
            Context.Assign("I_WS", "I_WS_166", Context.CurrentMultiple(), x644);
        }

        /// <summary>
        /// Fourteenth-row running amount, I_WS_166 + I_WS_155 − I_WS_170, or 0 for a zero I_WS_162.
        /// Example: 14 + 46.4 − 0 = 60.4.
        /// </summary>
        public static void I_WS_I_WS_167_Script(CurrentContextCS Context)
        {
            Decimal i550 = Context.GetValue("I_WS", "I_WS_162");
            Boolean isZero = (i550 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i552 = Context.GetValue("I_WS", "I_WS_166");
            Decimal x559 = 0;
            Decimal x573 = x559 + i552;
            Decimal i585 = Context.GetValue("I_WS", "I_WS_155");
            Decimal x600 = x559 + i585;
            Decimal x617 = x573 + x600;
            Decimal i630 = Context.GetValue("I_WS", "I_WS_170");
            Decimal x632 = x559 + i630;
            Decimal x633 = x559 + x632;
            computed = x617 - x633;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_167", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourteenth-row ratio, I_WS_167 ÷ I_WS_163 through Context.Divide, or 0 without the call
        /// for a zero I_WS_163. Example: Divide receives 60.4 and 20.
        /// </summary>
        public static void I_WS_I_WS_168_Script(CurrentContextCS Context)
        {
            Decimal i646 = Context.GetValue("I_WS", "I_WS_163");
            Boolean isZero = (i646 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i648 = Context.GetValue("I_WS", "I_WS_167");
            computed = Context.Divide(i648, i646);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_168", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourteenth-row clamp term from I_WS_162 and the thirteenth-row ratio I_WS_156; it must
        /// run after I_WS_156 and before I_WS_167 and I_WS_172.
        /// </summary>
        public static void I_WS_I_WS_170_Script(CurrentContextCS Context)
        {
            Decimal i575 = Context.GetValue("I_WS", "I_WS_162");
            Decimal i595 = Context.GetValue("I_WS", "I_WS_156");
            Decimal x597 = i575 * i595;
            Decimal x621 = -1;
            Decimal x623 = x597 * x621;
            Decimal result = Context.Maximum(0, x623);
            Context.Assign("I_WS", "I_WS_170", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fourteenth-row result, I_WS_169 − I_WS_170 − I_WS_171. Example: 50 − 0 − 0 = 50.
        /// </summary>
        public static void I_WS_I_WS_172_Script(CurrentContextCS Context)
        {
            Decimal i650 = Context.GetValue("I_WS", "I_WS_169");
            Decimal i651 = Context.GetValue("I_WS", "I_WS_170");
            Decimal x652 = i650 - i651;
            Decimal i653 = Context.GetValue("I_WS", "I_WS_171");
            Decimal x654 = x652 - i653;
            Context.Assign("I_WS", "I_WS_172", Context.CurrentMultiple(), x654);
        }

        /// <summary>
        /// Fifteenth-row running quantity, I_WS_163 + I_WS_174, reset to 0 by a zero I_WS_174
        /// regardless of I_WS_163. Example: 20 + 10 = 30.
        /// </summary>
        public static void I_WS_I_WS_175_Script(CurrentContextCS Context)
        {
            Decimal i656 = Context.GetValue("I_WS", "I_WS_174");
            Boolean isZero = (i656 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i658 = Context.GetValue("I_WS", "I_WS_163");
            computed = i658 + i656;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_175", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifteenth-row amount, I_WS_174 × I_WS_176 + I_WS_177. Example: 10 × 3 + 0 = 30.
        /// </summary>
        public static void I_WS_I_WS_178_Script(CurrentContextCS Context)
        {
            Decimal i662 = Context.GetValue("I_WS", "I_WS_174");
            Decimal i663 = Context.GetValue("I_WS", "I_WS_176");
            Decimal x664 = i662 * i663;
            Decimal i665 = Context.GetValue("I_WS", "I_WS_177");
            Decimal x666 = x664 + i665;
            Context.Assign("I_WS", "I_WS_178", Context.CurrentMultiple(), x666);
        }

        /// <summary>
        /// Fifteenth-row running amount, I_WS_178 + I_WS_167 − I_WS_182 for a nonzero I_WS_174; the
        /// intermediate sums are arranged differently from earlier rows but give the same formula.
        /// Example: 30 + 60.4 − 0 = 90.4.
        /// </summary>
        public static void I_WS_I_WS_179_Script(CurrentContextCS Context)
        {
            Decimal i572 = Context.GetValue("I_WS", "I_WS_174");
            Boolean isZero = (i572 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i574 = Context.GetValue("I_WS", "I_WS_178");
            Decimal x582 = 0;
            Decimal x598 = x582 + i574;
            Decimal i589 = Context.GetValue("I_WS", "I_WS_167");
            Decimal x622 = x598 + i589;
            Decimal i640 = Context.GetValue("I_WS", "I_WS_182");
            Decimal x661 = x582 + i640;
            Decimal x667 = x582 + x661;
            computed = x622 - x667;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_179", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifteenth-row ratio, I_WS_179 ÷ I_WS_175 via Context.Divide, guarded on I_WS_175.
        /// Example: Divide receives 90.4 and 30.
        /// </summary>
        public static void I_WS_I_WS_180_Script(CurrentContextCS Context)
        {
            Decimal i668 = Context.GetValue("I_WS", "I_WS_175");
            Boolean isZero = (i668 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i670 = Context.GetValue("I_WS", "I_WS_179");
            computed = Context.Divide(i670, i668);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_180", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifteenth-row clamp term: negated I_WS_174 × I_WS_168 paired with 0 in Context.Maximum.
        /// Example: 10 × 3.02 = 30.2, negated to −30.2.
        /// </summary>
        public static void I_WS_I_WS_182_Script(CurrentContextCS Context)
        {
            Decimal i597 = Context.GetValue("I_WS", "I_WS_174");
            Decimal i619 = Context.GetValue("I_WS", "I_WS_168");
            Decimal x621 = i597 * i619;
            Decimal x633 = -1;
            Decimal x645 = x621 * x633;
            Decimal result = Context.Maximum(0, x645);
            Context.Assign("I_WS", "I_WS_182", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fifteenth-row result, I_WS_181 − I_WS_182 − I_WS_183. Example: 40 − 0 − 4 = 36 when the
        /// clamp term is 0.
        /// </summary>
        public static void I_WS_I_WS_184_Script(CurrentContextCS Context)
        {
            Decimal i672 = Context.GetValue("I_WS", "I_WS_181");
            Decimal i673 = Context.GetValue("I_WS", "I_WS_182");
            Decimal x674 = i672 - i673;
            Decimal i675 = Context.GetValue("I_WS", "I_WS_183");
            Decimal x676 = x674 - i675;
            Context.Assign("I_WS", "I_WS_184", Context.CurrentMultiple(), x676);
        }

        /// <summary>
        /// Sixteenth-row running quantity, I_WS_175 + I_WS_186 when I_WS_186 is nonzero. Example:
        /// 30 + (−30) = 0, which makes I_WS_192 write 0.
        /// </summary>
        public static void I_WS_I_WS_187_Script(CurrentContextCS Context)
        {
            Decimal i678 = Context.GetValue("I_WS", "I_WS_186");
            Boolean isZero = (i678 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i680 = Context.GetValue("I_WS", "I_WS_175");
            computed = i680 + i678;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_187", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixteenth-row amount, I_WS_186 × I_WS_188 + I_WS_189. Example: −30 × 3 + 0 = −90.
        /// </summary>
        public static void I_WS_I_WS_190_Script(CurrentContextCS Context)
        {
            Decimal i684 = Context.GetValue("I_WS", "I_WS_186");
            Decimal i685 = Context.GetValue("I_WS", "I_WS_188");
            Decimal x686 = i684 * i685;
            Decimal i687 = Context.GetValue("I_WS", "I_WS_189");
            Decimal x688 = x686 + i687;
            Context.Assign("I_WS", "I_WS_190", Context.CurrentMultiple(), x688);
        }

        /// <summary>
        /// Sixteenth-row running amount, I_WS_190 + I_WS_179 − I_WS_194 for a nonzero I_WS_186.
        /// Example: −90 + 90.4 − 90.4 = −90 when I_WS_194 holds 90.4.
        /// </summary>
        public static void I_WS_I_WS_191_Script(CurrentContextCS Context)
        {
            Decimal i594 = Context.GetValue("I_WS", "I_WS_186");
            Boolean isZero = (i594 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i596 = Context.GetValue("I_WS", "I_WS_190");
            Decimal x602 = 0;
            Decimal x624 = x602 + i596;
            Decimal i662 = Context.GetValue("I_WS", "I_WS_179");
            Decimal x646 = x624 + i662;
            Decimal i677 = Context.GetValue("I_WS", "I_WS_194");
            Decimal x689 = x602 + i677;
            computed = x646 - x689;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_191", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixteenth-row ratio, I_WS_191 ÷ I_WS_187. With I_WS_187 at 0 it writes 0 and never calls
        /// Context.Divide, even though I_WS_191 may be nonzero.
        /// </summary>
        public static void I_WS_I_WS_192_Script(CurrentContextCS Context)
        {
            Decimal i690 = Context.GetValue("I_WS", "I_WS_187");
            Boolean isZero = (i690 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i692 = Context.GetValue("I_WS", "I_WS_191");
            computed = Context.Divide(i692, i690);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_192", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixteenth-row clamp term from I_WS_186 and the fifteenth-row ratio I_WS_180. Example:
        /// −30 × 3.0133 = −90.399, negated to 90.399 as the Maximum argument.
        /// </summary>
        public static void I_WS_I_WS_194_Script(CurrentContextCS Context)
        {
            Decimal i619 = Context.GetValue("I_WS", "I_WS_186");
            Decimal i641 = Context.GetValue("I_WS", "I_WS_180");
            Decimal x643 = i619 * i641;
            Decimal x645 = -1;
            Decimal x647 = x643 * x645;
            Decimal result = Context.Maximum(0, x647);
            Context.Assign("I_WS", "I_WS_194", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sixteenth-row result, I_WS_193 − I_WS_194 − I_WS_195, summed into I_WS_245.
        /// </summary>
        public static void I_WS_I_WS_196_Script(CurrentContextCS Context)
        {
            Decimal i694 = Context.GetValue("I_WS", "I_WS_193");
            Decimal i695 = Context.GetValue("I_WS", "I_WS_194");
            Decimal x696 = i694 - i695;
            Decimal i697 = Context.GetValue("I_WS", "I_WS_195");
            Decimal x698 = x696 - i697;
            Context.Assign("I_WS", "I_WS_196", Context.CurrentMultiple(), x698);
        }

        /// <summary>
        /// Seventeenth-row running quantity, I_WS_187 + I_WS_198, or 0 for a zero I_WS_198.
        /// Example: 0 + 12 = 12, so the chain restarts from this row's base after a zero total.
        /// </summary>
        public static void I_WS_I_WS_199_Script(CurrentContextCS Context)
        {
            Decimal i700 = Context.GetValue("I_WS", "I_WS_198");
            Boolean isZero = (i700 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i702 = Context.GetValue("I_WS", "I_WS_187");
            computed = i702 + i700;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_199", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventeenth-row amount, I_WS_198 × I_WS_200 + I_WS_201. Example: 12 × 5 + 0 = 60.
        /// </summary>
        public static void I_WS_I_WS_202_Script(CurrentContextCS Context)
        {
            Decimal i706 = Context.GetValue("I_WS", "I_WS_198");
            Decimal i707 = Context.GetValue("I_WS", "I_WS_200");
            Decimal x708 = i706 * i707;
            Decimal i709 = Context.GetValue("I_WS", "I_WS_201");
            Decimal x710 = x708 + i709;
            Context.Assign("I_WS", "I_WS_202", Context.CurrentMultiple(), x710);
        }

        /// <summary>
        /// Seventeenth-row running amount, I_WS_202 + I_WS_191 − I_WS_206 for a nonzero I_WS_198.
        /// The carried I_WS_191 is added even when the running quantity before this row was 0.
        /// Example: 60 + (−90) − 0 = −30.
        /// </summary>
        public static void I_WS_I_WS_203_Script(CurrentContextCS Context)
        {
            Decimal i616 = Context.GetValue("I_WS", "I_WS_198");
            Boolean isZero = (i616 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i618 = Context.GetValue("I_WS", "I_WS_202");
            Decimal x634 = 0;
            Decimal x648 = x634 + i618;
            Decimal i684 = Context.GetValue("I_WS", "I_WS_191");
            Decimal x668 = x648 + i684;
            Decimal i699 = Context.GetValue("I_WS", "I_WS_206");
            Decimal x711 = x634 + i699;
            computed = x668 - x711;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_203", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventeenth-row ratio, I_WS_203 ÷ I_WS_199 via Context.Divide when I_WS_199 is nonzero.
        /// Example: Divide receives −30 and 12.
        /// </summary>
        public static void I_WS_I_WS_204_Script(CurrentContextCS Context)
        {
            Decimal i712 = Context.GetValue("I_WS", "I_WS_199");
            Boolean isZero = (i712 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i714 = Context.GetValue("I_WS", "I_WS_203");
            computed = Context.Divide(i714, i712);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_204", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventeenth-row clamp term from I_WS_198 and the sixteenth-row ratio I_WS_192. Since
        /// I_WS_192 is 0 when I_WS_187 was 0, the Maximum argument is then 0.
        /// </summary>
        public static void I_WS_I_WS_206_Script(CurrentContextCS Context)
        {
            Decimal i641 = Context.GetValue("I_WS", "I_WS_198");
            Decimal i663 = Context.GetValue("I_WS", "I_WS_192");
            Decimal x665 = i641 * i663;
            Decimal x667 = -1;
            Decimal x669 = x665 * x667;
            Decimal result = Context.Maximum(0, x669);
            Context.Assign("I_WS", "I_WS_206", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Seventeenth-row result, I_WS_205 − I_WS_206 − I_WS_207. Example: 70 − 0 − 10 = 60.
        /// </summary>
        public static void I_WS_I_WS_208_Script(CurrentContextCS Context)
        {
            Decimal i716 = Context.GetValue("I_WS", "I_WS_205");
            Decimal i717 = Context.GetValue("I_WS", "I_WS_206");
            Decimal x718 = i716 - i717;
            Decimal i719 = Context.GetValue("I_WS", "I_WS_207");
            Decimal x720 = x718 - i719;
            Context.Assign("I_WS", "I_WS_208", Context.CurrentMultiple(), x720);
        }

        /// <summary>
        /// Eighteenth-row running quantity, I_WS_199 + I_WS_210 when I_WS_210 is nonzero. Example:
        /// 12 + 8 = 20.
        /// </summary>
        public static void I_WS_I_WS_211_Script(CurrentContextCS Context)
        {
            Decimal i722 = Context.GetValue("I_WS", "I_WS_210");
            Boolean isZero = (i722 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i724 = Context.GetValue("I_WS", "I_WS_199");
            computed = i724 + i722;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_211", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighteenth-row amount, I_WS_210 × I_WS_212 + I_WS_213. Example: 8 × 2 + 4 = 20.
        /// </summary>
        public static void I_WS_I_WS_214_Script(CurrentContextCS Context)
        {
            Decimal i728 = Context.GetValue("I_WS", "I_WS_210");
            Decimal i729 = Context.GetValue("I_WS", "I_WS_212");
            Decimal x730 = i728 * i729;
            Decimal i731 = Context.GetValue("I_WS", "I_WS_213");
            Decimal x732 = x730 + i731;
            Context.Assign("I_WS", "I_WS_214", Context.CurrentMultiple(), x732);
        }

        /// <summary>
        /// Eighteenth-row running amount, I_WS_214 + I_WS_203 − I_WS_218, or 0 for a zero I_WS_210.
        /// Example: 20 + (−30) − 0 = −10.
        /// </summary>
        public static void I_WS_I_WS_215_Script(CurrentContextCS Context)
        {
            Decimal i638 = Context.GetValue("I_WS", "I_WS_210");
            Boolean isZero = (i638 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i640 = Context.GetValue("I_WS", "I_WS_214");
            Decimal x646 = 0;
            Decimal x668 = x646 + i640;
            Decimal i706 = Context.GetValue("I_WS", "I_WS_203");
            Decimal x690 = x668 + i706;
            Decimal i721 = Context.GetValue("I_WS", "I_WS_218");
            Decimal x733 = x646 + i721;
            computed = x690 - x733;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_215", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighteenth-row ratio, I_WS_215 ÷ I_WS_211 through Context.Divide, guarded on I_WS_211.
        /// Example: Divide receives −10 and 20.
        /// </summary>
        public static void I_WS_I_WS_216_Script(CurrentContextCS Context)
        {
            Decimal i734 = Context.GetValue("I_WS", "I_WS_211");
            Boolean isZero = (i734 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i736 = Context.GetValue("I_WS", "I_WS_215");
            computed = Context.Divide(i736, i734);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_216", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighteenth-row clamp term: I_WS_210 × I_WS_204 negated. A positive base against a
        /// negative ratio gives a positive argument: 8 × −2.5 = −20, negated to 20.
        /// </summary>
        public static void I_WS_I_WS_218_Script(CurrentContextCS Context)
        {
            Decimal i663 = Context.GetValue("I_WS", "I_WS_210");
            Decimal i685 = Context.GetValue("I_WS", "I_WS_204");
            Decimal x687 = i663 * i685;
            Decimal x689 = -1;
            Decimal x691 = x687 * x689;
            Decimal result = Context.Maximum(0, x691);
            Context.Assign("I_WS", "I_WS_218", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Eighteenth-row result, I_WS_217 − I_WS_218 − I_WS_219. Example: 50 − 20 − 0 = 30.
        /// </summary>
        public static void I_WS_I_WS_220_Script(CurrentContextCS Context)
        {
            Decimal i738 = Context.GetValue("I_WS", "I_WS_217");
            Decimal i739 = Context.GetValue("I_WS", "I_WS_218");
            Decimal x740 = i738 - i739;
            Decimal i741 = Context.GetValue("I_WS", "I_WS_219");
            Decimal x742 = x740 - i741;
            Context.Assign("I_WS", "I_WS_220", Context.CurrentMultiple(), x742);
        }

        /// <summary>
        /// Nineteenth-row running quantity, I_WS_211 + I_WS_222, or 0 for a zero I_WS_222. Example:
        /// 20 + 5 = 25.
        /// </summary>
        public static void I_WS_I_WS_223_Script(CurrentContextCS Context)
        {
            Decimal i744 = Context.GetValue("I_WS", "I_WS_222");
            Boolean isZero = (i744 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i746 = Context.GetValue("I_WS", "I_WS_211");
            computed = i746 + i744;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_223", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Nineteenth-row amount, I_WS_222 × I_WS_224 + I_WS_225. Example: 5 × 6 + 0 = 30.
        /// </summary>
        public static void I_WS_I_WS_226_Script(CurrentContextCS Context)
        {
            Decimal i750 = Context.GetValue("I_WS", "I_WS_222");
            Decimal i751 = Context.GetValue("I_WS", "I_WS_224");
            Decimal x752 = i750 * i751;
            Decimal i753 = Context.GetValue("I_WS", "I_WS_225");
            Decimal x754 = x752 + i753;
            Context.Assign("I_WS", "I_WS_226", Context.CurrentMultiple(), x754);
        }

        /// <summary>
        /// Nineteenth-row running amount, I_WS_226 + I_WS_215 − I_WS_230 for a nonzero I_WS_222.
        /// Example: 30 + (−10) − 0 = 20.
        /// </summary>
        public static void I_WS_I_WS_227_Script(CurrentContextCS Context)
        {
            Decimal i660 = Context.GetValue("I_WS", "I_WS_222");
            Boolean isZero = (i660 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i662 = Context.GetValue("I_WS", "I_WS_226");
            Decimal x682 = 0;
            Decimal x692 = x682 + i662;
            Decimal i728 = Context.GetValue("I_WS", "I_WS_215");
            Decimal x712 = x692 + i728;
            Decimal i743 = Context.GetValue("I_WS", "I_WS_230");
            Decimal x755 = x682 + i743;
            computed = x712 - x755;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_227", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Nineteenth-row ratio, I_WS_227 ÷ I_WS_223 via Context.Divide, or 0 for a zero I_WS_223.
        /// Example: Divide receives 20 and 25.
        /// </summary>
        public static void I_WS_I_WS_228_Script(CurrentContextCS Context)
        {
            Decimal i756 = Context.GetValue("I_WS", "I_WS_223");
            Boolean isZero = (i756 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i758 = Context.GetValue("I_WS", "I_WS_227");
            computed = Context.Divide(i758, i756);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_228", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Nineteenth-row clamp term from I_WS_222 and the eighteenth-row ratio I_WS_216; it has to
        /// run after the eighteenth row and before I_WS_227 and I_WS_232.
        /// </summary>
        public static void I_WS_I_WS_230_Script(CurrentContextCS Context)
        {
            Decimal i685 = Context.GetValue("I_WS", "I_WS_222");
            Decimal i707 = Context.GetValue("I_WS", "I_WS_216");
            Decimal x709 = i685 * i707;
            Decimal x711 = -1;
            Decimal x713 = x709 * x711;
            Decimal result = Context.Maximum(0, x713);
            Context.Assign("I_WS", "I_WS_230", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Nineteenth-row result, I_WS_229 − I_WS_230 − I_WS_231.
        /// </summary>
        public static void I_WS_I_WS_232_Script(CurrentContextCS Context)
        {
            Decimal i760 = Context.GetValue("I_WS", "I_WS_229");
            Decimal i761 = Context.GetValue("I_WS", "I_WS_230");
            Decimal x762 = i760 - i761;
            Decimal i763 = Context.GetValue("I_WS", "I_WS_231");
            Decimal x764 = x762 - i763;
            Context.Assign("I_WS", "I_WS_232", Context.CurrentMultiple(), x764);
        }

        /// <summary>
        /// Twentieth-row running quantity, I_WS_223 + I_WS_234 when I_WS_234 is nonzero. Example:
        /// 25 + (−5) = 20.
        /// </summary>
        public static void I_WS_I_WS_235_Script(CurrentContextCS Context)
        {
            Decimal i766 = Context.GetValue("I_WS", "I_WS_234");
            Boolean isZero = (i766 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i768 = Context.GetValue("I_WS", "I_WS_223");
            computed = i768 + i766;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_235", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twentieth-row amount, I_WS_234 × I_WS_236 + I_WS_237. Example: −5 × 1 + 0 = −5.
        /// </summary>
        public static void I_WS_I_WS_238_Script(CurrentContextCS Context)
        {
            Decimal i772 = Context.GetValue("I_WS", "I_WS_234");
            Decimal i773 = Context.GetValue("I_WS", "I_WS_236");
            Decimal x774 = i772 * i773;
            Decimal i775 = Context.GetValue("I_WS", "I_WS_237");
            Decimal x776 = x774 + i775;
            Context.Assign("I_WS", "I_WS_238", Context.CurrentMultiple(), x776);
        }

        /// <summary>
        /// Twentieth-row running amount, I_WS_238 + I_WS_227 − I_WS_242 for a nonzero I_WS_234.
        /// Example: −5 + 20 − 4 = 11, with 4 from I_WS_242.
        /// </summary>
        public static void I_WS_I_WS_239_Script(CurrentContextCS Context)
        {
            Decimal i682 = Context.GetValue("I_WS", "I_WS_234");
            Boolean isZero = (i682 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i684 = Context.GetValue("I_WS", "I_WS_238");
            Decimal x686 = 0;
            Decimal x692 = x686 + i684;
            Decimal i730 = Context.GetValue("I_WS", "I_WS_227");
            Decimal x714 = x692 + i730;
            Decimal i745 = Context.GetValue("I_WS", "I_WS_242");
            Decimal x777 = x686 + i745;
            computed = x714 - x777;
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_239", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twentieth-row ratio, I_WS_239 ÷ I_WS_235 by Context.Divide when I_WS_235 is nonzero.
        /// Example: Divide receives 11 and 20.
        /// </summary>
        public static void I_WS_I_WS_240_Script(CurrentContextCS Context)
        {
            Decimal i778 = Context.GetValue("I_WS", "I_WS_235");
            Boolean isZero = (i778 == 0);
            Decimal computed = 0;
            if ( !isZero )
            {
            Decimal i780 = Context.GetValue("I_WS", "I_WS_239");
            computed = Context.Divide(i780, i778);
            }
            Decimal result = isZero ? 0 : computed;
            Context.Assign("I_WS", "I_WS_240", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twentieth-row clamp term: I_WS_234 × I_WS_228 negated and passed with 0 to
        /// Context.Maximum. Example: −5 × 0.8 = −4, negated to 4.
        /// </summary>
        public static void I_WS_I_WS_242_Script(CurrentContextCS Context)
        {
            Decimal i707 = Context.GetValue("I_WS", "I_WS_234");
            Decimal i729 = Context.GetValue("I_WS", "I_WS_228");
            Decimal x731 = i707 * i729;
            Decimal x733 = -1;
            Decimal x735 = x731 * x733;
            Decimal result = Context.Maximum(0, x735);
            Context.Assign("I_WS", "I_WS_242", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Twentieth-row result, I_WS_241 − I_WS_242 − I_WS_243; the last of the twenty addends
        /// read by I_WS_245.
        /// </summary>
        public static void I_WS_I_WS_244_Script(CurrentContextCS Context)
        {
            Decimal i782 = Context.GetValue("I_WS", "I_WS_241");
            Decimal i783 = Context.GetValue("I_WS", "I_WS_242");
            Decimal x785 = i782 - i783;
            Decimal i784 = Context.GetValue("I_WS", "I_WS_243");
            Decimal x786 = x785 - i784;
            Context.Assign("I_WS", "I_WS_244", Context.CurrentMultiple(), x786);
        }

        /// <summary>
        /// Totals the twenty row results, every twelfth field from I_WS_16 to I_WS_244, by passing
        /// them to Context.Sum with "I_WS" as the first argument. Every row result must be assigned
        /// before this runs. Example: rows holding 480, 83 and 42 with the rest 0 pass values whose
        /// arithmetic sum is 605.
        /// </summary>
        public static void I_WS_I_WS_245_Script(CurrentContextCS Context)
        {
            Decimal i801 = Context.GetValue("I_WS", "I_WS_16");
            Decimal i802 = Context.GetValue("I_WS", "I_WS_28");
            Decimal i803 = Context.GetValue("I_WS", "I_WS_40");
            Decimal i804 = Context.GetValue("I_WS", "I_WS_52");
            Decimal i805 = Context.GetValue("I_WS", "I_WS_64");
            Decimal i806 = Context.GetValue("I_WS", "I_WS_76");
            Decimal i807 = Context.GetValue("I_WS", "I_WS_88");
            Decimal i808 = Context.GetValue("I_WS", "I_WS_100");
            Decimal i809 = Context.GetValue("I_WS", "I_WS_112");
            Decimal i810 = Context.GetValue("I_WS", "I_WS_124");
            Decimal i811 = Context.GetValue("I_WS", "I_WS_136");
            Decimal i812 = Context.GetValue("I_WS", "I_WS_148");
            Decimal i813 = Context.GetValue("I_WS", "I_WS_160");
            Decimal i814 = Context.GetValue("I_WS", "I_WS_172");
            Decimal i815 = Context.GetValue("I_WS", "I_WS_184");
            Decimal i816 = Context.GetValue("I_WS", "I_WS_196");
            Decimal i817 = Context.GetValue("I_WS", "I_WS_208");
            Decimal i818 = Context.GetValue("I_WS", "I_WS_220");
            Decimal i819 = Context.GetValue("I_WS", "I_WS_232");
            Decimal i820 = Context.GetValue("I_WS", "I_WS_244");
            Decimal x821 = Context.Sum("I_WS", i801, i802, i803, i804, i805, i806, i807, i808, i809, i810,
                i811, i812, i813, i814, i815, i816, i817, i818, i819, i820);
            Context.Assign("I_WS", "I_WS_245", Context.CurrentMultiple(), x821);
        }

        /// <summary>
        /// Stores the earlier Stocks value supplied by Context.GetPrevious in I_WS_246. It must run
        /// before the Stocks script, which reads I_WS_246 rather than calling GetPrevious itself.
        /// </summary>
        public static void I_WS_I_WS_246_Script(CurrentContextCS Context)
        {
            Decimal x785 = Context.GetPrevious("I_WS", "Stocks");
            Context.Assign("I_WS", "I_WS_246", Context.CurrentMultiple(), x785);
        }

        /// <summary>
        /// Stocks = I_WS_245 + I_WS_246, the current row total plus the earlier Stocks value.
        /// Example: 605 + 500 = 1105. Both inputs are read from the context, so I_WS_245 and
        /// I_WS_246 have to be assigned first.
        /// </summary>
        public static void I_WS_Stocks_Script(CurrentContextCS Context)
        {
            Decimal x785 = Context.GetValue("I_WS", "I_WS_245");
            Decimal x786 = Context.GetValue("I_WS", "I_WS_246");
            Decimal x787 = x785 + x786;
            Context.Assign("I_WS", "Stocks", Context.CurrentMultiple(), x787);
        }

        /// <summary>
        /// Copies Stocks into I_WS_248. Because it reads the assigned field, the Stocks script has
        /// to run first or the copy holds the value from before.
        /// </summary>
        public static void I_WS_I_WS_248_Script(CurrentContextCS Context)
        {
            Decimal x785 = Context.GetValue("I_WS", "Stocks");
            Context.Assign("I_WS", "I_WS_248", Context.CurrentMultiple(), x785);
        }

        /// <summary>
        /// Writes a constant 0 to the IPrint field for the current multiple; nothing is read from
        /// the context.
        /// </summary>
        public static void I_WS_IPrint_Script(CurrentContextCS Context)
        {
            Decimal x785 = 0;
            Context.Assign("I_WS", "IPrint", Context.CurrentMultiple(), x785);
        }

        /// <summary>
        /// Issues 121 IPrint.FillUserEntryField calls in a fixed order. The first uses 115, 87, 240
        /// and 16; the other 120 form twenty groups of six, each group sharing a second argument
        /// from 167 to 471 in steps of 16, with first arguments 40, 112, 273, 351, 683, 845 paired
        /// with third arguments 67, 75, 75, 81, 75, 81. Every call passes 16 as the fourth argument
        /// and true as the fifth.
        /// </summary>
        public static void I_WS_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(115, 87, 240, 16, true);
            // Within each group the first and third arguments repeat the same six pairs, so a
            // further group would follow the pattern at a second argument of 487.
            g.FillUserEntryField(40, 167, 67, 16, true);
            g.FillUserEntryField(112, 167, 75, 16, true);
            g.FillUserEntryField(273, 167, 75, 16, true);
            g.FillUserEntryField(351, 167, 81, 16, true);
            g.FillUserEntryField(683, 167, 75, 16, true);
            g.FillUserEntryField(845, 167, 81, 16, true);
            g.FillUserEntryField(40, 183, 67, 16, true);
            g.FillUserEntryField(112, 183, 75, 16, true);
            g.FillUserEntryField(273, 183, 75, 16, true);
            g.FillUserEntryField(351, 183, 81, 16, true);
            g.FillUserEntryField(683, 183, 75, 16, true);
            g.FillUserEntryField(845, 183, 81, 16, true);
            g.FillUserEntryField(40, 199, 67, 16, true);
            g.FillUserEntryField(112, 199, 75, 16, true);
            g.FillUserEntryField(273, 199, 75, 16, true);
            g.FillUserEntryField(351, 199, 81, 16, true);
            g.FillUserEntryField(683, 199, 75, 16, true);
            g.FillUserEntryField(845, 199, 81, 16, true);
            g.FillUserEntryField(40, 215, 67, 16, true);
            g.FillUserEntryField(112, 215, 75, 16, true);
            g.FillUserEntryField(273, 215, 75, 16, true);
            g.FillUserEntryField(351, 215, 81, 16, true);
            g.FillUserEntryField(683, 215, 75, 16, true);
            g.FillUserEntryField(845, 215, 81, 16, true);
            g.FillUserEntryField(40, 231, 67, 16, true);
            g.FillUserEntryField(112, 231, 75, 16, true);
            g.FillUserEntryField(273, 231, 75, 16, true);
            g.FillUserEntryField(351, 231, 81, 16, true);
            g.FillUserEntryField(683, 231, 75, 16, true);
            g.FillUserEntryField(845, 231, 81, 16, true);
            g.FillUserEntryField(40, 247, 67, 16, true);
            g.FillUserEntryField(112, 247, 75, 16, true);
            g.FillUserEntryField(273, 247, 75, 16, true);
            g.FillUserEntryField(351, 247, 81, 16, true);
            g.FillUserEntryField(683, 247, 75, 16, true);
            g.FillUserEntryField(845, 247, 81, 16, true);
            g.FillUserEntryField(40, 263, 67, 16, true);
            g.FillUserEntryField(112, 263, 75, 16, true);
            g.FillUserEntryField(273, 263, 75, 16, true);
            g.FillUserEntryField(351, 263, 81, 16, true);
            g.FillUserEntryField(683, 263, 75, 16, true);
            g.FillUserEntryField(845, 263, 81, 16, true);
            g.FillUserEntryField(40, 279, 67, 16, true);
            g.FillUserEntryField(112, 279, 75, 16, true);
            g.FillUserEntryField(273, 279, 75, 16, true);
            g.FillUserEntryField(351, 279, 81, 16, true);
            g.FillUserEntryField(683, 279, 75, 16, true);
            g.FillUserEntryField(845, 279, 81, 16, true);
            g.FillUserEntryField(40, 295, 67, 16, true);
            g.FillUserEntryField(112, 295, 75, 16, true);
            g.FillUserEntryField(273, 295, 75, 16, true);
            g.FillUserEntryField(351, 295, 81, 16, true);
            g.FillUserEntryField(683, 295, 75, 16, true);
            g.FillUserEntryField(845, 295, 81, 16, true);
            g.FillUserEntryField(40, 311, 67, 16, true);
            g.FillUserEntryField(112, 311, 75, 16, true);
            g.FillUserEntryField(273, 311, 75, 16, true);
            g.FillUserEntryField(351, 311, 81, 16, true);
            g.FillUserEntryField(683, 311, 75, 16, true);
            g.FillUserEntryField(845, 311, 81, 16, true);
            g.FillUserEntryField(40, 327, 67, 16, true);
            g.FillUserEntryField(112, 327, 75, 16, true);
            g.FillUserEntryField(273, 327, 75, 16, true);
            g.FillUserEntryField(351, 327, 81, 16, true);
            g.FillUserEntryField(683, 327, 75, 16, true);
            g.FillUserEntryField(845, 327, 81, 16, true);
            g.FillUserEntryField(40, 343, 67, 16, true);
            g.FillUserEntryField(112, 343, 75, 16, true);
            g.FillUserEntryField(273, 343, 75, 16, true);
            g.FillUserEntryField(351, 343, 81, 16, true);
            g.FillUserEntryField(683, 343, 75, 16, true);
            g.FillUserEntryField(845, 343, 81, 16, true);
            g.FillUserEntryField(40, 359, 67, 16, true);
            g.FillUserEntryField(112, 359, 75, 16, true);
            g.FillUserEntryField(273, 359, 75, 16, true);
            g.FillUserEntryField(351, 359, 81, 16, true);
            g.FillUserEntryField(683, 359, 75, 16, true);
            g.FillUserEntryField(845, 359, 81, 16, true);
            g.FillUserEntryField(40, 375, 67, 16, true);
            g.FillUserEntryField(112, 375, 75, 16, true);
            g.FillUserEntryField(273, 375, 75, 16, true);
            g.FillUserEntryField(351, 375, 81, 16, true);
            g.FillUserEntryField(683, 375, 75, 16, true);
            g.FillUserEntryField(845, 375, 81, 16, true);
            g.FillUserEntryField(40, 391, 67, 16, true);
            g.FillUserEntryField(112, 391, 75, 16, true);
            g.FillUserEntryField(273, 391, 75, 16, true);
            g.FillUserEntryField(351, 391, 81, 16, true);
            g.FillUserEntryField(683, 391, 75, 16, true);
            g.FillUserEntryField(845, 391, 81, 16, true);
            g.FillUserEntryField(40, 407, 67, 16, true);
            g.FillUserEntryField(112, 407, 75, 16, true);
            g.FillUserEntryField(273, 407, 75, 16, true);
            g.FillUserEntryField(351, 407, 81, 16, true);
            g.FillUserEntryField(683, 407, 75, 16, true);
            g.FillUserEntryField(845, 407, 81, 16, true);
            g.FillUserEntryField(40, 423, 67, 16, true);
            g.FillUserEntryField(112, 423, 75, 16, true);
            g.FillUserEntryField(273, 423, 75, 16, true);
            g.FillUserEntryField(351, 423, 81, 16, true);
            g.FillUserEntryField(683, 423, 75, 16, true);
            g.FillUserEntryField(845, 423, 81, 16, true);
            g.FillUserEntryField(40, 439, 67, 16, true);
            g.FillUserEntryField(112, 439, 75, 16, true);
            g.FillUserEntryField(273, 439, 75, 16, true);
            g.FillUserEntryField(351, 439, 81, 16, true);
            g.FillUserEntryField(683, 439, 75, 16, true);
            g.FillUserEntryField(845, 439, 81, 16, true);
            g.FillUserEntryField(40, 455, 67, 16, true);
            g.FillUserEntryField(112, 455, 75, 16, true);
            g.FillUserEntryField(273, 455, 75, 16, true);
            g.FillUserEntryField(351, 455, 81, 16, true);
            g.FillUserEntryField(683, 455, 75, 16, true);
            g.FillUserEntryField(845, 455, 81, 16, true);
            g.FillUserEntryField(40, 471, 67, 16, true);
            g.FillUserEntryField(112, 471, 75, 16, true);
            g.FillUserEntryField(273, 471, 75, 16, true);
            g.FillUserEntryField(351, 471, 81, 16, true);
            g.FillUserEntryField(683, 471, 75, 16, true);
            g.FillUserEntryField(845, 471, 81, 16, true);
        }

        /// <summary>
        /// Makes the same 121 FillUserEntryField calls, with identical arguments in the same order,
        /// as I_WS_Paint; the two lists have to change together for both methods to keep drawing
        /// the same fields.
        /// </summary>
        public static void I_WS_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(115, 87, 240, 16, true);
            g.FillUserEntryField(40, 167, 67, 16, true);
            g.FillUserEntryField(112, 167, 75, 16, true);
            g.FillUserEntryField(273, 167, 75, 16, true);
            g.FillUserEntryField(351, 167, 81, 16, true);
            g.FillUserEntryField(683, 167, 75, 16, true);
            g.FillUserEntryField(845, 167, 81, 16, true);
            g.FillUserEntryField(40, 183, 67, 16, true);
            g.FillUserEntryField(112, 183, 75, 16, true);
            g.FillUserEntryField(273, 183, 75, 16, true);
            g.FillUserEntryField(351, 183, 81, 16, true);
            g.FillUserEntryField(683, 183, 75, 16, true);
            g.FillUserEntryField(845, 183, 81, 16, true);
            g.FillUserEntryField(40, 199, 67, 16, true);
            g.FillUserEntryField(112, 199, 75, 16, true);
            g.FillUserEntryField(273, 199, 75, 16, true);
            g.FillUserEntryField(351, 199, 81, 16, true);
            g.FillUserEntryField(683, 199, 75, 16, true);
            g.FillUserEntryField(845, 199, 81, 16, true);
            g.FillUserEntryField(40, 215, 67, 16, true);
            g.FillUserEntryField(112, 215, 75, 16, true);
            g.FillUserEntryField(273, 215, 75, 16, true);
            g.FillUserEntryField(351, 215, 81, 16, true);
            g.FillUserEntryField(683, 215, 75, 16, true);
            g.FillUserEntryField(845, 215, 81, 16, true);
            g.FillUserEntryField(40, 231, 67, 16, true);
            g.FillUserEntryField(112, 231, 75, 16, true);
            g.FillUserEntryField(273, 231, 75, 16, true);
            g.FillUserEntryField(351, 231, 81, 16, true);
            g.FillUserEntryField(683, 231, 75, 16, true);
            g.FillUserEntryField(845, 231, 81, 16, true);
            g.FillUserEntryField(40, 247, 67, 16, true);
            g.FillUserEntryField(112, 247, 75, 16, true);
            g.FillUserEntryField(273, 247, 75, 16, true);
            g.FillUserEntryField(351, 247, 81, 16, true);
            g.FillUserEntryField(683, 247, 75, 16, true);
            g.FillUserEntryField(845, 247, 81, 16, true);
            g.FillUserEntryField(40, 263, 67, 16, true);
            g.FillUserEntryField(112, 263, 75, 16, true);
            g.FillUserEntryField(273, 263, 75, 16, true);
            g.FillUserEntryField(351, 263, 81, 16, true);
            g.FillUserEntryField(683, 263, 75, 16, true);
            g.FillUserEntryField(845, 263, 81, 16, true);
            g.FillUserEntryField(40, 279, 67, 16, true);
            g.FillUserEntryField(112, 279, 75, 16, true);
            g.FillUserEntryField(273, 279, 75, 16, true);
            g.FillUserEntryField(351, 279, 81, 16, true);
            g.FillUserEntryField(683, 279, 75, 16, true);
            g.FillUserEntryField(845, 279, 81, 16, true);
            g.FillUserEntryField(40, 295, 67, 16, true);
            g.FillUserEntryField(112, 295, 75, 16, true);
            g.FillUserEntryField(273, 295, 75, 16, true);
            g.FillUserEntryField(351, 295, 81, 16, true);
            g.FillUserEntryField(683, 295, 75, 16, true);
            g.FillUserEntryField(845, 295, 81, 16, true);
            g.FillUserEntryField(40, 311, 67, 16, true);
            g.FillUserEntryField(112, 311, 75, 16, true);
            g.FillUserEntryField(273, 311, 75, 16, true);
            g.FillUserEntryField(351, 311, 81, 16, true);
            g.FillUserEntryField(683, 311, 75, 16, true);
            g.FillUserEntryField(845, 311, 81, 16, true);
            g.FillUserEntryField(40, 327, 67, 16, true);
            g.FillUserEntryField(112, 327, 75, 16, true);
            g.FillUserEntryField(273, 327, 75, 16, true);
            g.FillUserEntryField(351, 327, 81, 16, true);
            g.FillUserEntryField(683, 327, 75, 16, true);
            g.FillUserEntryField(845, 327, 81, 16, true);
            g.FillUserEntryField(40, 343, 67, 16, true);
            g.FillUserEntryField(112, 343, 75, 16, true);
            g.FillUserEntryField(273, 343, 75, 16, true);
            g.FillUserEntryField(351, 343, 81, 16, true);
            g.FillUserEntryField(683, 343, 75, 16, true);
            g.FillUserEntryField(845, 343, 81, 16, true);
            g.FillUserEntryField(40, 359, 67, 16, true);
            g.FillUserEntryField(112, 359, 75, 16, true);
            g.FillUserEntryField(273, 359, 75, 16, true);
            g.FillUserEntryField(351, 359, 81, 16, true);
            g.FillUserEntryField(683, 359, 75, 16, true);
            g.FillUserEntryField(845, 359, 81, 16, true);
            g.FillUserEntryField(40, 375, 67, 16, true);
            g.FillUserEntryField(112, 375, 75, 16, true);
            g.FillUserEntryField(273, 375, 75, 16, true);
            g.FillUserEntryField(351, 375, 81, 16, true);
            g.FillUserEntryField(683, 375, 75, 16, true);
            g.FillUserEntryField(845, 375, 81, 16, true);
            g.FillUserEntryField(40, 391, 67, 16, true);
            g.FillUserEntryField(112, 391, 75, 16, true);
            g.FillUserEntryField(273, 391, 75, 16, true);
            g.FillUserEntryField(351, 391, 81, 16, true);
            g.FillUserEntryField(683, 391, 75, 16, true);
            g.FillUserEntryField(845, 391, 81, 16, true);
            g.FillUserEntryField(40, 407, 67, 16, true);
            g.FillUserEntryField(112, 407, 75, 16, true);
            g.FillUserEntryField(273, 407, 75, 16, true);
            g.FillUserEntryField(351, 407, 81, 16, true);
            g.FillUserEntryField(683, 407, 75, 16, true);
            g.FillUserEntryField(845, 407, 81, 16, true);
            g.FillUserEntryField(40, 423, 67, 16, true);
            g.FillUserEntryField(112, 423, 75, 16, true);
            g.FillUserEntryField(273, 423, 75, 16, true);
            g.FillUserEntryField(351, 423, 81, 16, true);
            g.FillUserEntryField(683, 423, 75, 16, true);
            g.FillUserEntryField(845, 423, 81, 16, true);
            g.FillUserEntryField(40, 439, 67, 16, true);
            g.FillUserEntryField(112, 439, 75, 16, true);
            g.FillUserEntryField(273, 439, 75, 16, true);
            g.FillUserEntryField(351, 439, 81, 16, true);
            g.FillUserEntryField(683, 439, 75, 16, true);
            g.FillUserEntryField(845, 439, 81, 16, true);
            g.FillUserEntryField(40, 455, 67, 16, true);
            g.FillUserEntryField(112, 455, 75, 16, true);
            g.FillUserEntryField(273, 455, 75, 16, true);
            g.FillUserEntryField(351, 455, 81, 16, true);
            g.FillUserEntryField(683, 455, 75, 16, true);
            g.FillUserEntryField(845, 455, 81, 16, true);
            g.FillUserEntryField(40, 471, 67, 16, true);
            g.FillUserEntryField(112, 471, 75, 16, true);
            g.FillUserEntryField(273, 471, 75, 16, true);
            g.FillUserEntryField(351, 471, 81, 16, true);
            g.FillUserEntryField(683, 471, 75, 16, true);
            g.FillUserEntryField(845, 471, 81, 16, true);
        }
    }
}
