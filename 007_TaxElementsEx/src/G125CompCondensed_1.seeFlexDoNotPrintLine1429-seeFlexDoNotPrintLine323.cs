/*
 * Derives yes-or-no flags for the G125CompCondensed_1 group from pairs of stored amounts. Each
 * static script reads one GCondensed_ amount and its Prior_GCondensed_ counterpart through the
 * supplied context, tests each for being nonzero, ORs the two tests and writes the result back
 * into the same group under a seeFlexDoNotPrintLine name. The scripts keep no state of their own
 * and never call each other or read each other's flags, so all data passes through the context.
 * Each flag therefore reflects only the values the context holds when that script runs, and it is
 * true whenever either the current or the prior amount is anything other than zero.
 */
using System;

namespace TaxElementsEx
{
    internal sealed partial class G125CompCondensed_1
    {
        /// <summary>
        /// Sets seeFlexDoNotPrintLine1429 from the GCondensed_9180 pair. Every script below follows
        /// these same four steps (read current, read prior, test both for nonzero, assign the OR)
        /// and differs only in the key and flag strings.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1429_Script(TaxElements.CurrentContextCS Context)
        {
            // Both reads happen before any test, so the context is asked for both source names on
            // every call, even when the current amount alone would already decide the result.
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9180");
            // The comparison is numeric, so 0, 0.0 and 0.00 all count as zero, while any negative
            // amount such as -3 counts as nonzero and can set the flag.
            Boolean xLocal204 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9180");
            Boolean xLocal205 = (xLocal2 != 0);
            // Worked case: current 0 and prior 125.50 give false || true, so the flag becomes
            // true; current 0 and prior 0 give false || false, so it becomes false.
            Boolean xLocal206 = (xLocal204 || xLocal205);
            // CurrentMultiple() is passed straight through as the third argument, so the flag is
            // written for whatever that call returns when the script runs. The group name matches
            // the one both inputs were read from.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1429", Context.CurrentMultiple(), xLocal206);
        }
        /// <summary>
        /// Pairs flag 1433 with amount 9200. A current amount of 40 with a prior of 0 gives true,
        /// because only one side needs to be nonzero.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1433_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9200");
            Boolean xLocal224 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9200");
            Boolean xLocal225 = (xLocal2 != 0);
            Boolean xLocal226 = (xLocal224 || xLocal225);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1433", Context.CurrentMultiple(), xLocal226);
        }
        /// <summary>
        /// Flag 1435 reads 9201, one key after the 9200 used for 1433, so in this stretch
        /// consecutive source keys feed flags whose numbers are two apart.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1435_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9201");
            Boolean xLocal234 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9201");
            Boolean xLocal235 = (xLocal2 != 0);
            Boolean xLocal236 = (xLocal234 || xLocal235);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1435", Context.CurrentMultiple(), xLocal236);
        }
        /// <summary>
        /// Flag 1441 depends only on the 9220 pair. Changing another pair's amounts never alters
        /// it, because no script in this class reads another script's output.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1441_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9220");
            Boolean xLocal244 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9220");
            Boolean xLocal245 = (xLocal2 != 0);
            Boolean xLocal246 = (xLocal244 || xLocal245);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1441", Context.CurrentMultiple(), xLocal246);
        }
        /// <summary>
        /// For 1443 from 9221, a prior amount of 0.01 with a current of 0 is already enough to make
        /// the flag true. There is no threshold other than exact zero.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1443_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9221");
            Boolean xLocal254 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9221");
            Boolean xLocal255 = (xLocal2 != 0);
            Boolean xLocal256 = (xLocal254 || xLocal255);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1443", Context.CurrentMultiple(), xLocal256);
        }
        /// <summary>
        /// For 1445 from 9222, the script calls Assign in every case and writes false as readily as
        /// true, rather than writing only when a nonzero amount is found.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1445_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9222");
            Boolean xLocal264 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9222");
            Boolean xLocal265 = (xLocal2 != 0);
            Boolean xLocal266 = (xLocal264 || xLocal265);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1445", Context.CurrentMultiple(), xLocal266);
        }
        /// <summary>
        /// For 1447 from 9223, the result is symmetric in the two amounts: swapping the current and
        /// prior values always yields the same flag.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1447_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9223");
            Boolean xLocal274 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9223");
            Boolean xLocal275 = (xLocal2 != 0);
            Boolean xLocal276 = (xLocal274 || xLocal275);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1447", Context.CurrentMultiple(), xLocal276);
        }
        /// <summary>
        /// For 1449 from 9224, a current of 12 and a prior of -12 are each nonzero, so the flag is
        /// true even though the two amounts would cancel if they were added.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1449_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9224");
            Boolean xLocal284 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9224");
            Boolean xLocal285 = (xLocal2 != 0);
            Boolean xLocal286 = (xLocal284 || xLocal285);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1449", Context.CurrentMultiple(), xLocal286);
        }
        /// <summary>
        /// Flag 1451 comes from 9225. The local names carry sequence numbers only; each local is
        /// scoped to its own method, so those numbers mean nothing across scripts.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1451_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9225");
            Boolean xLocal294 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9225");
            Boolean xLocal295 = (xLocal2 != 0);
            Boolean xLocal296 = (xLocal294 || xLocal295);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1451", Context.CurrentMultiple(), xLocal296);
        }
        /// <summary>
        /// Flag 1457 reads 9270, the first of an unbroken run of source keys 9270 through 9286 that
        /// feeds the scripts down to flag 1489.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1457_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9270");
            Boolean xLocal316 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9270");
            Boolean xLocal317 = (xLocal2 != 0);
            Boolean xLocal318 = (xLocal316 || xLocal317);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1457", Context.CurrentMultiple(), xLocal318);
        }
        /// <summary>
        /// For 1459 from 9271, a current of 0 and a prior of 0.00 give false and false, so the
        /// assigned flag is false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1459_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9271");
            Boolean xLocal326 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9271");
            Boolean xLocal327 = (xLocal2 != 0);
            Boolean xLocal328 = (xLocal326 || xLocal327);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1459", Context.CurrentMultiple(), xLocal328);
        }
        /// <summary>
        /// Flag 1461 comes from 9272. The current amount is read first, but nothing depends on that
        /// order, so swapping the two reads would not change the result.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1461_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9272");
            Boolean xLocal336 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9272");
            Boolean xLocal337 = (xLocal2 != 0);
            Boolean xLocal338 = (xLocal336 || xLocal337);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1461", Context.CurrentMultiple(), xLocal338);
        }
        /// <summary>
        /// Flag 1463 comes from 9273. The flag name and its two source names must be edited
        /// together; changing one string alone makes the flag follow a different pair.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1463_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9273");
            Boolean xLocal346 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9273");
            Boolean xLocal347 = (xLocal2 != 0);
            Boolean xLocal348 = (xLocal346 || xLocal347);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1463", Context.CurrentMultiple(), xLocal348);
        }
        /// <summary>
        /// For 1465 from 9274, a large amount such as 1000000 behaves like any other nonzero value.
        /// Only the zero test matters, and a decimal comparison with zero cannot overflow.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1465_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9274");
            Boolean xLocal356 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9274");
            Boolean xLocal357 = (xLocal2 != 0);
            Boolean xLocal358 = (xLocal356 || xLocal357);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1465", Context.CurrentMultiple(), xLocal358);
        }
        /// <summary>
        /// Flag 1469 reads 9275, while 1467 in the next script reads 9276, so here flag order and
        /// key order run in opposite directions. Take each pairing from the strings, not from
        /// position.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1469_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9275");
            Boolean xLocal370 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9275");
            Boolean xLocal371 = (xLocal2 != 0);
            Boolean xLocal372 = (xLocal370 || xLocal371);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1469", Context.CurrentMultiple(), xLocal372);
        }
        /// <summary>
        /// Flag 1467 reads 9276 and is declared after 1469. The scripts are independent of one
        /// another, so the order in which they are declared puts no requirement on the order in
        /// which they are called.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1467_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9276");
            Boolean xLocal382 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9276");
            Boolean xLocal383 = (xLocal2 != 0);
            Boolean xLocal384 = (xLocal382 || xLocal383);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1467", Context.CurrentMultiple(), xLocal384);
        }
        /// <summary>
        /// Flag 1473 reads 9277, while 1471 in the next script reads 9278. This is the same crossed
        /// pairing as 1469 and 1467.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1473_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9277");
            Boolean xLocal394 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9277");
            Boolean xLocal395 = (xLocal2 != 0);
            Boolean xLocal396 = (xLocal394 || xLocal395);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1473", Context.CurrentMultiple(), xLocal396);
        }
        /// <summary>
        /// For 1471 from 9278, a prior of 5 with a current of 0 gives true, and a prior of 0 with a
        /// current of 0 gives false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1471_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9278");
            Boolean xLocal404 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9278");
            Boolean xLocal405 = (xLocal2 != 0);
            Boolean xLocal406 = (xLocal404 || xLocal405);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1471", Context.CurrentMultiple(), xLocal406);
        }
        /// <summary>
        /// Flag 1475 from 9279 goes back to the pattern in which the flag and key suffixes rise
        /// together.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1475_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9279");
            Boolean xLocal416 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9279");
            Boolean xLocal417 = (xLocal2 != 0);
            Boolean xLocal418 = (xLocal416 || xLocal417);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1475", Context.CurrentMultiple(), xLocal418);
        }
        /// <summary>
        /// Flag 1479 reads 9280 and flag 1477 below reads 9281, a third crossed pair. After it,
        /// 1481 takes 9282 in step again.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1479_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9280");
            Boolean xLocal430 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9280");
            Boolean xLocal431 = (xLocal2 != 0);
            Boolean xLocal432 = (xLocal430 || xLocal431);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1479", Context.CurrentMultiple(), xLocal432);
        }
        /// <summary>
        /// For 1477 from 9281, both inputs are read afresh on every call, so running the script
        /// twice with unchanged inputs assigns the same value both times.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1477_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9281");
            Boolean xLocal442 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9281");
            Boolean xLocal443 = (xLocal2 != 0);
            Boolean xLocal444 = (xLocal442 || xLocal443);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1477", Context.CurrentMultiple(), xLocal444);
        }
        /// <summary>
        /// For 1481 from 9282, a current value of -0.5 counts as nonzero and gives true whatever
        /// the prior amount is.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1481_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9282");
            Boolean xLocal454 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9282");
            Boolean xLocal455 = (xLocal2 != 0);
            Boolean xLocal456 = (xLocal454 || xLocal455);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1481", Context.CurrentMultiple(), xLocal456);
        }
        /// <summary>
        /// Flag 1483 from 9283 reads and writes only within the G125CompCondensed_1 group; the
        /// group string appears in all three context calls.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1483_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9283");
            Boolean xLocal464 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9283");
            Boolean xLocal465 = (xLocal2 != 0);
            Boolean xLocal466 = (xLocal464 || xLocal465);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1483", Context.CurrentMultiple(), xLocal466);
        }
        /// <summary>
        /// For 1485 from 9284, a current of 0 and a prior of 300 give false || true, so the flag is
        /// true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1485_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9284");
            Boolean xLocal474 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9284");
            Boolean xLocal475 = (xLocal2 != 0);
            Boolean xLocal476 = (xLocal474 || xLocal475);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1485", Context.CurrentMultiple(), xLocal476);
        }
        /// <summary>
        /// For 1487 from 9285, the OR joins two booleans that are already computed, so
        /// short-circuit evaluation skips no read and no side effect.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1487_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9285");
            Boolean xLocal484 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9285");
            Boolean xLocal485 = (xLocal2 != 0);
            Boolean xLocal486 = (xLocal484 || xLocal485);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1487", Context.CurrentMultiple(), xLocal486);
        }
        /// <summary>
        /// Flag 1489 from 9286 uses the last key in the 9270 to 9286 run.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1489_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9286");
            Boolean xLocal494 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9286");
            Boolean xLocal495 = (xLocal2 != 0);
            Boolean xLocal496 = (xLocal494 || xLocal495);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1489", Context.CurrentMultiple(), xLocal496);
        }
        /// <summary>
        /// Flag 273 reads 9659, a key well above the 9370 to 9379 block that feeds flags 125, 127
        /// and 257 to 271 below. The flag number alone does not show which pair drives it.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9659");
            Boolean xLocal678 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9659");
            Boolean xLocal679 = (xLocal2 != 0);
            Boolean xLocal680 = (xLocal678 || xLocal679);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine273", Context.CurrentMultiple(), xLocal680);
        }
        /// <summary>
        /// Flag 125 reads 9370 and flag 127 reads 9371. The same contiguous key block then
        /// continues with 9372 to 9379 for flags 257 through 271, so a single key run feeds two
        /// separate flag ranges.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine125_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9370");
            Boolean xLocal738 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9370");
            Boolean xLocal739 = (xLocal2 != 0);
            Boolean xLocal740 = (xLocal738 || xLocal739);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine125", Context.CurrentMultiple(), xLocal740);
        }
        /// <summary>
        /// For 127 from 9371, a current of 0 and a prior of 0.00 both compare equal to zero, so the
        /// flag is false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine127_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9371");
            Boolean xLocal748 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9371");
            Boolean xLocal749 = (xLocal2 != 0);
            Boolean xLocal750 = (xLocal748 || xLocal749);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine127", Context.CurrentMultiple(), xLocal750);
        }
        /// <summary>
        /// Flag 257 from 9372 is the first of eight scripts whose flags step by two (257, 259, up
        /// to 271) while their keys step by one (9372 to 9379).
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine257_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9372");
            Boolean xLocal838 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9372");
            Boolean xLocal839 = (xLocal2 != 0);
            Boolean xLocal840 = (xLocal838 || xLocal839);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine257", Context.CurrentMultiple(), xLocal840);
        }
        /// <summary>
        /// For 259 from 9373, a current of 7.25 with a prior of 0 gives true || false, so the flag
        /// is true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine259_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9373");
            Boolean xLocal848 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9373");
            Boolean xLocal849 = (xLocal2 != 0);
            Boolean xLocal850 = (xLocal848 || xLocal849);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine259", Context.CurrentMultiple(), xLocal850);
        }
        /// <summary>
        /// Flag 261 from 9374 depends on no other flag, so the scripts in this block can run in any
        /// order relative to one another.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine261_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9374");
            Boolean xLocal858 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9374");
            Boolean xLocal859 = (xLocal2 != 0);
            Boolean xLocal860 = (xLocal858 || xLocal859);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine261", Context.CurrentMultiple(), xLocal860);
        }
        /// <summary>
        /// For 263 from 9375, zero in both the current and the prior amount is the only way for
        /// this flag to come out false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine263_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9375");
            Boolean xLocal868 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9375");
            Boolean xLocal869 = (xLocal2 != 0);
            Boolean xLocal870 = (xLocal868 || xLocal869);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine263", Context.CurrentMultiple(), xLocal870);
        }
        /// <summary>
        /// For 265 from 9376, a prior of -100 with a current of 0 gives true, since negative
        /// amounts pass the nonzero test.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine265_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9376");
            Boolean xLocal878 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9376");
            Boolean xLocal879 = (xLocal2 != 0);
            Boolean xLocal880 = (xLocal878 || xLocal879);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine265", Context.CurrentMultiple(), xLocal880);
        }
        /// <summary>
        /// Flag 267 from 9377 writes into the same group it reads from, but to a flag name rather
        /// than to either source key, so it never alters its own inputs.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine267_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9377");
            Boolean xLocal888 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9377");
            Boolean xLocal889 = (xLocal2 != 0);
            Boolean xLocal890 = (xLocal888 || xLocal889);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine267", Context.CurrentMultiple(), xLocal890);
        }
        /// <summary>
        /// For 269 from 9378, the current value alone decides the result when it is nonzero; the
        /// prior value then has no effect on the flag.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine269_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9378");
            Boolean xLocal898 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9378");
            Boolean xLocal899 = (xLocal2 != 0);
            Boolean xLocal900 = (xLocal898 || xLocal899);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine269", Context.CurrentMultiple(), xLocal900);
        }
        /// <summary>
        /// Flag 271 from 9379 closes the block of flags that step by two over keys 9372 to 9379.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine271_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9379");
            Boolean xLocal908 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9379");
            Boolean xLocal909 = (xLocal2 != 0);
            Boolean xLocal910 = (xLocal908 || xLocal909);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine271", Context.CurrentMultiple(), xLocal910);
        }
        /// <summary>
        /// Flag 277 reads 9420. Its locals reuse the number xLocal740, which the flag 125 script
        /// also uses; this is harmless because each method has its own scope.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine277_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9420");
            Boolean xLocal740 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9420");
            Boolean xLocal741 = (xLocal2 != 0);
            Boolean xLocal742 = (xLocal740 || xLocal741);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine277", Context.CurrentMultiple(), xLocal742);
        }
        /// <summary>
        /// Flag 279 from 9421 is part of a block in which keys 9420 to 9426 feed flags 277 to 289
        /// in steps of two.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine279_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9421");
            Boolean xLocal751 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9421");
            Boolean xLocal752 = (xLocal2 != 0);
            Boolean xLocal753 = (xLocal751 || xLocal752);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine279", Context.CurrentMultiple(), xLocal753);
        }
        /// <summary>
        /// For 281 from 9422, a current of 0.001 with a prior of 0 gives true; no rounding is
        /// applied before the zero test.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine281_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9422");
            Boolean xLocal761 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9422");
            Boolean xLocal762 = (xLocal2 != 0);
            Boolean xLocal763 = (xLocal761 || xLocal762);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine281", Context.CurrentMultiple(), xLocal763);
        }
        /// <summary>
        /// For 283 from 9423, the assigned value is a Boolean built only from the two zero tests.
        /// No amount is passed on to the flag.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine283_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9423");
            Boolean xLocal771 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9423");
            Boolean xLocal772 = (xLocal2 != 0);
            Boolean xLocal773 = (xLocal771 || xLocal772);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine283", Context.CurrentMultiple(), xLocal773);
        }
        /// <summary>
        /// For 285 from 9424, both amounts being nonzero, such as 10 and 20, gives the same true as
        /// either one alone.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine285_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9424");
            Boolean xLocal781 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9424");
            Boolean xLocal782 = (xLocal2 != 0);
            Boolean xLocal783 = (xLocal781 || xLocal782);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine285", Context.CurrentMultiple(), xLocal783);
        }
        /// <summary>
        /// For 287 from 9425, a current of 0 with a prior of -0.01 gives true, because the test is
        /// exact inequality with zero.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine287_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9425");
            Boolean xLocal791 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9425");
            Boolean xLocal792 = (xLocal2 != 0);
            Boolean xLocal793 = (xLocal791 || xLocal792);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine287", Context.CurrentMultiple(), xLocal793);
        }
        /// <summary>
        /// Flag 289 from 9426 ends the block of keys 9420 to 9426.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine289_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9426");
            Boolean xLocal801 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9426");
            Boolean xLocal802 = (xLocal2 != 0);
            Boolean xLocal803 = (xLocal801 || xLocal802);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine289", Context.CurrentMultiple(), xLocal803);
        }
        /// <summary>
        /// Flag 295 reads 9470 and starts a block in which keys 9470 to 9480 feed flags 295 to 315,
        /// stepping by two.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine295_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9470");
            Boolean xLocal825 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9470");
            Boolean xLocal826 = (xLocal2 != 0);
            Boolean xLocal827 = (xLocal825 || xLocal826);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine295", Context.CurrentMultiple(), xLocal827);
        }
        /// <summary>
        /// For 297 from 9471, a current of 0 and a prior of 0 give false, which is written
        /// explicitly through Assign.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine297_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9471");
            Boolean xLocal835 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9471");
            Boolean xLocal836 = (xLocal2 != 0);
            Boolean xLocal837 = (xLocal835 || xLocal836);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine297", Context.CurrentMultiple(), xLocal837);
        }
        /// <summary>
        /// For 299 from 9472, a prior of 1 alone is enough to produce true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine299_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9472");
            Boolean xLocal845 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9472");
            Boolean xLocal846 = (xLocal2 != 0);
            Boolean xLocal847 = (xLocal845 || xLocal846);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine299", Context.CurrentMultiple(), xLocal847);
        }
        /// <summary>
        /// Flag 301 from 9473 needs both of its source values in the context before it runs,
        /// because it reads them at call time and does not recompute later.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine301_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9473");
            Boolean xLocal855 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9473");
            Boolean xLocal856 = (xLocal2 != 0);
            Boolean xLocal857 = (xLocal855 || xLocal856);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine301", Context.CurrentMultiple(), xLocal857);
        }
        /// <summary>
        /// For 303 from 9474, a current of -250 with a prior of 0 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine303_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9474");
            Boolean xLocal865 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9474");
            Boolean xLocal866 = (xLocal2 != 0);
            Boolean xLocal867 = (xLocal865 || xLocal866);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine303", Context.CurrentMultiple(), xLocal867);
        }
        /// <summary>
        /// For 305 from 9475, the flag is false only when both amounts are exactly zero.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine305_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9475");
            Boolean xLocal875 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9475");
            Boolean xLocal876 = (xLocal2 != 0);
            Boolean xLocal877 = (xLocal875 || xLocal876);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine305", Context.CurrentMultiple(), xLocal877);
        }
        /// <summary>
        /// Flag 307 from 9476 writes the same group and position as the other scripts, changing
        /// only the flag name and the source key.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine307_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9476");
            Boolean xLocal885 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9476");
            Boolean xLocal886 = (xLocal2 != 0);
            Boolean xLocal887 = (xLocal885 || xLocal886);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine307", Context.CurrentMultiple(), xLocal887);
        }
        /// <summary>
        /// For 309 from 9477, current and prior amounts of 0.00 and 0 both test false, so the flag
        /// is false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine309_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9477");
            Boolean xLocal895 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9477");
            Boolean xLocal896 = (xLocal2 != 0);
            Boolean xLocal897 = (xLocal895 || xLocal896);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine309", Context.CurrentMultiple(), xLocal897);
        }
        /// <summary>
        /// For 311 from 9478, a current of 3 with a prior of 4 gives true || true, so the flag is
        /// true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine311_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9478");
            Boolean xLocal905 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9478");
            Boolean xLocal906 = (xLocal2 != 0);
            Boolean xLocal907 = (xLocal905 || xLocal906);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine311", Context.CurrentMultiple(), xLocal907);
        }
        /// <summary>
        /// Flag 313 from 9479 reads its pair independently of its neighbours; moving the script
        /// within the class changes nothing.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine313_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9479");
            Boolean xLocal915 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9479");
            Boolean xLocal916 = (xLocal2 != 0);
            Boolean xLocal917 = (xLocal915 || xLocal916);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine313", Context.CurrentMultiple(), xLocal917);
        }
        /// <summary>
        /// Flag 315 from 9480 ends the 9470 to 9480 block.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine315_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9480");
            Boolean xLocal925 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9480");
            Boolean xLocal926 = (xLocal2 != 0);
            Boolean xLocal927 = (xLocal925 || xLocal926);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine315", Context.CurrentMultiple(), xLocal927);
        }
        /// <summary>
        /// Flag 321 reads 9520, and the flag 323 script below reads 9521; these two continue the
        /// pattern of consecutive keys feeding flags two apart.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine321_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9520");
            Boolean xLocal949 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9520");
            Boolean xLocal950 = (xLocal2 != 0);
            Boolean xLocal951 = (xLocal949 || xLocal950);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine321", Context.CurrentMultiple(), xLocal951);
        }
        /// <summary>
        /// For 323 from 9521, a current of 0 with a prior of 60 gives true, and zeros in both give
        /// false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine323_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLocal1 = Context.GetValue("G125CompCondensed_1", "GCondensed_9521");
            Boolean xLocal959 = (xLocal1 != 0);
            decimal xLocal2 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9521");
            Boolean xLocal960 = (xLocal2 != 0);
            Boolean xLocal961 = (xLocal959 || xLocal960);
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine323", Context.CurrentMultiple(), xLocal961);
        }
    }
}
