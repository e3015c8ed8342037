/*
 * Fills fields of the RollFwdMapper worksheet for the row given by Context.CurrentMultiple(), and
 * each script ends in one Context.Assign. The PrefSharePercent and CapStock scripts split the row
 * number into an S9 row and one of fifteen slots. They read all fifteen slot fields of that S9 row
 * and pass the matching one through a chain of Context.If calls. The Associate scripts derive a
 * new start and a new end from the stored Associate_TaxEnd with DayMath and YearMath. The S89Part1
 * scripts copy a column value from either the same index or the index one lower, depending on the
 * CurYrDataCDA flag; every script reads only from S9, AssociateWorkchart or S89Part1Workchart, so
 * none reads a value another script here writes.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class RollForwardManagerLoader
    {
        /// <summary>
        /// Picks one of fifteen share-percent slots from an S9 row for the current row of this
        /// worksheet. The row number n is split two ways. The group, floor((n - 1) / 15), chooses
        /// the S9 row. The remainder, n % 15, chooses the field: remainder 1 reads Related18, 2 reads
        /// Related28, and so on up to 14, which reads Related148. Remainder 0 reads Related158. For
        /// example, n = 3 reads Related38 of S9 row 0, and n = 16 reads Related18 of S9 row 1. For
        /// n = 15 the remainder is 0 and the group is 0, so it reads Related158 of S9 row 0.
        /// </summary>
        public static void AssociateWorkchart_PrefSharePercent_2023_2_Script(CurrentContextCS Context)
        {
            // The row number goes through object so Convert.ToDecimal(object) can accept whatever
            // type CurrentMultiple returns. This decimal form is used only for the arithmetic
            // below. The Assign at the end passes the raw CurrentMultiple() again as the row key.
            decimal temp_27 = Convert.ToDecimal((object)Context.CurrentMultiple());
            // This guard is applied at the very end: when n is zero or negative, the script writes
            // 0 whatever S9 holds. For n = 0 the remainder is also 0, which on its own would
            // select Related158, so this check is what keeps row 0 at zero.
            bool temp_313 = temp_27 > Convert.ToDecimal(0);
            // For a positive whole n the remainder is always one of 0 to 14, so exactly one of the
            // fifteen equality checks below is true. A remainder of 0 marks the fifteenth slot of
            // a group, not the first: n = 30 gives remainder 0 and reads the last slot.
            decimal temp_315 = temp_27 % Convert.ToDecimal(15);
            // Remainder 0 is kept as its own flag because it is tested in the outermost link of
            // the If chain, after the checks for 14 down to 1.
            bool temp_317 = temp_315 == Convert.ToDecimal(0);
            // Subtracting 1 before dividing keeps n = 15 on the same S9 row as n = 1 to 14, since
            // 14 / 15 = 0.93. Dividing n itself would give 15 / 15 = 1, so n = 15 would read the
            // last slot of S9 row 1 and never reach row 0's last slot.
            decimal temp_319 = Context.Divide(temp_27 - Convert.ToDecimal(1), Convert.ToDecimal(15));
            // Flooring the group keeps every row from n = 15g + 1 through n = 15g + 15 on the same
            // S9 row g. For example, n = 29 gives 28 / 15 = 1.87, which floors to row 1.
            decimal temp_320 = Context.Floor(temp_319);
            // All fifteen S9 reads run on every call, from Related158 down to Related18, before
            // any choice is made. The If chain below only selects among values already read.
            // Adding or moving a slot therefore needs both a read here and a matching link in the
            // chain.
            decimal temp_321 = Context.GetValue("S9", temp_320, "Related158");
            bool temp_314 = temp_315 == Convert.ToDecimal(14);
            decimal temp_322 = Context.GetValue("S9", temp_320, "Related148");
            bool temp_316 = temp_315 == Convert.ToDecimal(13);
            decimal temp_323 = Context.GetValue("S9", temp_320, "Related138");
            bool temp_318 = temp_315 == Convert.ToDecimal(12);
            decimal temp_324 = Context.GetValue("S9", temp_320, "Related128");
            bool temp_325 = temp_315 == Convert.ToDecimal(11);
            decimal temp_326 = Context.GetValue("S9", temp_320, "Related118");
            bool temp_327 = temp_315 == Convert.ToDecimal(10);
            decimal temp_328 = Context.GetValue("S9", temp_320, "Related108");
            bool temp_329 = temp_315 == Convert.ToDecimal(9);
            decimal temp_330 = Context.GetValue("S9", temp_320, "Related98");
            bool temp_331 = temp_315 == Convert.ToDecimal(8);
            decimal temp_332 = Context.GetValue("S9", temp_320, "Related88");
            bool temp_333 = temp_315 == Convert.ToDecimal(7);
            decimal temp_334 = Context.GetValue("S9", temp_320, "Related78");
            bool temp_335 = temp_315 == Convert.ToDecimal(6);
            decimal temp_336 = Context.GetValue("S9", temp_320, "Related68");
            bool temp_337 = temp_315 == Convert.ToDecimal(5);
            decimal temp_338 = Context.GetValue("S9", temp_320, "Related58");
            bool temp_339 = temp_315 == Convert.ToDecimal(4);
            decimal temp_340 = Context.GetValue("S9", temp_320, "Related48");
            bool temp_341 = temp_315 == Convert.ToDecimal(3);
            decimal temp_342 = Context.GetValue("S9", temp_320, "Related38");
            bool temp_343 = temp_315 == Convert.ToDecimal(2);
            decimal temp_344 = Context.GetValue("S9", temp_320, "Related28");
            bool temp_345 = temp_315 == Convert.ToDecimal(1);
            decimal temp_346 = Context.GetValue("S9", temp_320, "Related18");
            // This is the innermost link: remainder 1 gives Related18, and anything else gives 0.
            // That 0 survives only when the remainder matches none of the fifteen checks. That
            // cannot happen for a positive whole n, so it is just the fallback.
            decimal temp_347 = Context.If(temp_345, temp_346, Convert.ToDecimal(0));
            // Each link tests one remainder and, when its test is false, passes on the value built
            // so far. Only one remainder can match, so the nesting order does not change the
            // result.
            decimal temp_348 = Context.If(temp_343, temp_344, temp_347);
            decimal temp_349 = Context.If(temp_341, temp_342, temp_348);
            decimal temp_350 = Context.If(temp_339, temp_340, temp_349);
            decimal temp_351 = Context.If(temp_337, temp_338, temp_350);
            decimal temp_352 = Context.If(temp_335, temp_336, temp_351);
            decimal temp_353 = Context.If(temp_333, temp_334, temp_352);
            decimal temp_354 = Context.If(temp_331, temp_332, temp_353);
            decimal temp_355 = Context.If(temp_329, temp_330, temp_354);
            decimal temp_356 = Context.If(temp_327, temp_328, temp_355);
            decimal temp_357 = Context.If(temp_325, temp_326, temp_356);
            decimal temp_358 = Context.If(temp_318, temp_324, temp_357);
            decimal temp_359 = Context.If(temp_316, temp_323, temp_358);
            // Trace for n = 44: the remainder is 14 and the group is floor(43 / 15) = 2. This link
            // picks Related148 of S9 row 2, and the outer link for remainder 0 passes it through
            // unchanged.
            decimal temp_360 = Context.If(temp_314, temp_322, temp_359);
            // Remainder 0 is tested last of the fifteen. For n = 30, with group floor(29 / 15) =
            // 1, only this link is true, and it yields Related158 of S9 row 1.
            decimal temp_361 = Context.If(temp_317, temp_321, temp_360);
            // The positive-row guard comes after the selection, so the reads and the chain run for
            // every n. Only the value written changes for n ≤ 0.
            decimal temp_362 = Context.If(temp_313, temp_361, Convert.ToDecimal(0));

            // The value goes to PrefSharePercent on the same row number that chose the S9 row and
            // slot. Rows n and n + 15 therefore read the same slot of consecutive S9 rows.
            Context.Assign("RollFwdMapper", "PrefSharePercent", Context.CurrentMultiple(), temp_362);
        }

        /// <summary>
        /// This body matches the 2023_2 PrefSharePercent script line for line: the same split of n,
        /// the same fields Related18 to Related158 and the same target field. Only the method name
        /// differs, so a change to the slot mapping must be made in each copy to keep them
        /// agreeing. Trace for n = 7: remainder 7 and group floor(6 / 15) = 0, so it writes
        /// Related78 of S9 row 0.
        /// </summary>
        public static void AssociateWorkchart_PrefSharePercent_2024_1_Script(CurrentContextCS Context)
        {
            decimal temp_27 = Convert.ToDecimal((object)Context.CurrentMultiple());
            bool temp_313 = temp_27 > Convert.ToDecimal(0);
            decimal temp_315 = temp_27 % Convert.ToDecimal(15);
            bool temp_317 = temp_315 == Convert.ToDecimal(0);
            // With n = 1 this is Divide(0, 15) = 0, the first S9 row. With n = 0 it is -1 / 15:
            // the reads below still run with that group, but the final guard writes 0 for that
            // row.
            decimal temp_319 = Context.Divide(temp_27 - Convert.ToDecimal(1), Convert.ToDecimal(15));
            decimal temp_320 = Context.Floor(temp_319);
            decimal temp_321 = Context.GetValue("S9", temp_320, "Related158");
            bool temp_314 = temp_315 == Convert.ToDecimal(14);
            decimal temp_322 = Context.GetValue("S9", temp_320, "Related148");
            bool temp_316 = temp_315 == Convert.ToDecimal(13);
            decimal temp_323 = Context.GetValue("S9", temp_320, "Related138");
            bool temp_318 = temp_315 == Convert.ToDecimal(12);
            decimal temp_324 = Context.GetValue("S9", temp_320, "Related128");
            bool temp_325 = temp_315 == Convert.ToDecimal(11);
            decimal temp_326 = Context.GetValue("S9", temp_320, "Related118");
            bool temp_327 = temp_315 == Convert.ToDecimal(10);
            decimal temp_328 = Context.GetValue("S9", temp_320, "Related108");
            bool temp_329 = temp_315 == Convert.ToDecimal(9);
            decimal temp_330 = Context.GetValue("S9", temp_320, "Related98");
            bool temp_331 = temp_315 == Convert.ToDecimal(8);
            decimal temp_332 = Context.GetValue("S9", temp_320, "Related88");
            bool temp_333 = temp_315 == Convert.ToDecimal(7);
            decimal temp_334 = Context.GetValue("S9", temp_320, "Related78");
            bool temp_335 = temp_315 == Convert.ToDecimal(6);
            decimal temp_336 = Context.GetValue("S9", temp_320, "Related68");
            bool temp_337 = temp_315 == Convert.ToDecimal(5);
            decimal temp_338 = Context.GetValue("S9", temp_320, "Related58");
            bool temp_339 = temp_315 == Convert.ToDecimal(4);
            decimal temp_340 = Context.GetValue("S9", temp_320, "Related48");
            bool temp_341 = temp_315 == Convert.ToDecimal(3);
            decimal temp_342 = Context.GetValue("S9", temp_320, "Related38");
            bool temp_343 = temp_315 == Convert.ToDecimal(2);
            decimal temp_344 = Context.GetValue("S9", temp_320, "Related28");
            bool temp_345 = temp_315 == Convert.ToDecimal(1);
            decimal temp_346 = Context.GetValue("S9", temp_320, "Related18");
            // The chain starts from 0 and grows outward one remainder at a time. Read from the
            // outermost link inward, the tests run 0, 14, 13 and so on down to 1.
            decimal temp_347 = Context.If(temp_345, temp_346, Convert.ToDecimal(0));
            decimal temp_348 = Context.If(temp_343, temp_344, temp_347);
            decimal temp_349 = Context.If(temp_341, temp_342, temp_348);
            decimal temp_350 = Context.If(temp_339, temp_340, temp_349);
            decimal temp_351 = Context.If(temp_337, temp_338, temp_350);
            decimal temp_352 = Context.If(temp_335, temp_336, temp_351);
            decimal temp_353 = Context.If(temp_333, temp_334, temp_352);
            decimal temp_354 = Context.If(temp_331, temp_332, temp_353);
            decimal temp_355 = Context.If(temp_329, temp_330, temp_354);
            decimal temp_356 = Context.If(temp_327, temp_328, temp_355);
            decimal temp_357 = Context.If(temp_325, temp_326, temp_356);
            decimal temp_358 = Context.If(temp_318, temp_324, temp_357);
            decimal temp_359 = Context.If(temp_316, temp_323, temp_358);
            decimal temp_360 = Context.If(temp_314, temp_322, temp_359);
            // Trace for n = 60: remainder 0 and group floor(59 / 15) = 3. This link returns
            // Related158 of S9 row 3 and replaces the value built from the checks for 1 to 14, all
            // of which were false.
            decimal temp_361 = Context.If(temp_317, temp_321, temp_360);
            // Rows with n ≤ 0 get 0 here, even though a selection was computed for them above.
            decimal temp_362 = Context.If(temp_313, temp_361, Convert.ToDecimal(0));

            // The row key is CurrentMultiple() itself, not temp_27, so the row written is the row
            // number as the context supplies it, not its decimal form.
            Context.Assign("RollFwdMapper", "PrefSharePercent", Context.CurrentMultiple(), temp_362);
        }

        /// <summary>
        /// This is a third copy of the PrefSharePercent body, identical to the 2023_2 and 2024_1
        /// scripts. Trace for n = 12: remainder 12 and group floor(11 / 15) = 0, so the link
        /// testing 12 picks Related128 of S9 row 0.
        /// </summary>
        public static void AssociateWorkchart_PrefSharePercent_2024_2_Script(CurrentContextCS Context)
        {
            decimal temp_27 = Convert.ToDecimal((object)Context.CurrentMultiple());
            bool temp_313 = temp_27 > Convert.ToDecimal(0);
            decimal temp_315 = temp_27 % Convert.ToDecimal(15);
            bool temp_317 = temp_315 == Convert.ToDecimal(0);
            // Divide and Floor are Context methods, not C# operators. The group they produce is
            // passed as the row argument to every S9 read below.
            decimal temp_319 = Context.Divide(temp_27 - Convert.ToDecimal(1), Convert.ToDecimal(15));
            decimal temp_320 = Context.Floor(temp_319);
            decimal temp_321 = Context.GetValue("S9", temp_320, "Related158");
            bool temp_314 = temp_315 == Convert.ToDecimal(14);
            decimal temp_322 = Context.GetValue("S9", temp_320, "Related148");
            bool temp_316 = temp_315 == Convert.ToDecimal(13);
            decimal temp_323 = Context.GetValue("S9", temp_320, "Related138");
            bool temp_318 = temp_315 == Convert.ToDecimal(12);
            decimal temp_324 = Context.GetValue("S9", temp_320, "Related128");
            bool temp_325 = temp_315 == Convert.ToDecimal(11);
            decimal temp_326 = Context.GetValue("S9", temp_320, "Related118");
            bool temp_327 = temp_315 == Convert.ToDecimal(10);
            decimal temp_328 = Context.GetValue("S9", temp_320, "Related108");
            bool temp_329 = temp_315 == Convert.ToDecimal(9);
            decimal temp_330 = Context.GetValue("S9", temp_320, "Related98");
            bool temp_331 = temp_315 == Convert.ToDecimal(8);
            decimal temp_332 = Context.GetValue("S9", temp_320, "Related88");
            bool temp_333 = temp_315 == Convert.ToDecimal(7);
            decimal temp_334 = Context.GetValue("S9", temp_320, "Related78");
            bool temp_335 = temp_315 == Convert.ToDecimal(6);
            decimal temp_336 = Context.GetValue("S9", temp_320, "Related68");
            bool temp_337 = temp_315 == Convert.ToDecimal(5);
            decimal temp_338 = Context.GetValue("S9", temp_320, "Related58");
            bool temp_339 = temp_315 == Convert.ToDecimal(4);
            decimal temp_340 = Context.GetValue("S9", temp_320, "Related48");
            bool temp_341 = temp_315 == Convert.ToDecimal(3);
            decimal temp_342 = Context.GetValue("S9", temp_320, "Related38");
            bool temp_343 = temp_315 == Convert.ToDecimal(2);
            decimal temp_344 = Context.GetValue("S9", temp_320, "Related28");
            bool temp_345 = temp_315 == Convert.ToDecimal(1);
            decimal temp_346 = Context.GetValue("S9", temp_320, "Related18");
            decimal temp_347 = Context.If(temp_345, temp_346, Convert.ToDecimal(0));
            decimal temp_348 = Context.If(temp_343, temp_344, temp_347);
            decimal temp_349 = Context.If(temp_341, temp_342, temp_348);
            decimal temp_350 = Context.If(temp_339, temp_340, temp_349);
            decimal temp_351 = Context.If(temp_337, temp_338, temp_350);
            decimal temp_352 = Context.If(temp_335, temp_336, temp_351);
            decimal temp_353 = Context.If(temp_333, temp_334, temp_352);
            decimal temp_354 = Context.If(temp_331, temp_332, temp_353);
            decimal temp_355 = Context.If(temp_329, temp_330, temp_354);
            decimal temp_356 = Context.If(temp_327, temp_328, temp_355);
            decimal temp_357 = Context.If(temp_325, temp_326, temp_356);
            decimal temp_358 = Context.If(temp_318, temp_324, temp_357);
            decimal temp_359 = Context.If(temp_316, temp_323, temp_358);
            decimal temp_360 = Context.If(temp_314, temp_322, temp_359);
            decimal temp_361 = Context.If(temp_317, temp_321, temp_360);
            // A negative n also ends at this guard. C# decimal % keeps the sign of the dividend,
            // so n = -1 gives remainder -1, which matches no check, and the guard writes 0 in any
            // case.
            decimal temp_362 = Context.If(temp_313, temp_361, Convert.ToDecimal(0));

            // This script only reads S9 and never changes it. The single write is PrefSharePercent
            // for the current row.
            Context.Assign("RollFwdMapper", "PrefSharePercent", Context.CurrentMultiple(), temp_362);
        }

        /// <summary>
        /// Uses the same split of row number into an S9 row (floor((n - 1) / 15)) and a slot
        /// (n % 15) as the PrefSharePercent scripts. This one reads the fields that end in 9, from Related19 to
        /// Related159. For example, n = 31 gives remainder 1 and group 2, so it reads Related19 of
        /// S9 row 2. n = 45 gives remainder 0 and group 2, so it reads Related159 of S9 row 2.
        /// </summary>
        public static void AssociateWorkchart_CapStock_2023_1_Script(CurrentContextCS Context)
        {
            decimal temp_27 = Convert.ToDecimal((object)Context.CurrentMultiple());
            // For n ≤ 0 the CapStock value written is 0, just as for PrefSharePercent.
            bool temp_313 = temp_27 > Convert.ToDecimal(0);
            decimal temp_315 = temp_27 % Convert.ToDecimal(15);
            bool temp_317 = temp_315 == Convert.ToDecimal(0);
            decimal temp_319 = Context.Divide(temp_27 - Convert.ToDecimal(1), Convert.ToDecimal(15));
            decimal temp_320 = Context.Floor(temp_319);
            // These reads use the same S9 row as the PrefSharePercent scripts but the fields
            // ending in 9, so both mapper fields of one row come from the same S9 row and slot.
            // Trace for n = 22: remainder 7 and group 1, so PrefSharePercent reads Related78 and
            // CapStock reads Related79, both of S9 row 1.
            decimal temp_321 = Context.GetValue("S9", temp_320, "Related159");
            bool temp_314 = temp_315 == Convert.ToDecimal(14);
            decimal temp_322 = Context.GetValue("S9", temp_320, "Related149");
            bool temp_316 = temp_315 == Convert.ToDecimal(13);
            decimal temp_323 = Context.GetValue("S9", temp_320, "Related139");
            bool temp_318 = temp_315 == Convert.ToDecimal(12);
            decimal temp_324 = Context.GetValue("S9", temp_320, "Related129");
            bool temp_325 = temp_315 == Convert.ToDecimal(11);
            decimal temp_326 = Context.GetValue("S9", temp_320, "Related119");
            bool temp_327 = temp_315 == Convert.ToDecimal(10);
            decimal temp_328 = Context.GetValue("S9", temp_320, "Related109");
            bool temp_329 = temp_315 == Convert.ToDecimal(9);
            decimal temp_330 = Context.GetValue("S9", temp_320, "Related99");
            bool temp_331 = temp_315 == Convert.ToDecimal(8);
            decimal temp_332 = Context.GetValue("S9", temp_320, "Related89");
            bool temp_333 = temp_315 == Convert.ToDecimal(7);
            decimal temp_334 = Context.GetValue("S9", temp_320, "Related79");
            bool temp_335 = temp_315 == Convert.ToDecimal(6);
            decimal temp_336 = Context.GetValue("S9", temp_320, "Related69");
            bool temp_337 = temp_315 == Convert.ToDecimal(5);
            decimal temp_338 = Context.GetValue("S9", temp_320, "Related59");
            bool temp_339 = temp_315 == Convert.ToDecimal(4);
            decimal temp_340 = Context.GetValue("S9", temp_320, "Related49");
            bool temp_341 = temp_315 == Convert.ToDecimal(3);
            decimal temp_342 = Context.GetValue("S9", temp_320, "Related39");
            bool temp_343 = temp_315 == Convert.ToDecimal(2);
            decimal temp_344 = Context.GetValue("S9", temp_320, "Related29");
            bool temp_345 = temp_315 == Convert.ToDecimal(1);
            // This is the slot for remainder 1. Trace for n = 46: remainder 1 and group floor(45 /
            // 15) = 3, so this value of S9 row 3 is the one written.
            decimal temp_346 = Context.GetValue("S9", temp_320, "Related19");
            // This is the innermost link, with the 0 fallback. As in the PrefSharePercent chain,
            // each outer link replaces the value only when its own remainder matches.
            decimal temp_347 = Context.If(temp_345, temp_346, Convert.ToDecimal(0));
            decimal temp_348 = Context.If(temp_343, temp_344, temp_347);
            decimal temp_349 = Context.If(temp_341, temp_342, temp_348);
            decimal temp_350 = Context.If(temp_339, temp_340, temp_349);
            decimal temp_351 = Context.If(temp_337, temp_338, temp_350);
            decimal temp_352 = Context.If(temp_335, temp_336, temp_351);
            decimal temp_353 = Context.If(temp_333, temp_334, temp_352);
            decimal temp_354 = Context.If(temp_331, temp_332, temp_353);
            decimal temp_355 = Context.If(temp_329, temp_330, temp_354);
            decimal temp_356 = Context.If(temp_327, temp_328, temp_355);
            decimal temp_357 = Context.If(temp_325, temp_326, temp_356);
            decimal temp_358 = Context.If(temp_318, temp_324, temp_357);
            decimal temp_359 = Context.If(temp_316, temp_323, temp_358);
            decimal temp_360 = Context.If(temp_314, temp_322, temp_359);
            // Remainder 0 is tested last. Trace for n = 75, a multiple of 15: the group is
            // floor(74 / 15) = 4, so this link takes Related159 of S9 row 4 rather than any
            // smaller slot.
            decimal temp_361 = Context.If(temp_317, temp_321, temp_360);
            // The same positive-row guard as the PrefSharePercent scripts: the selection is kept
            // only for n > 0.
            decimal temp_362 = Context.If(temp_313, temp_361, Convert.ToDecimal(0));

            // The target field is CapStock. Apart from that name and the trailing digit of the
            // read fields, the body matches the PrefSharePercent scripts, so a change to the slot
            // split belongs in both families.
            Context.Assign("RollFwdMapper", "CapStock", Context.CurrentMultiple(), temp_362);
        }

        /// <summary>
        /// Identical to the 2023_1 CapStock script. Trace for n = 9: remainder 9 and group floor(8
        /// / 15) = 0, so it writes Related99 of S9 row 0 to CapStock.
        /// </summary>
        public static void AssociateWorkchart_CapStock_2023_2_Script(CurrentContextCS Context)
        {
            decimal temp_27 = Convert.ToDecimal((object)Context.CurrentMultiple());
            bool temp_313 = temp_27 > Convert.ToDecimal(0);
            decimal temp_315 = temp_27 % Convert.ToDecimal(15);
            bool temp_317 = temp_315 == Convert.ToDecimal(0);
            // The group uses n - 1 so rows 15, 30 and 45 stay with the fourteen rows before them
            // rather than starting a new S9 row.
            decimal temp_319 = Context.Divide(temp_27 - Convert.ToDecimal(1), Convert.ToDecimal(15));
            decimal temp_320 = Context.Floor(temp_319);
            decimal temp_321 = Context.GetValue("S9", temp_320, "Related159");
            bool temp_314 = temp_315 == Convert.ToDecimal(14);
            decimal temp_322 = Context.GetValue("S9", temp_320, "Related149");
            bool temp_316 = temp_315 == Convert.ToDecimal(13);
            decimal temp_323 = Context.GetValue("S9", temp_320, "Related139");
            bool temp_318 = temp_315 == Convert.ToDecimal(12);
            decimal temp_324 = Context.GetValue("S9", temp_320, "Related129");
            bool temp_325 = temp_315 == Convert.ToDecimal(11);
            decimal temp_326 = Context.GetValue("S9", temp_320, "Related119");
            bool temp_327 = temp_315 == Convert.ToDecimal(10);
            decimal temp_328 = Context.GetValue("S9", temp_320, "Related109");
            bool temp_329 = temp_315 == Convert.ToDecimal(9);
            decimal temp_330 = Context.GetValue("S9", temp_320, "Related99");
            bool temp_331 = temp_315 == Convert.ToDecimal(8);
            decimal temp_332 = Context.GetValue("S9", temp_320, "Related89");
            bool temp_333 = temp_315 == Convert.ToDecimal(7);
            decimal temp_334 = Context.GetValue("S9", temp_320, "Related79");
            bool temp_335 = temp_315 == Convert.ToDecimal(6);
            decimal temp_336 = Context.GetValue("S9", temp_320, "Related69");
            bool temp_337 = temp_315 == Convert.ToDecimal(5);
            decimal temp_338 = Context.GetValue("S9", temp_320, "Related59");
            bool temp_339 = temp_315 == Convert.ToDecimal(4);
            decimal temp_340 = Context.GetValue("S9", temp_320, "Related49");
            bool temp_341 = temp_315 == Convert.ToDecimal(3);
            decimal temp_342 = Context.GetValue("S9", temp_320, "Related39");
            bool temp_343 = temp_315 == Convert.ToDecimal(2);
            decimal temp_344 = Context.GetValue("S9", temp_320, "Related29");
            bool temp_345 = temp_315 == Convert.ToDecimal(1);
            decimal temp_346 = Context.GetValue("S9", temp_320, "Related19");
            decimal temp_347 = Context.If(temp_345, temp_346, Convert.ToDecimal(0));
            decimal temp_348 = Context.If(temp_343, temp_344, temp_347);
            decimal temp_349 = Context.If(temp_341, temp_342, temp_348);
            decimal temp_350 = Context.If(temp_339, temp_340, temp_349);
            decimal temp_351 = Context.If(temp_337, temp_338, temp_350);
            decimal temp_352 = Context.If(temp_335, temp_336, temp_351);
            decimal temp_353 = Context.If(temp_333, temp_334, temp_352);
            decimal temp_354 = Context.If(temp_331, temp_332, temp_353);
            decimal temp_355 = Context.If(temp_329, temp_330, temp_354);
            decimal temp_356 = Context.If(temp_327, temp_328, temp_355);
            decimal temp_357 = Context.If(temp_325, temp_326, temp_356);
            decimal temp_358 = Context.If(temp_318, temp_324, temp_357);
            decimal temp_359 = Context.If(temp_316, temp_323, temp_358);
            decimal temp_360 = Context.If(temp_314, temp_322, temp_359);
            decimal temp_361 = Context.If(temp_317, temp_321, temp_360);
            decimal temp_362 = Context.If(temp_313, temp_361, Convert.ToDecimal(0));

            // CapStock is written to the row given by CurrentMultiple(), the same value that chose
            // the S9 row and slot.
            Context.Assign("RollFwdMapper", "CapStock", Context.CurrentMultiple(), temp_362);
        }

        /// <summary>
        /// Another identical CapStock copy. Trace for n = 16: remainder 1 and group floor(15 / 15)
        /// = 1, so it writes Related19 of S9 row 1, the first slot of the second S9 row.
        /// </summary>
        public static void AssociateWorkchart_CapStock_2024_1_Script(CurrentContextCS Context)
        {
            decimal temp_27 = Convert.ToDecimal((object)Context.CurrentMultiple());
            bool temp_313 = temp_27 > Convert.ToDecimal(0);
            decimal temp_315 = temp_27 % Convert.ToDecimal(15);
            bool temp_317 = temp_315 == Convert.ToDecimal(0);
            decimal temp_319 = Context.Divide(temp_27 - Convert.ToDecimal(1), Convert.ToDecimal(15));
            decimal temp_320 = Context.Floor(temp_319);
            decimal temp_321 = Context.GetValue("S9", temp_320, "Related159");
            bool temp_314 = temp_315 == Convert.ToDecimal(14);
            decimal temp_322 = Context.GetValue("S9", temp_320, "Related149");
            bool temp_316 = temp_315 == Convert.ToDecimal(13);
            decimal temp_323 = Context.GetValue("S9", temp_320, "Related139");
            bool temp_318 = temp_315 == Convert.ToDecimal(12);
            decimal temp_324 = Context.GetValue("S9", temp_320, "Related129");
            bool temp_325 = temp_315 == Convert.ToDecimal(11);
            decimal temp_326 = Context.GetValue("S9", temp_320, "Related119");
            bool temp_327 = temp_315 == Convert.ToDecimal(10);
            decimal temp_328 = Context.GetValue("S9", temp_320, "Related109");
            bool temp_329 = temp_315 == Convert.ToDecimal(9);
            decimal temp_330 = Context.GetValue("S9", temp_320, "Related99");
            bool temp_331 = temp_315 == Convert.ToDecimal(8);
            decimal temp_332 = Context.GetValue("S9", temp_320, "Related89");
            bool temp_333 = temp_315 == Convert.ToDecimal(7);
            decimal temp_334 = Context.GetValue("S9", temp_320, "Related79");
            bool temp_335 = temp_315 == Convert.ToDecimal(6);
            decimal temp_336 = Context.GetValue("S9", temp_320, "Related69");
            bool temp_337 = temp_315 == Convert.ToDecimal(5);
            decimal temp_338 = Context.GetValue("S9", temp_320, "Related59");
            bool temp_339 = temp_315 == Convert.ToDecimal(4);
            decimal temp_340 = Context.GetValue("S9", temp_320, "Related49");
            bool temp_341 = temp_315 == Convert.ToDecimal(3);
            decimal temp_342 = Context.GetValue("S9", temp_320, "Related39");
            bool temp_343 = temp_315 == Convert.ToDecimal(2);
            decimal temp_344 = Context.GetValue("S9", temp_320, "Related29");
            bool temp_345 = temp_315 == Convert.ToDecimal(1);
            decimal temp_346 = Context.GetValue("S9", temp_320, "Related19");
            decimal temp_347 = Context.If(temp_345, temp_346, Convert.ToDecimal(0));
            decimal temp_348 = Context.If(temp_343, temp_344, temp_347);
            decimal temp_349 = Context.If(temp_341, temp_342, temp_348);
            decimal temp_350 = Context.If(temp_339, temp_340, temp_349);
            decimal temp_351 = Context.If(temp_337, temp_338, temp_350);
            decimal temp_352 = Context.If(temp_335, temp_336, temp_351);
            decimal temp_353 = Context.If(temp_333, temp_334, temp_352);
            decimal temp_354 = Context.If(temp_331, temp_332, temp_353);
            decimal temp_355 = Context.If(temp_329, temp_330, temp_354);
            decimal temp_356 = Context.If(temp_327, temp_328, temp_355);
            decimal temp_357 = Context.If(temp_325, temp_326, temp_356);
            decimal temp_358 = Context.If(temp_318, temp_324, temp_357);
            decimal temp_359 = Context.If(temp_316, temp_323, temp_358);
            decimal temp_360 = Context.If(temp_314, temp_322, temp_359);
            decimal temp_361 = Context.If(temp_317, temp_321, temp_360);
            // For n > 0 the selected S9 value is written unchanged. For any other n the result is
            // 0.
            decimal temp_362 = Context.If(temp_313, temp_361, Convert.ToDecimal(0));

            Context.Assign("RollFwdMapper", "CapStock", Context.CurrentMultiple(), temp_362);
        }

        /// <summary>
        /// The last of the four CapStock copies, with the same body. Trace for n = 2: remainder 2
        /// and group 0, so it writes Related29 of S9 row 0.
        /// </summary>
        public static void AssociateWorkchart_CapStock_2024_2_Script(CurrentContextCS Context)
        {
            decimal temp_27 = Convert.ToDecimal((object)Context.CurrentMultiple());
            bool temp_313 = temp_27 > Convert.ToDecimal(0);
            decimal temp_315 = temp_27 % Convert.ToDecimal(15);
            bool temp_317 = temp_315 == Convert.ToDecimal(0);
            decimal temp_319 = Context.Divide(temp_27 - Convert.ToDecimal(1), Convert.ToDecimal(15));
            decimal temp_320 = Context.Floor(temp_319);
            decimal temp_321 = Context.GetValue("S9", temp_320, "Related159");
            bool temp_314 = temp_315 == Convert.ToDecimal(14);
            decimal temp_322 = Context.GetValue("S9", temp_320, "Related149");
            bool temp_316 = temp_315 == Convert.ToDecimal(13);
            decimal temp_323 = Context.GetValue("S9", temp_320, "Related139");
            bool temp_318 = temp_315 == Convert.ToDecimal(12);
            decimal temp_324 = Context.GetValue("S9", temp_320, "Related129");
            bool temp_325 = temp_315 == Convert.ToDecimal(11);
            decimal temp_326 = Context.GetValue("S9", temp_320, "Related119");
            bool temp_327 = temp_315 == Convert.ToDecimal(10);
            decimal temp_328 = Context.GetValue("S9", temp_320, "Related109");
            bool temp_329 = temp_315 == Convert.ToDecimal(9);
            decimal temp_330 = Context.GetValue("S9", temp_320, "Related99");
            bool temp_331 = temp_315 == Convert.ToDecimal(8);
            decimal temp_332 = Context.GetValue("S9", temp_320, "Related89");
            bool temp_333 = temp_315 == Convert.ToDecimal(7);
            decimal temp_334 = Context.GetValue("S9", temp_320, "Related79");
            bool temp_335 = temp_315 == Convert.ToDecimal(6);
            decimal temp_336 = Context.GetValue("S9", temp_320, "Related69");
            bool temp_337 = temp_315 == Convert.ToDecimal(5);
            decimal temp_338 = Context.GetValue("S9", temp_320, "Related59");
            bool temp_339 = temp_315 == Convert.ToDecimal(4);
            decimal temp_340 = Context.GetValue("S9", temp_320, "Related49");
            bool temp_341 = temp_315 == Convert.ToDecimal(3);
            decimal temp_342 = Context.GetValue("S9", temp_320, "Related39");
            bool temp_343 = temp_315 == Convert.ToDecimal(2);
            decimal temp_344 = Context.GetValue("S9", temp_320, "Related29");
            bool temp_345 = temp_315 == Convert.ToDecimal(1);
            decimal temp_346 = Context.GetValue("S9", temp_320, "Related19");
            decimal temp_347 = Context.If(temp_345, temp_346, Convert.ToDecimal(0));
            decimal temp_348 = Context.If(temp_343, temp_344, temp_347);
            decimal temp_349 = Context.If(temp_341, temp_342, temp_348);
            decimal temp_350 = Context.If(temp_339, temp_340, temp_349);
            decimal temp_351 = Context.If(temp_337, temp_338, temp_350);
            decimal temp_352 = Context.If(temp_335, temp_336, temp_351);
            decimal temp_353 = Context.If(temp_333, temp_334, temp_352);
            decimal temp_354 = Context.If(temp_331, temp_332, temp_353);
            decimal temp_355 = Context.If(temp_329, temp_330, temp_354);
            decimal temp_356 = Context.If(temp_327, temp_328, temp_355);
            decimal temp_357 = Context.If(temp_325, temp_326, temp_356);
            decimal temp_358 = Context.If(temp_318, temp_324, temp_357);
            decimal temp_359 = Context.If(temp_316, temp_323, temp_358);
            decimal temp_360 = Context.If(temp_314, temp_322, temp_359);
            decimal temp_361 = Context.If(temp_317, temp_321, temp_360);
            // Each copy ends with this same guard, so n ≤ 0 writes 0 to CapStock regardless of
            // what the reads returned.
            decimal temp_362 = Context.If(temp_313, temp_361, Convert.ToDecimal(0));

            Context.Assign("RollFwdMapper", "CapStock", Context.CurrentMultiple(), temp_362);
        }

        /// <summary>
        /// Derives the new start from the current end: it reads Associate_TaxEnd, not a start
        /// field, and applies DayMath with an amount of 1.
        /// </summary>
        public static void AssociateWorkchart_Associate_TaxStart_All_Script(CurrentContextCS Context)
        {
            // This read takes no row argument, unlike the S9 reads, so its input does not vary
            // with CurrentMultiple. It is the same field the Associate_TaxEnd script reads. Both
            // scripts read AssociateWorkchart and write RollFwdMapper, so neither uses the other's
            // output and their order does not matter.
            decimal temp_11 = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd");
            // DayMath receives the stored end value and the amount 1. The script does no check on
            // the end value first, so whatever DayMath returns is written.
            decimal temp_12 = Context.DayMath(temp_11, Convert.ToDecimal(1));

            // The result is assigned to the current row. Because the source has no row index,
            // every row this script runs for gets a start derived from the same end value.
            Context.Assign("RollFwdMapper", "Associate_TaxStart", Context.CurrentMultiple(), temp_12);
        }

        /// <summary>
        /// Rolls the end forward with YearMath and an amount of 1. It starts from the same
        /// Associate_TaxEnd the start script uses, so the new start and the new end are both
        /// computed from the old end, not from each other.
        /// </summary>
        public static void AssociateWorkchart_Associate_TaxEnd_All_Script(CurrentContextCS Context)
        {
            decimal temp_34 = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd");
            // Here the amount is passed as the int literal 1, while the start script passes
            // Convert.ToDecimal(1) to DayMath. Both results stay tied to the one stored end field.
            decimal temp_35 = Context.YearMath(temp_34, 1);

            // The new end goes to RollFwdMapper's Associate_TaxEnd for the current row. The source
            // field in AssociateWorkchart is not modified.
            Context.Assign("RollFwdMapper", "Associate_TaxEnd", Context.CurrentMultiple(), temp_35);
        }

        /// <summary>
        /// Picks the value for S89Part1Col1_1. When CurYrDataCDA is true it takes S89Part1Col1_0,
        /// the index one lower; otherwise it keeps S89Part1Col1_1. Each of the other S89Part1
        /// scripts follows this pattern for its own column and index.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col1_1_All_Script(CurrentContextCS Context)
        {
            // Each S89Part1 script reads this flag for itself. Its value decides, for each column
            // and index, whether the value moves up one index or stays at the same index.
            bool temp_16 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            // The _0 field is read only by the _1 scripts. It is their source when the flag is
            // true.
            decimal temp_17 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_0");
            decimal temp_18 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_1");
            // Context.If returns its second argument when the flag is true. So with the flag set,
            // S89Part1Col1_1 in the mapper receives what S89Part1Col1_0 held in the workchart.
            decimal temp_19 = Context.If(temp_16, temp_17, temp_18);

            // Sources are read from S89Part1Workchart and the result goes to RollFwdMapper, so the
            // shift does not cascade. The _2 script takes the workchart's original _1 value, not
            // the value written here.
            Context.Assign("RollFwdMapper", "S89Part1Col1_1", Context.CurrentMultiple(), temp_19);
        }

        /// <summary>
        /// The same choice for column S89Part1Col2 at index 1: a true flag gives S89Part1Col2_0, a
        /// false flag gives S89Part1Col2_1.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col2_1_All_Script(CurrentContextCS Context)
        {
            bool temp_112 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_113 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_0");
            decimal temp_114 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_1");
            // Both sources are read before If chooses, so S89Part1Col2_0 is read even when the
            // flag is false and its value is discarded.
            decimal temp_115 = Context.If(temp_112, temp_113, temp_114);

            Context.Assign("RollFwdMapper", "S89Part1Col2_1", Context.CurrentMultiple(), temp_115);
        }

        /// <summary>
        /// Column S89Part1Co3 at index 1: a true flag takes S89Part1Co3_0, otherwise S89Part1Co3_1
        /// is copied across unchanged.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co3_1_All_Script(CurrentContextCS Context)
        {
            bool temp_100 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_101 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_0");
            decimal temp_102 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_1");
            decimal temp_103 = Context.If(temp_100, temp_101, temp_102);

            Context.Assign("RollFwdMapper", "S89Part1Co3_1", Context.CurrentMultiple(), temp_103);
        }

        /// <summary>
        /// Column S89Part1Co4 at index 1: a true flag takes S89Part1Co4_0, a false flag keeps
        /// S89Part1Co4_1.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co4_1_All_Script(CurrentContextCS Context)
        {
            bool temp_92 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_93 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_0");
            decimal temp_94 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_1");
            decimal temp_95 = Context.If(temp_92, temp_93, temp_94);

            Context.Assign("RollFwdMapper", "S89Part1Co4_1", Context.CurrentMultiple(), temp_95);
        }

        /// <summary>
        /// Column S89Part1Co5 at index 1: a true flag takes S89Part1Co5_0, a false flag keeps
        /// S89Part1Co5_1.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co5_1_All_Script(CurrentContextCS Context)
        {
            bool temp_84 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_85 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_0");
            decimal temp_86 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_1");
            decimal temp_87 = Context.If(temp_84, temp_85, temp_86);

            Context.Assign("RollFwdMapper", "S89Part1Co5_1", Context.CurrentMultiple(), temp_87);
        }

        /// <summary>
        /// Column S89Part1Co6 at index 1: a true flag takes S89Part1Co6_0, a false flag keeps
        /// S89Part1Co6_1.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co6_1_All_Script(CurrentContextCS Context)
        {
            bool temp_72 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_73 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_0");
            decimal temp_74 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_1");
            decimal temp_75 = Context.If(temp_72, temp_73, temp_74);

            Context.Assign("RollFwdMapper", "S89Part1Co6_1", Context.CurrentMultiple(), temp_75);
        }

        /// <summary>
        /// Column S89Part1Co7 at index 1: a true flag takes S89Part1Co7_0, a false flag keeps
        /// S89Part1Co7_1.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co7_1_All_Script(CurrentContextCS Context)
        {
            bool temp_64 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_65 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_0");
            decimal temp_66 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_1");
            decimal temp_67 = Context.If(temp_64, temp_65, temp_66);

            Context.Assign("RollFwdMapper", "S89Part1Co7_1", Context.CurrentMultiple(), temp_67);
        }

        /// <summary>
        /// Index 2 of S89Part1Col1: with the flag true it takes S89Part1Col1_1 from the workchart,
        /// the value one index lower. With the flag false it keeps S89Part1Col1_2.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col1_2_All_Script(CurrentContextCS Context)
        {
            bool temp_16 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            // This _1 field is the shifted source here and the unshifted source in the _1 script.
            // With the flag true, the workchart's _1 value lands at index 2 while index 1 takes
            // _0.
            decimal temp_17 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_1");
            decimal temp_18 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_2");
            decimal temp_19 = Context.If(temp_16, temp_17, temp_18);

            Context.Assign("RollFwdMapper", "S89Part1Col1_2", Context.CurrentMultiple(), temp_19);
        }

        /// <summary>
        /// Index 2 of S89Part1Col2: a true flag takes S89Part1Col2_1, a false flag keeps
        /// S89Part1Col2_2.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col2_2_All_Script(CurrentContextCS Context)
        {
            bool temp_112 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_113 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_1");
            decimal temp_114 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_2");
            decimal temp_115 = Context.If(temp_112, temp_113, temp_114);

            Context.Assign("RollFwdMapper", "S89Part1Col2_2", Context.CurrentMultiple(), temp_115);
        }

        /// <summary>
        /// Index 2 of S89Part1Co3: a true flag takes S89Part1Co3_1, a false flag keeps
        /// S89Part1Co3_2.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co3_2_All_Script(CurrentContextCS Context)
        {
            bool temp_100 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_101 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_1");
            decimal temp_102 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_2");
            decimal temp_103 = Context.If(temp_100, temp_101, temp_102);

            Context.Assign("RollFwdMapper", "S89Part1Co3_2", Context.CurrentMultiple(), temp_103);
        }

        /// <summary>
        /// Index 2 of S89Part1Co4: a true flag takes S89Part1Co4_1, a false flag keeps
        /// S89Part1Co4_2.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co4_2_All_Script(CurrentContextCS Context)
        {
            bool temp_92 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_93 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_1");
            decimal temp_94 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_2");
            decimal temp_95 = Context.If(temp_92, temp_93, temp_94);

            Context.Assign("RollFwdMapper", "S89Part1Co4_2", Context.CurrentMultiple(), temp_95);
        }

        /// <summary>
        /// Index 2 of S89Part1Co5: a true flag takes S89Part1Co5_1, a false flag keeps
        /// S89Part1Co5_2.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co5_2_All_Script(CurrentContextCS Context)
        {
            bool temp_84 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_85 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_1");
            decimal temp_86 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_2");
            decimal temp_87 = Context.If(temp_84, temp_85, temp_86);

            Context.Assign("RollFwdMapper", "S89Part1Co5_2", Context.CurrentMultiple(), temp_87);
        }

        /// <summary>
        /// Index 2 of S89Part1Co6: a true flag takes S89Part1Co6_1, a false flag keeps
        /// S89Part1Co6_2.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co6_2_All_Script(CurrentContextCS Context)
        {
            bool temp_72 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_73 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_1");
            decimal temp_74 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_2");
            decimal temp_75 = Context.If(temp_72, temp_73, temp_74);

            Context.Assign("RollFwdMapper", "S89Part1Co6_2", Context.CurrentMultiple(), temp_75);
        }

        /// <summary>
        /// Index 2 of S89Part1Co7: a true flag takes S89Part1Co7_1, a false flag keeps
        /// S89Part1Co7_2.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co7_2_All_Script(CurrentContextCS Context)
        {
            bool temp_64 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_65 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_1");
            decimal temp_66 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_2");
            decimal temp_67 = Context.If(temp_64, temp_65, temp_66);

            Context.Assign("RollFwdMapper", "S89Part1Co7_2", Context.CurrentMultiple(), temp_67);
        }

        /// <summary>
        /// Index 3 of S89Part1Col1 takes S89Part1Col1_2 when the flag is true. Across indexes 1 to
        /// 3, a true flag moves each value up one index: workchart _0, _1 and _2 land in mapper _1,
        /// _2 and _3. The workchart's _3 value is not used by this script in that case.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col1_3_All_Script(CurrentContextCS Context)
        {
            bool temp_16 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_17 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_2");
            decimal temp_18 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_3");
            decimal temp_19 = Context.If(temp_16, temp_17, temp_18);

            Context.Assign("RollFwdMapper", "S89Part1Col1_3", Context.CurrentMultiple(), temp_19);
        }

        /// <summary>
        /// Index 3 of S89Part1Col2: a true flag takes S89Part1Col2_2, a false flag keeps
        /// S89Part1Col2_3.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col2_3_All_Script(CurrentContextCS Context)
        {
            bool temp_112 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_113 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_2");
            decimal temp_114 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_3");
            decimal temp_115 = Context.If(temp_112, temp_113, temp_114);

            Context.Assign("RollFwdMapper", "S89Part1Col2_3", Context.CurrentMultiple(), temp_115);
        }

        /// <summary>
        /// Index 3 of S89Part1Co3: a true flag takes S89Part1Co3_2, a false flag keeps
        /// S89Part1Co3_3.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co3_3_All_Script(CurrentContextCS Context)
        {
            bool temp_100 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_101 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_2");
            decimal temp_102 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_3");
            decimal temp_103 = Context.If(temp_100, temp_101, temp_102);

            Context.Assign("RollFwdMapper", "S89Part1Co3_3", Context.CurrentMultiple(), temp_103);
        }

        /// <summary>
        /// Index 3 of S89Part1Co4: a true flag takes S89Part1Co4_2, a false flag keeps
        /// S89Part1Co4_3.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co4_3_All_Script(CurrentContextCS Context)
        {
            bool temp_92 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_93 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_2");
            decimal temp_94 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_3");
            decimal temp_95 = Context.If(temp_92, temp_93, temp_94);

            Context.Assign("RollFwdMapper", "S89Part1Co4_3", Context.CurrentMultiple(), temp_95);
        }

        /// <summary>
        /// Index 3 of S89Part1Co5: a true flag takes S89Part1Co5_2, a false flag keeps
        /// S89Part1Co5_3.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co5_3_All_Script(CurrentContextCS Context)
        {
            bool temp_84 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_85 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_2");
            decimal temp_86 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_3");
            decimal temp_87 = Context.If(temp_84, temp_85, temp_86);

            Context.Assign("RollFwdMapper", "S89Part1Co5_3", Context.CurrentMultiple(), temp_87);
        }

        /// <summary>
        /// Index 3 of S89Part1Co6: a true flag takes S89Part1Co6_2, a false flag keeps
        /// S89Part1Co6_3. As in every S89Part1 script, both values come from the workchart as they
        /// stood before any of these writes.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co6_3_All_Script(CurrentContextCS Context)
        {
            bool temp_72 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal temp_73 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_2");
            decimal temp_74 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_3");
            decimal temp_75 = Context.If(temp_72, temp_73, temp_74);

            Context.Assign("RollFwdMapper", "S89Part1Co6_3", Context.CurrentMultiple(), temp_75);
        }
    }
}
