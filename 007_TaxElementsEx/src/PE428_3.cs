/*
 * Works out and draws one page of a provincial tax form. The static script methods each take the
 * shared TaxElements.CurrentContextCS, read values from fields on this or other forms, derive one
 * amount and store it with Context.Assign under Context.CurrentMultiple(); the label scripts only
 * pass a value to Context.FormatLabel. The scripts never call each other and link only through
 * stored fields: PE6339 gates the reductions, those are summed into PE428_3_9, an income-based
 * amount PE428_3_13 is subtracted to give PE428_3_14, and the chain goes on through PEPreFTC,
 * PE428_3_17, PEI_3_Line78 and PE428Hidden83 to PEIincometax. A script run before the fields it
 * reads have been assigned sees whatever those fields held before. The two paint methods draw the
 * fixed English and French layout onto a TaxElements.IPrint surface and change the caller's
 * StringFormat as they go.
 */
namespace TaxElementsEx {
    /// <summary>
    /// Has only static members, so the class keeps no state of its own; every value comes from or
    /// goes to the Context passed to each script.
    /// </summary>
    internal sealed class PE428_3 {

        /// <summary>
        /// Starts a counter chain by storing 1 in PE428_3_28. The PE428_3_33, _38, _43 and _48
        /// scripts each store one more than the field before, so run in that order they give 1, 2,
        /// 3, 4 and 5.
        /// </summary>
        public static void PE428_3_PE428_3_28_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("PE428_3", "PE428_3_28", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Reads PE428_3_28 and stores that value plus one in PE428_3_33; after the seed script
        /// this is 1 + 1 = 2. Run before the seed, it adds one to whatever PE428_3_28 held at the
        /// time.
        /// </summary>
        public static void PE428_3_PE428_3_33_Script(TaxElements.CurrentContextCS Context) {
            decimal TempVar = Context.GetValue("PE428_3", "PE428_3_28");
            // The pre-increment already raises TempVar by one, and assigning the result back to
            // TempVar leaves that same value, so the stored amount is exactly one above the value
            // read.
            TempVar = ++TempVar;
            Context.Assign("PE428_3", "PE428_3_33", Context.CurrentMultiple(), TempVar);
        }

        /// <summary>
        /// Next step of the counter chain: reads PE428_3_33, which is 2 when the earlier steps ran
        /// in order, and stores 3 in PE428_3_38 by the same pre-increment.
        /// </summary>
        public static void PE428_3_PE428_3_38_Script(TaxElements.CurrentContextCS Context) {
            decimal TempVar = Context.GetValue("PE428_3", "PE428_3_33");
            TempVar = ++TempVar;
            Context.Assign("PE428_3", "PE428_3_38", Context.CurrentMultiple(), TempVar);
        }

        /// <summary>
        /// Copies PEILine53 from form PE428_2 into PE428_3_2. PEPreFTC later uses this field as the
        /// amount that the net reduction PE428_3_14 is subtracted from, so it must be assigned
        /// before that script runs.
        /// </summary>
        public static void PE428_3_PE428_3_2_Script(TaxElements.CurrentContextCS Context) {
            decimal _53 = Context.GetValue("PE428_2", "PEILine53");
            Context.Assign("PE428_3", "PE428_3_2", Context.CurrentMultiple(), _53);
        }

        /// <summary>
        /// Reads PE428_3_38, which is 3 in the ordered chain, and stores one more, 4, in
        /// PE428_3_43.
        /// </summary>
        public static void PE428_3_PE428_3_43_Script(TaxElements.CurrentContextCS Context) {
            decimal TempVar = Context.GetValue("PE428_3", "PE428_3_38");
            TempVar = ++TempVar;
            Context.Assign("PE428_3", "PE428_3_43", Context.CurrentMultiple(), TempVar);
        }

        /// <summary>
        /// Last counter step: reads PE428_3_43, which is 4 in the ordered chain, and stores 5 in
        /// PE428_3_48. No script in this class reads PE428_3_48 back.
        /// </summary>
        public static void PE428_3_PE428_3_48_Script(TaxElements.CurrentContextCS Context) {
            decimal TempVar = Context.GetValue("PE428_3", "PE428_3_43");
            TempVar = ++TempVar;
            Context.Assign("PE428_3", "PE428_3_48", Context.CurrentMultiple(), TempVar);
        }

        /// <summary>
        /// Label script: formats the system value kPPEIbasicred for display and assigns no field,
        /// so the shown amount follows the system setting directly.
        /// </summary>
        public static void PE428_3_seeScrLabel82_Script(TaxElements.CurrentContextCS Context) {
            decimal Test = Context.GetSystemValue("kPPEIbasicred");
            Context.FormatLabel(Test);
        }

        /// <summary>
        /// Works out PE6339, which every other reduction script here reads as its gate. The result
        /// is kPPEIbasicred only when PEI_WS.PEIeligible is above zero and PEI_WS.PEClaim is true,
        /// and 0 otherwise. Example: PEIeligible 1 with PEClaim true stores kPPEIbasicred;
        /// PEIeligible 0 stores 0 without ever reading PEClaim. Since PE6336, PE6340, PE6337,
        /// PE6341 and PE6099 all test PE6339 &gt; 0, a zero here zeroes all of them.
        /// </summary>
        public static void PE428_3_PE6339_Script(TaxElements.CurrentContextCS Context) {
            decimal _collegLabel = 0;
            decimal _899 = Context.GetValue("PEI_WS", "PEIeligible");
            decimal TempVar8 = 0;
            if (_899 > 0) {
                // PEClaim is read only inside the eligibility branch; with eligibility 0 or below
                // the flag is never consulted.
                bool _368 = Context.GetValueBool("PEI_WS", "PEClaim");
                if (_368) {
                    _collegLabel = Context.GetSystemValue("kPPEIbasicred");
                }
                // The ternary repeats the if above: when the claim is false _collegLabel is still
                // 0, so both branches give 0 and the result is the same either way.
                TempVar8 = _368 ? _collegLabel : 0;
            }
            // Outer gate on eligibility; since TempVar8 starts at 0 and is set only inside the
            // branch, both sides of this ternary already agree when PEIeligible is zero or
            // negative.
            decimal _6336 = _899 > 0 ? TempVar8 : 0;
            Context.Assign("PE428_3", "PE6339", Context.CurrentMultiple(), _6336);
        }

        /// <summary>
        /// Label script that formats the system value kPPEISeniorcred for display without storing
        /// anything.
        /// </summary>
        public static void PE428_3_PE428_3_58_Script(TaxElements.CurrentContextCS Context) {
            decimal Test = Context.GetSystemValue("kPPEISeniorcred");
            Context.FormatLabel(Test);
        }

        /// <summary>
        /// Works out PE6336: kPPEISeniorcred when PE6339 is positive and TPAge is above 64, else 0.
        /// It reads PE6339, so it must run after PE428_3_PE6339_Script. Example: PE6339 positive
        /// and TPAge 65 stores the senior amount; TPAge 64 or PE6339 of 0 stores 0.
        /// </summary>
        public static void PE428_3_PE6336_Script(TaxElements.CurrentContextCS Context) {
            decimal _collegLabel = Context.GetValue("PE428_3", "PE6339");
            decimal agecut = 0;
            // The local _6338 is only a flag for PE6339 > 0; it is not the PE6338 field that
            // PE428_3_PE6338_Script assigns.
            bool _6338 = _collegLabel > 0;
            decimal TempVar9 = 0;
            if (_6338) {
                decimal _1767 = Context.GetSystemValue("TPAge");
                // A strict greater-than, so an age of exactly 64 does not qualify and 65 is the
                // first age that does.
                bool _2144 = _1767 > 64;
                if (_2144) {
                    agecut = Context.GetSystemValue("kPPEISeniorcred");
                }
                TempVar9 = _2144 ? agecut : 0;
            }
            // Both TempVar9 and this ternary fall back to 0, so a non-positive PE6339 skips the
            // TPAge read and stores 0.
            decimal _71511 = _6338 ? TempVar9 : 0;
            Context.Assign("PE428_3", "PE6336", Context.CurrentMultiple(), _71511);
        }

        /// <summary>
        /// Label script that formats kPPEIbasicred again, in the same way as
        /// PE428_3_seeScrLabel82_Script and PE428_3_PE428_3_66_Script.
        /// </summary>
        public static void PE428_3_sanScrLabel1643_Script(TaxElements.CurrentContextCS Context) {
            decimal Test = Context.GetSystemValue("kPPEIbasicred");
            Context.FormatLabel(Test);
        }

        public static void PE428_3_PE6340_Script(TaxElements.CurrentContextCS Context) {
            decimal _collegLabel = Context.GetValue("PE428_3", "PE6339");
            bool _check = _collegLabel > 0;
            decimal TempVar10 = 0;
            if (_check) {
                decimal claimfull = Context.GetSystemValue("kPPEIbasicred");
                decimal _750 = Context.GetSystemValue("MaritalStatus");
                // A MaritalStatus of 1 or 2, or anything lower, passes; 3 and above fail the test
                // and zero the amount.
                bool single = _750 <= 2;
                // Multiplying by the converted flag replaces an if: the full amount survives only
                // when the flag converts to a nonzero number.
                decimal temp504 = claimfull * Context.ToDouble(single);
                bool _23512 = Context.GetValueBool("T1_D_2", "SpPrison");
                // SpPrison is compared with Context.ToBool(0) rather than with a literal, so which
                // state passes depends on how that method converts 0.
                bool _858 = _23512 == Context.ToBool(0);
                TempVar10 = temp504 * Context.ToDouble(_858);
            }
            // TempVar10 stays 0 when the gate fails, so this ternary gives 0 either way for a
            // non-positive PE6339.
            decimal _6124 = _check ? TempVar10 : 0;
            Context.Assign("PE428_3", "PE6340", Context.CurrentMultiple(), _6124);
        }

        /// <summary>
        /// Label script that formats kPPEISeniorcred for display, as PE428_3_PE428_3_58_Script also
        /// does.
        /// </summary>
        public static void PE428_3_PE428_3_62_Script(TaxElements.CurrentContextCS Context) {
            decimal Test = Context.GetSystemValue("kPPEISeniorcred");
            Context.FormatLabel(Test);
        }

        /// <summary>
        /// Works out PE6337: kPPEISeniorcred when PE6339 is positive, PE428.PE5816 is not positive,
        /// MaritalStatus is at most 2, spAge or coAge is above 64, and SpPrison matches
        /// Context.ToBool(0). Example: PE5816 0, MaritalStatus 1, spAge 66 and coAge 40 store the
        /// senior amount; any positive PE5816 stores 0. It reads PE6339, so it must run after that
        /// script.
        /// </summary>
        public static void PE428_3_PE6337_Script(TaxElements.CurrentContextCS Context) {
            decimal _collegLabel = Context.GetValue("PE428_3", "PE6339");
            bool _check = _collegLabel > 0;
            decimal TempVar11 = 0;
            if (_check) {
                decimal _58147 = Context.GetValue("PE428", "PE5816");
                // A positive PE5816 skips every age and status read below and leads to 0 through
                // _150221.
                bool _294913 = _58147 > 0;
                decimal TempVar12 = 0;
                if (!_294913) {
                    decimal _12514 = Context.GetSystemValue("kPPEISeniorcred");
                    decimal _3415 = Context.GetSystemValue("MaritalStatus");
                    bool Single13 = _3415 <= 2;
                    decimal _58816 = Context.GetSystemValue("spAge");
                    bool _16617 = _58816 > 64;
                    decimal _58918 = Context.GetSystemValue("coAge");
                    bool _18619 = _58918 > 64;
                    // Either age above 64 is enough: the ternary returns true as soon as spAge
                    // qualifies and otherwise takes the coAge test, which amounts to an OR of the
                    // two.
                    bool _18420 = _16617 ? true : _18619;
                    // Three-way product of the amount and two converted flags, so a failed status
                    // or age test gives 0 without a branch.
                    TempVar12 = _12514 * Context.ToDouble(Single13) * Context.ToDouble(_18420);
                }
                // Repeats the PE5816 test; TempVar12 was left at 0 in that case, so both sides of
                // the ternary agree.
                decimal _150221 = _294913 ? 0 : TempVar12;
                bool _41722 = Context.GetValueBool("T1_D_2", "SpPrison");
                bool _61123 = _41722 == Context.ToBool(0);
                // The SpPrison flag is applied last, after the PE5816 gate, so it can only reduce
                // an amount that already passed the other tests.
                TempVar11 = _150221 * Context.ToDouble(_61123);
            }
            decimal _83424 = _check ? TempVar11 : 0;
            Context.Assign("PE428_3", "PE6337", Context.CurrentMultiple(), _83424);
        }

        /// <summary>
        /// Label script that formats kPPEIbasicred for display.
        /// </summary>
        public static void PE428_3_PE428_3_66_Script(TaxElements.CurrentContextCS Context) {
            decimal Test = Context.GetSystemValue("kPPEIbasicred");
            Context.FormatLabel(Test);
        }

        /// <summary>
        /// Works out PE6341: kPPEIbasicred when PE6339 is positive, PE428.PE5816 is positive and
        /// PE6340 is exactly 0. Because it needs PE6340 at 0, PE6340 and PE6341 are never both
        /// nonzero, and PE6340 must be computed before this script runs. Example: PE5816 positive
        /// and PE6340 0 store kPPEIbasicred; if PE6340 holds any amount, this field gets 0.
        /// </summary>
        public static void PE428_3_PE6341_Script(TaxElements.CurrentContextCS Context) {
            decimal _collegLabel = Context.GetValue("PE428_3", "PE6339");
            bool _check = _collegLabel > 0;
            decimal _58127 = Context.GetValue("PE428", "PE5816");
            bool _29157 = _58127 > 0;
            decimal _63406 = Context.GetValue("PE428_3", "PE6340");
            bool _9448 = _63406 == 0;
            // The two flags are combined by multiplying their numeric forms, and the next
            // statement turns the product back into a condition through Context.ToBool.
            decimal _58429 = Context.ToDouble(_29157) * Context.ToDouble(_9448);
            bool claimline2 = _check && Context.ToBool(_58429);
            decimal TempVar13 = 0;
            if (claimline2) {
                TempVar13 = Context.GetSystemValue("kPPEIbasicred");
            }
            // TempVar13 is set only when claimline2 holds, so this ternary gives the same value as
            // TempVar13 alone.
            decimal _61430 = claimline2 ? TempVar13 : 0;
            Context.Assign("PE428_3", "PE6341", Context.CurrentMultiple(), _61430);
        }

        /// <summary>
        /// Label script that formats the system value YOR minus 18; for example a YOR of 40 would
        /// show 22. Nothing is stored.
        /// </summary>
        public static void PE428_3_PE428_3_69_Script(TaxElements.CurrentContextCS Context) {
            decimal _690 = Context.GetSystemValue("YOR");
            decimal _73231 = _690 - 18;
            Context.FormatLabel(_73231);
        }

        /// <summary>
        /// Works out PE6099, a count of dependants. It takes the length of the string
        /// DependantSummary.DepIsLessthanOrEqualto18Instances divided by 3 (0 for lengths under 3),
        /// subtracts 1 when the dependant at index InLieu − 1 exists, is under 19 by year and
        /// PE6341 is positive, keeps the result from falling below 0, and zeroes it unless PE6339
        /// is positive. Example: a length of 9 gives 3; with a qualifying in-lieu dependant this
        /// becomes 2.
        /// </summary>
        public static void PE428_3_PE6099_Script(TaxElements.CurrentContextCS Context) {
            string _70732 = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal _28433 = (decimal)Context.Length(_70732);
            // Lengths 0, 1 and 2 give a count of 0 and skip the division.
            bool _81033 = _28433 < 3;
            decimal TempVar14 = 0;
            if (!_81033) {
                // This is decimal division, so a length that is not a multiple of 3 gives a
                // fraction, for example 10 / 3 = 3.333…
                TempVar14 = _28433 / 3;
            }
            decimal _9434 = _81033 ? 0 : TempVar14;
            decimal _48635 = Context.GetValue("Dependant", "InLieu");
            // InLieu minus one is used as a zero-based dependant index; an InLieu of 0 gives −1,
            // which the test on _45536 treats as no in-lieu dependant.
            decimal _45536 = _48635 - 1;
            decimal _42237 = Context.GetSystemValue("YOR");
            decimal Temp5038Test = Context.GetValue("Dependant", _45536, "DepDOB1");
            decimal depdob = Context.Year(Temp5038Test);
            // Age is taken by whole years only, as YOR minus the year of DepDOB1, so the month and
            // day of birth do not affect it.
            decimal _52439 = _42237 - depdob;
            // Under 19 means a year difference of 18 or less.
            bool _84640 = _52439 < 19;
            decimal _84841 = Context.GetValue("PE428_3", "PE6341");
            bool claimline = _84841 > 0;
            // With no in-lieu dependant (index −1) the subtraction flag is false whatever PE6341
            // holds.
            bool _31942 = _45536 != -1 ? claimline : false;
            // Both flags are multiplied as numbers, so at most 1 is subtracted from the count, and
            // only when both are set.
            decimal _11943 = Context.ToDouble(_84640) * Context.ToDouble(_31942);
            decimal _13244 = _9434 - _11943;
            TaxElements.CurrentContextCS du = Context;
            // Context.Maximum takes its arguments as an object array here; listing 0 with the
            // difference keeps the count from going negative, for example 0 − 1 would give 0.
            object[] Temp5050 = { 0, _13244 };
            decimal _80645 = du.Maximum(Temp5050);
            decimal _63946 = Context.GetValue("PE428_3", "PE6339");
            bool _92047 = _63946 > 0;
            // The final gate on PE6339 zeroes the count when the first reduction is not claimed.
            decimal _36148 = _80645 * Context.ToDouble(_92047);
            Context.Assign("PE428_3", "PE6099", Context.CurrentMultiple(), _36148);
        }

        /// <summary>
        /// Label script that formats the system value kPPEIdep18red for display.
        /// </summary>
        public static void PE428_3_PE428_3_73_Script(TaxElements.CurrentContextCS Context) {
            decimal Test = Context.GetSystemValue("kPPEIdep18red");
            Context.FormatLabel(Test);
        }

        /// <summary>
        /// Works out PE428_3_8 as the PE6099 count times kPPEIdep18red, then scaled by the
        /// converted PEI_WS.PEClaim flag. Example: a count of 2 and a rate R give 2R when the claim
        /// flag is set. A fractional count from PE6099 carries straight into this product.
        /// </summary>
        public static void PE428_3_PE428_3_8_Script(TaxElements.CurrentContextCS Context) {
            decimal _573 = Context.GetValue("PE428_3", "PE6099");
            decimal _9749 = Context.GetSystemValue("kPPEIdep18red");
            decimal _9750 = _573 * _9749;
            bool _36351 = Context.GetValueBool("PEI_WS", "PEClaim");
            decimal _9252 = _9750 * Context.ToDouble(_36351);
            Context.Assign("PE428_3", "PE428_3_8", Context.CurrentMultiple(), _9252);
        }

        /// <summary>
        /// Totals the reductions into PE428_3_9: PE6339, PE6340, PE6341, PE428_3_8, PE6337 and
        /// PE6336. Every one of those six scripts must have run first, or their stale values are
        /// added in. Example: 1,000 + 0 + 0 + 400 + 0 + 300 gives 1,700.
        /// </summary>
        public static void PE428_3_PE428_3_9_Script(TaxElements.CurrentContextCS Context) {
            decimal _557 = Context.GetValue("PE428_3", "PE6339");
            decimal _63358 = Context.GetValue("PE428_3", "PE6340");
            decimal _34659 = _557 + _63358;
            decimal _58160 = Context.GetValue("PE428_3", "PE6341");
            decimal _40161 = _34659 + _58160;
            decimal _15355 = Context.GetValue("PE428_3", "PE428_3_8");
            decimal _58756 = Context.GetValue("PE428_3", "PE6337");
            decimal _58258 = Context.GetValue("PE428_3", "PE6336");
            decimal _16357 = _40161 + _15355 + _58756 + _58258;
            Context.Assign("PE428_3", "PE428_3_9", Context.CurrentMultiple(), _16357);
        }

        /// <summary>
        /// Copies PE428_2.PEadfamilyincome into PE428_3_10, the income that PE428_3_12 compares
        /// with the base amount.
        /// </summary>
        public static void PE428_3_PE428_3_10_Script(TaxElements.CurrentContextCS Context) {
            decimal _58110 = Context.GetValue("PE428_2", "PEadfamilyincome");
            Context.Assign("PE428_3", "PE428_3_10", Context.CurrentMultiple(), _58110);
        }

        /// <summary>
        /// Copies the system value PE_LowredbaseAmt into PE428_3_11 so the subtraction in
        /// PE428_3_12 reads both operands from this form.
        /// </summary>
        public static void PE428_3_PE428_3_11_Script(TaxElements.CurrentContextCS Context) {
            decimal _58211 = Context.GetSystemValue("PE_LowredbaseAmt");
            Context.Assign("PE428_3", "PE428_3_11", Context.CurrentMultiple(), _58211);
        }

        /// <summary>
        /// Works out PE428_3_12 as income PE428_3_10 minus base PE428_3_11, passed through
        /// Context.Maximum with 0. Example: 30,000 − 20,000 gives 10,000; an income below the base
        /// gives 0.
        /// </summary>
        public static void PE428_3_PE428_3_12_Script(TaxElements.CurrentContextCS Context) {
            decimal _31210 = Context.GetValue("PE428_3", "PE428_3_10");
            decimal _63211 = Context.GetValue("PE428_3", "PE428_3_11");
            decimal _58112 = _31210 - _63211;
            decimal _128213 = Context.Maximum(0, _58112);
            Context.Assign("PE428_3", "PE428_3_12", Context.CurrentMultiple(), _128213);
        }

        /// <summary>
        /// Works out PE428_3_13 as 5% of PE428_3_12, rounded to two decimals by Context.Round.
        /// Example: 10,000 gives 500.00, and 12,345.67 gives 617.2835, which rounds to 617.28. The
        /// 0.05m factor matches the "x 5%" text drawn by the paint methods.
        /// </summary>
        public static void PE428_3_PE428_3_13_Script(TaxElements.CurrentContextCS Context) {
            decimal _37612 = Context.GetValue("PE428_3", "PE428_3_12");
            decimal _29613 = _37612 * 0.05m;
            decimal _57414 = Context.Round(_29613, 2);
            Context.Assign("PE428_3", "PE428_3_13", Context.CurrentMultiple(), _57414);
        }

        /// <summary>
        /// Does exactly the same work as PE428_3_PE428_3_13_Script and assigns the same field, so
        /// running either one or both leaves PE428_3_13 with the same value for the same input.
        /// </summary>
        public static void PE428_3_sanCalc845_Script(TaxElements.CurrentContextCS Context) {
            decimal _37612 = Context.GetValue("PE428_3", "PE428_3_12");
            decimal _29613 = _37612 * 0.05m;
            decimal _57414 = Context.Round(_29613, 2);
            Context.Assign("PE428_3", "PE428_3_13", Context.CurrentMultiple(), _57414);
        }

        /// <summary>
        /// Assigns PE428_3_14 as PE428_3_9 minus PE428_3_13, passed through Context.Maximum with 0;
        /// this is the same computation as PE428_3_PE428_3_14_Script. Example: 1,700 − 500 gives
        /// 1,200, while 300 − 500 gives 0.
        /// </summary>
        public static void PE428_3_timCalc282_Script(TaxElements.CurrentContextCS Context) {
            decimal _38515 = Context.GetValue("PE428_3", "PE428_3_9");
            decimal _15916 = Context.GetValue("PE428_3", "PE428_3_13");
            decimal _39517 = _38515 - _15916;
            decimal _46318 = Context.Maximum(0, _39517);
            Context.Assign("PE428_3", "PE428_3_14", Context.CurrentMultiple(), _46318);
        }

        /// <summary>
        /// Works out PE428_3_14, the reduction left after the income-based amount: PE428_3_9 minus
        /// PE428_3_13, passed through Context.Maximum with 0. Both inputs must already be stored.
        /// Example: 1,700 − 500 gives 1,200.
        /// </summary>
        public static void PE428_3_PE428_3_14_Script(TaxElements.CurrentContextCS Context) {
            decimal _38515 = Context.GetValue("PE428_3", "PE428_3_9");
            decimal _15916 = Context.GetValue("PE428_3", "PE428_3_13");
            decimal _39517 = _38515 - _15916;
            decimal _46318 = Context.Maximum(0, _39517);
            Context.Assign("PE428_3", "PE428_3_14", Context.CurrentMultiple(), _46318);
        }

        /// <summary>
        /// Works out PEPreFTC as PE428_3_2 minus PE428_3_14, passed through Context.Maximum with 0.
        /// Example: 2,000 − 1,200 gives 800; if the reduction exceeds the starting amount, the
        /// result is 0 rather than negative.
        /// </summary>
        public static void PE428_3_PEPreFTC_Script(TaxElements.CurrentContextCS Context) {
            decimal _66319 = Context.GetValue("PE428_3", "PE428_3_2");
            decimal _86920 = Context.GetValue("PE428_3", "PE428_3_14");
            decimal _16221 = _66319 - _86920;
            decimal _33522 = Context.Maximum(0, _16221);
            Context.Assign("PE428_3", "PEPreFTC", Context.CurrentMultiple(), _33522);
        }

        /// <summary>
        /// Works out PELine70 by summing T2036_PEFTC across T2036_1 through
        /// Context.SumAllCondionally, passing an empty field name, "=" and 0 as its condition
        /// arguments; what those arguments select is decided inside that method.
        /// </summary>
        public static void PE428_3_PELine70_Script(TaxElements.CurrentContextCS Context) {
            decimal _30723 = Context.SumAllCondionally("T2036_1", "T2036_PEFTC", "", "=", 0);
            Context.Assign("PE428_3", "PELine70", Context.CurrentMultiple(), _30723);
        }

        /// <summary>
        /// Works out PE428_3_17 as PEPreFTC minus PELine70, passed through Context.Maximum with 0.
        /// Example: 800 − 150 gives 650; a credit above 800 gives 0.
        /// </summary>
        public static void PE428_3_PE428_3_17_Script(TaxElements.CurrentContextCS Context) {
            decimal _58424 = Context.GetValue("PE428_3", "PEPreFTC");
            decimal _58525 = Context.GetValue("PE428_3", "PELine70");
            decimal _91026 = _58424 - _58525;
            decimal _7927 = Context.Maximum(0, _91026);
            Context.Assign("PE428_3", "PE428_3_17", Context.CurrentMultiple(), _7927);
        }

        /// <summary>
        /// Copies PEI_WS.UPE6175 into the PE6338 field. No script in this class reads that field
        /// back.
        /// </summary>
        public static void PE428_3_PE6338_Script(TaxElements.CurrentContextCS Context) {
            decimal _68228 = Context.GetValue("PEI_WS", "UPE6175");
            Context.Assign("PE428_3", "PE6338", Context.CurrentMultiple(), _68228);
        }

        /// <summary>
        /// Label script that formats kPPEImaxpolitical for display.
        /// </summary>
        public static void PE428_3_PE428_3_107_Script(TaxElements.CurrentContextCS Context) {
            decimal Test = Context.GetSystemValue("kPPEImaxpolitical");
            Context.FormatLabel(Test);
        }

        /// <summary>
        /// Works out PE428_3_19 as the sum of three values from PEWorksheet3: PEWS_ColLine7,
        /// PEWS_Co2Line7 and PEWS_Co3Line7. The sum is not clamped, so a negative input would lower
        /// the total.
        /// </summary>
        public static void PE428_3_PE428_3_19_Script(TaxElements.CurrentContextCS Context) {
            decimal _58029 = Context.GetValue("PEWorksheet3", "PEWS_ColLine7");
            decimal _49030 = Context.GetValue("PEWorksheet3", "PEWS_Co2Line7");
            decimal _49131 = Context.GetValue("PEWorksheet3", "PEWS_Co3Line7");
            decimal _70332 = _58029 + _49030 + _49131;
            Context.Assign("PE428_3", "PE428_3_19", Context.CurrentMultiple(), _70332);
        }

        /// <summary>
        /// Works out PEI_3_Line78 as PE428_3_17 minus PE428_3_19, passed through Context.Maximum
        /// with 0. Example: 650 − 100 gives 550.
        /// </summary>
        public static void PE428_3_PEI_3_Line78_Script(TaxElements.CurrentContextCS Context) {
            decimal _58417 = Context.GetValue("PE428_3", "PE428_3_17");
            decimal _58319 = Context.GetValue("PE428_3", "PE428_3_19");
            decimal _29733 = _58417 - _58319;
            decimal _57434 = Context.Maximum(0, _29733);
            Context.Assign("PE428_3", "PEI_3_Line78", Context.CurrentMultiple(), _57434);
        }

        /// <summary>
        /// Works out PEI_3_Line79 as the smaller of PEI_WS.PEIWS_Equity and 7000, using
        /// Context.Minimum over an object array. Example: 9,000 gives 7,000 and 2,500 stays 2,500.
        /// </summary>
        public static void PE428_3_PEI_3_Line79_Script(TaxElements.CurrentContextCS Context) {
            decimal _36335 = Context.GetValue("PEI_WS", "PEIWS_Equity");
            TaxElements.CurrentContextCS Temp1336 = Context;
            object[] Temp7037 = { _36335, 7000 };
            decimal _7238 = Temp1336.Minimum(Temp7037);
            Context.Assign("PE428_3", "PEI_3_Line79", Context.CurrentMultiple(), _7238);
        }

        /// <summary>
        /// Copies PEI_WS.PEWS_CarryforwardEquity into PEI_3_Line80, the second addend of the equity
        /// total.
        /// </summary>
        public static void PE428_3_PEI_3_Line80_Script(TaxElements.CurrentContextCS Context) {
            decimal _48843 = Context.GetValue("PEI_WS", "PEWS_CarryforwardEquity");
            Context.Assign("PE428_3", "PEI_3_Line80", Context.CurrentMultiple(), _48843);
        }

        /// <summary>
        /// Works out PEI_3_Sub_Line81 as PEI_3_Line79 plus PEI_3_Line80, limited to 7000 by
        /// Context.Minimum. Example: 5,000 + 4,000 = 9,000 gives 7,000. The 7000 matches the
        /// "(maximum $7,000)" text drawn by the paint methods.
        /// </summary>
        public static void PE428_3_PEI_3_Sub_Line81_Script(TaxElements.CurrentContextCS Context) {
            decimal _32739 = Context.GetValue("PE428_3", "PEI_3_Line79");
            decimal _32840 = Context.GetValue("PE428_3", "PEI_3_Line80");
            decimal _60441 = _32739 + _32840;
            decimal _817 = 7000;
            TaxElements.CurrentContextCS du = Context;
            object[] Temp5042 = { _60441, _817 };
            decimal _80643 = du.Minimum(Temp5042);
            Context.Assign("PE428_3", "PEI_3_Sub_Line81", Context.CurrentMultiple(), _80643);
        }

        /// <summary>
        /// Copies PEI_3_Sub_Line81 into PEI_3_Line81, the field that PE428Hidden83 subtracts, so
        /// this must run after the Sub script.
        /// </summary>
        public static void PE428_3_PEI_3_Line81_Script(TaxElements.CurrentContextCS Context) {
            decimal _56144 = Context.GetValue("PE428_3", "PEI_3_Sub_Line81");
            Context.Assign("PE428_3", "PEI_3_Line81", Context.CurrentMultiple(), _56144);
        }

        /// <summary>
        /// Works out PEIincometax by choosing between two sources: when T1206.Print1206_11 is above
        /// zero it takes T1206_3.Split33, otherwise PE428_3.PE428Hidden83. Only the chosen field is
        /// read. Example: Print1206_11 of 0 selects PE428Hidden83, so that script must already have
        /// run.
        /// </summary>
        public static void PE428_3_PEIincometax_Script(TaxElements.CurrentContextCS Context) {
            decimal _33242 = Context.GetValue("T1206", "Print1206_11");
            decimal _54615 = 0;
            decimal _84319 = 0;
            if (_33242 > 0) {
                _54615 = Context.GetValue("T1206_3", "Split33");
            } else {
                _84319 = Context.GetValue("PE428_3", "PE428Hidden83");
            }
            // The ternary repeats the if; the field that was not read is still 0 and is never
            // selected.
            decimal _84420 = _33242 > 0 ? _54615 : _84319;
            Context.Assign("PE428_3", "PEIincometax", Context.CurrentMultiple(), _84420);
        }

        /// <summary>
        /// Works out PE_Firefighter: 1000 when the system value Province equals 4 and either
        /// OFC_WS.VolunteerFighter or OFC_WS.VolunteerRescue is true, else 0. The 1000 matches the
        /// "(Claim $1,000)" text drawn on the page. If the converted flag is 1, the amount is 1 ×
        /// 1000.
        /// </summary>
        public static void PE428_3_PE_Firefighter_Script(TaxElements.CurrentContextCS Context) {
            decimal _85841 = Context.GetSystemValue("Province");
            bool _80542 = _85841 == 4;
            decimal TempVar16 = 0;
            if (_80542) {
                bool _36543 = Context.GetValueBool("OFC_WS", "VolunteerFighter");
                bool _40144 = Context.GetValueBool("OFC_WS", "VolunteerRescue");
                // Either flag is enough; the ternary works as an OR of the two.
                bool _30045 = _36543 ? true : _40144;
                TempVar16 = Context.ToDouble(_30045) * 1000;
            }
            decimal _39546 = _80542 ? TempVar16 : 0;
            Context.Assign("PE428_3", "PE_Firefighter", Context.CurrentMultiple(), _39546);
        }

        /// <summary>
        /// Works out PE428Hidden83 as PEI_3_Line78 minus PEI_3_Line81, passed through
        /// Context.Maximum with 0. Example: 2,000 − 7,000 gives 0, and 9,000 − 7,000 gives 2,000.
        /// PEIincometax reads this field, so this script must run before it.
        /// </summary>
        public static void PE428_3_PE428Hidden83_Script(TaxElements.CurrentContextCS Context) {
            decimal _58131 = Context.GetValue("PE428_3", "PEI_3_Line78");
            decimal _30833 = Context.GetValue("PE428_3", "PEI_3_Line81");
            decimal _52034 = _58131 - _30833;
            decimal _65635 = Context.Maximum(0, _52034);
            Context.Assign("PE428_3", "PE428Hidden83", Context.CurrentMultiple(), _65635);
        }

        /// <summary>
        /// Copies PE428_3_14 into PE428_3_21 so PE428_3_23 reads the net reduction from its own
        /// field.
        /// </summary>
        public static void PE428_3_PE428_3_21_Script(TaxElements.CurrentContextCS Context) {
            decimal _58414 = Context.GetValue("PE428_3", "PE428_3_14");
            Context.Assign("PE428_3", "PE428_3_21", Context.CurrentMultiple(), _58414);
        }

        /// <summary>
        /// Copies PE428_2.PE428_2_32 into PE428_3_22, the amount subtracted in PE428_3_23.
        /// </summary>
        public static void PE428_3_PE428_3_22_Script(TaxElements.CurrentContextCS Context) {
            decimal _37915 = Context.GetValue("PE428_2", "PE428_2_32");
            Context.Assign("PE428_3", "PE428_3_22", Context.CurrentMultiple(), _37915);
        }

        /// <summary>
        /// Works out PE428_3_23 as PE428_3_21 minus PE428_3_22, passed through Context.Maximum with
        /// 0. Example: 1,200 − 150 gives 1,050; 100 − 150 gives 0.
        /// </summary>
        public static void PE428_3_PE428_3_23_Script(TaxElements.CurrentContextCS Context) {
            decimal _58421 = Context.GetValue("PE428_3", "PE428_3_21");
            decimal _38422 = Context.GetValue("PE428_3", "PE428_3_22");
            decimal _29723 = _58421 - _38422;
            decimal _57424 = Context.Maximum(0, _29723);
            Context.Assign("PE428_3", "PE428_3_23", Context.CurrentMultiple(), _57424);
        }

        /// <summary>
        /// Copies PE428.PEIPrint into PE428_3_50 unchanged.
        /// </summary>
        public static void PE428_3_PE428_3_50_Script(TaxElements.CurrentContextCS Context) {
            decimal _54425 = Context.GetValue("PE428", "PEIPrint");
            Context.Assign("PE428_3", "PE428_3_50", Context.CurrentMultiple(), _54425);
        }

        /// <summary>
        /// Label script that formats T1_D.Year2Digit for display.
        /// </summary>
        public static void PE428_3_SanScrLabel2301_Script(TaxElements.CurrentContextCS Context) {
            decimal _55204 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(_55204);
        }

        /// <summary>
        /// Draws the fixed English layout of the page: captions, row numbers, code boxes and field
        /// rules, at fixed positions on the IPrint surface. The StringFormat is shared and changed
        /// in place, and each alignment setting stays in force for every later DrawString until it
        /// is set again, so moving a call can change how it is aligned. The method leaves sf with
        /// Far alignment and Center line alignment.
        /// </summary>
        public static void PE428_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // The header text is right-aligned within its rectangle, and every later string stays
            // vertically centered until LineAlignment is changed.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(603.0f, 21.0f, 81.0f, 16.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686.0f, 21.0f, 85.0f, 16.0f), sf, false);
            g.DrawString("Part C - Prince Edward Island tax (continued)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49.0f, 34.0f, 325.0f, 16.0f), sf, false);
            g.DrawString("Amount from line 67 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 65.0f, 618.0f, 16.0f), sf, true);
            g.DrawString("74", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 65.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Basic reduction  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 89.0f, 462.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Each code box is a black-filled rectangle with its code drawn in white over the same
            // rectangle, centered; alignment goes back to Near afterward because the row numbers
            // that follow expect it.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 89.0f, 46.0f, 15.0f));
            g.DrawString("63370", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 89.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("75", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 89.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Age reduction for self\n(if born in 1960 or earlier)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 113.0f, 462.0f, 32.0f), sf, true);
            g.DrawString("Age reduction for self\n(if born in 1960 or earlier)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 113.0f, 462.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 129.0f, 46.0f, 15.0f));
            g.DrawString("63380", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 129.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("76", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 129.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Reduction for spouse or common-law partner (if you had\na spouse or common-law partner on December 31, 2023)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 149.0f, 462.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 166.0f, 46.0f, 15.0f));
            g.DrawString("63390", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 166.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("77", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 166.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Age reduction for spouse or common-law partner\n(if they were born in 1960 or earlier)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 184.0f, 462.0f, 32.0f), sf, true);
            g.DrawString("78", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 200.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 201.0f, 46.0f, 15.0f));
            g.DrawString("63400", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 201.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Reduction for an eligible dependant\nclaimed on line 58160", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 219.0f, 462.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 236.0f, 46.0f, 15.0f));
            g.DrawString("63410", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 236.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("79", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 236.0f, 23.0f, 15.0f), sf, false);
            // Near line alignment is used only for the two-line dependent-children caption, so it
            // starts at the top of its 32-high rectangle; Center is restored two statements later.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Number of dependent children\n(do not include a child claimed on line 63410)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 282.0f, 299.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(369.0f, 298.0f, 46.0f, 15.0f));
            g.DrawString("60999", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(369.0f, 298.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("80", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 299.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Add lines 75 to 80", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 322.0f, 517.0f, 16.0f), sf, true);
            g.DrawString("81", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 322.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Adjusted family income: ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 340.0f, 181.0f, 16.0f), sf, false);
            g.DrawString("Amount from line 73 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 358.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("82", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 358.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Base amount  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 382.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("83", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 383.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 82 minus line 83 (if negative, enter \"0\")                                   ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 407.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("84", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 407.0f, 23.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The percentage text is centered in its own rectangle beside the rate caption, and
            // its 5% matches the 0.05m factor in the PE428_3_13 scripts.
            g.DrawString("x 5%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(431.0f, 430.0f, 81.0f, 16.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Applicable rate  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 431.0f, 467.0f, 16.0f), sf, true);
            g.DrawString("85", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 431.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 84 multiplied by the percentage from line 85", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 457.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("86", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 458.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 81 minus line 86\n(if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 481.0f, 230.0f, 32.0f), sf, true);
            // Far alignment right-aligns this bold caption against the right edge of its
            // rectangle, just left of the amount column; Near is restored after it.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Prince Edward Island \nlow-income tax reduction", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(273.0f, 481.0f, 288.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("87", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 497.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 74 minus line 87 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 521.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("88", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 522.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Provincial foreign tax credit (complete Form T2036)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 545.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("89", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 546.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 88 minus line 89 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 569.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("90", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 570.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Prince Edward Island political contributions made in 2025  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 593.0f, 462.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 593.0f, 46.0f, 15.0f));
            g.DrawString("63420", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 593.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("91", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 593.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("92", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 630.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 90 minus line 92 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 655.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("93", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 655.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Equity tax credit:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 677.0f, 586.0f, 16.0f), sf, false);
            g.DrawString("Equity tax credit from Certificate PE-ETC", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 695.0f, 445.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 696.0f, 46.0f, 15.0f));
            g.DrawString("63500", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 696.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("94", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 696.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Unused Prince Edward Island equity tax credit from your\nmost recent notice of assessment or reassessment", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 719.0f, 500.0f, 32.0f), sf, true);
            g.DrawString("95", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 735.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 94 plus line 95", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 759.0f, 465.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The cap text is right-aligned in its rectangle and matches the 7000 limit applied by
            // the PEI_3_Sub_Line81 and PEI_3_Line79 scripts.
            g.DrawString("(maximum $7,000)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(389.0f, 759.0f, 175.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("96", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 761.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Line 93 minus line 96 (if negative, enter \"0\")\nEnter this amount on line 42800 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 783.0f, 462.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Prince Edward Island tax  ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492.0f, 799.0f, 175.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("97", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 799.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Part D – Prince Edward Island tax credits", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0f, 829.0f, 325.0f, 16.0f), sf, false);
            g.DrawString("Prince Edward Island volunteer firefighter and volunteer search and rescue personnel tax credit Enter this amount on line 47900 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0f, 854.0f, 445.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Right-aligned so the claim text ends just before the code box at x 619; its 1,000
            // matches the amount set by PE428_3_PE_Firefighter_Script.
            g.DrawString("(Claim $1,000)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(480.0f, 870.0f, 133.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619.0f, 871.0f, 46.0f, 15.0f));
            g.DrawString("63510", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(619.0f, 871.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("98", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 871.0f, 23.0f, 15.0f), sf, false);
            // Section headings use Font5 in navy, unlike the black Font4 captions.
            g.DrawString("Unused low-income tax reduction that your spouse or common-law partner can claim", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47.0f, 894.0f, 617.0f, 17.0f), sf, false);
            g.DrawString("Amount from line 87 above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 919.0f, 618.0f, 16.0f), sf, true);
            g.DrawString("99", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 920.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Amount from line 65 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 944.0f, 618.0f, 16.0f), sf, true);
            // Three-digit row numbers use Far alignment in a 28-wide rectangle starting at x 757,
            // so they line up on the right with the two-digit numbers drawn at x 759.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("100", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757.0f, 945.0f, 28.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 99 minus line 100 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 967.0f, 600.0f, 16.0f), sf, true);
            // Alignment stays Far from here to the end, so the closing notices are also
            // right-aligned within their rectangles.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Unused amount", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(563.0f, 967.0f, 102.0f, 16.0f), sf, true);
            g.DrawString("101", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757.0f, 968.0f, 28.0f, 15.0f), sf, false);
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411.0f, 991.0f, 359.0f, 16.0f), sf, false);
            g.DrawString("Page 4 of 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679.0f, 1026.0f, 91.0f, 16.0f), sf, false);
            // Field rules: each amount field gets a horizontal underline at the bottom of its row
            // and a short vertical divider inside it. For example, the first field runs from x 673
            // to 754 at y 80, with the divider at x 736 running from y 65 to 81.
            g.DrawLine(TaxPens.Regular, 673, 80, 754, 80);
            g.DrawLine(TaxPens.Regular, 736, 65, 736, 81);
            g.DrawLine(TaxPens.Regular, 570, 104, 651, 104);
            g.DrawLine(TaxPens.Regular, 633, 89, 633, 105);
            g.DrawLine(TaxPens.Regular, 570, 143, 651, 143);
            g.DrawLine(TaxPens.Regular, 633, 128, 633, 144);
            g.DrawLine(TaxPens.Regular, 570, 180, 651, 180);
            g.DrawLine(TaxPens.Regular, 633, 165, 633, 181);
            g.DrawLine(TaxPens.Regular, 570, 215, 651, 215);
            g.DrawLine(TaxPens.Regular, 633, 200, 633, 216);
            g.DrawLine(TaxPens.Regular, 570, 250, 651, 250);
            g.DrawLine(TaxPens.Regular, 634, 235, 634, 251);
            // The short underline from x 421 to 464 at y 313 sits under the white-on-black code
            // box at x 369, next to the dependent-children caption.
            g.DrawLine(TaxPens.Regular, 421, 313, 464, 313);
            g.DrawLine(TaxPens.Regular, 570, 313, 651, 313);
            g.DrawLine(TaxPens.Regular, 570, 337, 651, 337);
            // A single vertical divider from y 298 to 338 serves the two stacked fields at y 313
            // and 337.
            g.DrawLine(TaxPens.Regular, 633, 298, 633, 338);
            g.DrawLine(TaxPens.Regular, 432, 373, 513, 373);
            g.DrawLine(TaxPens.Regular, 432, 397, 513, 397);
            g.DrawLine(TaxPens.Regular, 432, 421, 513, 421);
            // One divider at x 496 runs from y 358 to 422 through the three inner-column fields
            // underlined at y 373, 397 and 421.
            g.DrawLine(TaxPens.Regular, 496, 358, 496, 422);
            g.DrawLine(TaxPens.Regular, 432, 472, 513, 472);
            g.DrawLine(TaxPens.Regular, 496, 457, 496, 473);
            g.DrawLine(TaxPens.Regular, 570, 472, 651, 472);
            g.DrawLine(TaxPens.Regular, 634, 457, 634, 473);
            g.DrawLine(TaxPens.Regular, 570, 512, 651, 512);
            g.DrawLine(TaxPens.Regular, 634, 497, 634, 513);
            g.DrawLine(TaxPens.Regular, 672, 512, 753, 512);
            g.DrawLine(TaxPens.Regular, 672, 536, 753, 536);
            g.DrawLine(TaxPens.Regular, 672, 560, 753, 560);
            g.DrawLine(TaxPens.Regular, 672, 584, 753, 584);
            // The divider at x 736 spans y 497 to 585 and covers the four stacked right-column
            // fields underlined at y 512, 536, 560 and 584.
            g.DrawLine(TaxPens.Regular, 736, 497, 736, 585);
            g.DrawLine(TaxPens.Regular, 570, 608, 651, 608);
            g.DrawLine(TaxPens.Regular, 634, 593, 634, 609);
            g.DrawLine(TaxPens.Regular, 673, 646, 754, 646);
            g.DrawLine(TaxPens.Regular, 673, 670, 754, 670);
            g.DrawLine(TaxPens.Regular, 737, 631, 737, 671);
            g.DrawLine(TaxPens.Regular, 570, 710, 651, 710);
            g.DrawLine(TaxPens.Regular, 634, 695, 634, 711);
            g.DrawLine(TaxPens.Regular, 570, 750, 651, 750);
            g.DrawLine(TaxPens.Regular, 570, 774, 651, 774);
            g.DrawLine(TaxPens.Regular, 634, 735, 634, 775);
            g.DrawLine(TaxPens.Regular, 673, 775, 754, 775);
            g.DrawLine(TaxPens.Regular, 737, 760, 737, 776);
            g.DrawLine(TaxPens.Regular, 673, 814, 754, 814);
            g.DrawLine(TaxPens.Regular, 737, 799, 737, 815);
            g.DrawLine(TaxPens.Regular, 673, 885, 754, 885);
            g.DrawLine(TaxPens.Regular, 737, 870, 737, 886);
            g.DrawLine(TaxPens.Regular, 672, 934, 753, 934);
            g.DrawLine(TaxPens.Regular, 672, 959, 753, 959);
            g.DrawLine(TaxPens.Regular, 672, 982, 753, 982);
            // Last divider, for the three right-column fields at the bottom of the page
            // (underlines at y 934, 959 and 982).
            g.DrawLine(TaxPens.Regular, 736, 919, 736, 983);
        }

        /// <summary>
        /// Draws the French version of the page. It uses the same shared-StringFormat handling as
        /// the English method, and most rectangles, code boxes and every rule coordinate match it,
        /// so a change to the page geometry has to be made in both methods. Only the text, a few
        /// rectangle widths and the drawing order of some captions differ.
        /// </summary>
        public static void PE428_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The French header rectangles sit 8 units further right than the English ones, and
            // the second is narrower, to fit the different text lengths.
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611.0f, 21.0f, 81.0f, 16.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(694.0f, 21.0f, 76.0f, 16.0f), sf, false);
            g.DrawString("Partie C – Impôt de l'Île-du-Prince-Édouard (suite)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49.0f, 34.0f, 325.0f, 16.0f), sf, false);
            g.DrawString("Inscrivez le montant de la ligne 67 de la page précédente.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 65.0f, 618.0f, 16.0f), sf, true);
            g.DrawString("74", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 65.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Réduction de base  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 89.0f, 462.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 89.0f, 46.0f, 15.0f));
            g.DrawString("63370", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 89.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("75", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 89.0f, 23.0f, 15.0f), sf, false);
            // The French age captions are drawn in a different order from the English ones, spouse
            // first at y 184 and self second at y 116, with heights of 31 and 28 instead of 32;
            // only the drawing order changes, not where they end up.
            g.DrawString("Réduction d'âge pour époux ou conjoint de fait\n(s'il est né en 1960 ou avant)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 184.0f, 462.0f, 31.0f), sf, true);
            g.DrawString("Réduction d'âge pour soi\n(si né en 1960 ou avant)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 116.0f, 462.0f, 28.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 129.0f, 46.0f, 15.0f));
            g.DrawString("63380", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 129.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("76", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 129.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Réduction pour époux ou conjoint de fait (si vous aviez\nun époux ou conjoint de fait le 31 décembre 2023)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 149.0f, 462.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 166.0f, 46.0f, 15.0f));
            g.DrawString("63390", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 166.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("77", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 166.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Contributions politiques de l'Île-du-Prince-Édouard versées en 2025  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 593.0f, 462.0f, 16.0f), sf, true);
            g.DrawString("78", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 200.0f, 23.0f, 16.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 201.0f, 46.0f, 15.0f));
            g.DrawString("63400", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 201.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Réduction pour une personne à charge admissible \nselon la ligne 58160", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 219.0f, 462.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 236.0f, 46.0f, 15.0f));
            g.DrawString("63410", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 236.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("79", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 236.0f, 23.0f, 15.0f), sf, false);
            // As in the English layout, Near line alignment applies only to the dependent-children
            // caption and is reset to Center straight after.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Nombre d'enfants à charge (n'incluez pas un\nenfant demandé à la ligne 63410)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 282.0f, 299.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(369.0f, 298.0f, 46.0f, 15.0f));
            g.DrawString("60999", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(369.0f, 298.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("80", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 299.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Additionnez les lignes 75 à 80.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 322.0f, 517.0f, 16.0f), sf, true);
            g.DrawString("81", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 322.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Revenu familial rajusté:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 340.0f, 181.0f, 16.0f), sf, false);
            g.DrawString("Montant de la ligne 73 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 358.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("82", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 358.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Montant de base ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 382.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("83", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 383.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Ligne 82 moins ligne 83 (si négatif, inscrivez « 0 »)                         ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 407.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("84", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 407.0f, 23.0f, 15.0f), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // The French rate text is drawn in the same centered rectangle as the English one, so
            // both languages line up with the rate caption.
            g.DrawString("5 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(431.0f, 430.0f, 81.0f, 16.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;

            g.DrawString("Taux applicable  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 431.0f, 467.0f, 16.0f), sf, true);
            g.DrawString("85", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 431.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Ligne 84 multipliée par le pourcentage de la ligne 85", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 457.0f, 376.0f, 16.0f), sf, true);
            g.DrawString("86", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 458.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Ligne 81 moins ligne 86\n(si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 481.0f, 230.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Réduction d'impôt de l'Île-du-Prince-Édouard\npour les personnes à faible revenu", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(273.0f, 481.0f, 288.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("87", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 497.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Ligne 74 moins ligne 87 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 521.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("88", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 522.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 545.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("89", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 546.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Ligne 88 moins ligne 89 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 569.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("90", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 570.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Contributions politiques de l'Île-du-Prince-Édouard versées en 2025  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 593.0f, 462.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 593.0f, 46.0f, 15.0f));
            g.DrawString("63420", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 593.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("91", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 593.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("92", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 630.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Ligne 90 moins ligne 92 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 655.0f, 620.0f, 16.0f), sf, true);
            g.DrawString("93", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 655.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Crédit d'impôt pour capital de risque:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 677.0f, 586.0f, 16.0f), sf, false);
            g.DrawString("Inscrivez le crédit d'impôt pour capital de risque selon le certificat PE-ETC", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 695.0f, 445.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(515.0f, 696.0f, 46.0f, 15.0f));
            g.DrawString("63500", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(515.0f, 696.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("94", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 696.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Crédit d'impôt pour capital de risque de l'Île-du-Prince-Édouard inutilisé\nselon votre dernier avis de cotisation ou de nouvelle cotisation", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 719.0f, 500.0f, 32.0f), sf, true);
            g.DrawString("95", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(653.0f, 735.0f, 23.0f, 16.0f), sf, false);
            g.DrawString("Ligne 94 plus ligne 95", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64.0f, 759.0f, 465.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The French cap text is right-aligned in the same rectangle as the English one and
            // shows the same 7000 limit.
            g.DrawString("(maximum 7 000 $)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(389.0f, 759.0f, 175.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("96", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 761.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Ligne 93 moins ligne 96 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 42800 de votre déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 783.0f, 462.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The French tax caption uses a wider rectangle starting at x 466 so the longer text
            // still ends at the same right edge, x 667.
            g.DrawString("Impôt de l'Île-du-Prince-Édouard", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466.0f, 799.0f, 201.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("97", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 799.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Partie C – Impôt de l'Île-du-Prince-Édouard (suite)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0f, 829.0f, 325.0f, 16.0f), sf, false);
            g.DrawString("Crédit d'impôt de l'Île-du-Prince-Édouard pour un pompier volontaire\nInscrivez ce montant à la ligne 47900 de votre déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0f, 854.0f, 445.0f, 32.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("(Inscrivez 1 000$)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(480.0f, 870.0f, 133.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619.0f, 871.0f, 46.0f, 15.0f));
            g.DrawString("63510", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(619.0f, 871.0f, 46.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("98", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 871.0f, 23.0f, 15.0f), sf, false);
            // The French heading rectangle is 716 wide instead of 617 so the longer heading fits
            // on one line.
            g.DrawString("Réduction d'impôt pour les personnes à faible revenu inutilisée que votre époux ou conjoint de fait peut demander", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47.0f, 894.0f, 716.0f, 17.0f), sf, false);
            g.DrawString("Montant de la ligne 87 ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 919.0f, 618.0f, 16.0f), sf, true);
            g.DrawString("99", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759.0f, 920.0f, 23.0f, 15.0f), sf, false);
            g.DrawString("Montant de la ligne 65 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 944.0f, 618.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("100", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757.0f, 945.0f, 28.0f, 15.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The French caption rectangle is narrower, 473 instead of 600, and the "unused
            // amount" text that follows starts further left at x 517 with width 150, so both fit
            // the longer French wording.
            g.DrawString("Ligne 99 moins ligne 100 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47.0f, 967.0f, 473.0f, 16.0f), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Montant inutilisé", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(517.0f, 967.0f, 150.0f, 16.0f), sf, true);
            g.DrawString("101", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(757.0f, 968.0f, 28.0f, 15.0f), sf, false);
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411.0f, 991.0f, 359.0f, 16.0f), sf, false);
            g.DrawString("Page 4 de 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679.0f, 1026.0f, 91.0f, 16.0f), sf, false);
            // The rule coordinates below match the English method one for one, so the fields line
            // up with the French captions at the same rows.
            g.DrawLine(TaxPens.Regular, 673, 80, 754, 80);
            g.DrawLine(TaxPens.Regular, 736, 65, 736, 81);
            g.DrawLine(TaxPens.Regular, 570, 104, 651, 104);
            g.DrawLine(TaxPens.Regular, 633, 89, 633, 105);
            g.DrawLine(TaxPens.Regular, 570, 143, 651, 143);
            g.DrawLine(TaxPens.Regular, 633, 128, 633, 144);
            g.DrawLine(TaxPens.Regular, 570, 180, 651, 180);
            g.DrawLine(TaxPens.Regular, 633, 165, 633, 181);
            g.DrawLine(TaxPens.Regular, 570, 215, 651, 215);
            g.DrawLine(TaxPens.Regular, 633, 200, 633, 216);
            g.DrawLine(TaxPens.Regular, 570, 250, 651, 250);
            g.DrawLine(TaxPens.Regular, 634, 235, 634, 251);
            g.DrawLine(TaxPens.Regular, 421, 313, 464, 313);
            g.DrawLine(TaxPens.Regular, 570, 313, 651, 313);
            g.DrawLine(TaxPens.Regular, 570, 337, 651, 337);
            g.DrawLine(TaxPens.Regular, 633, 298, 633, 338);
            g.DrawLine(TaxPens.Regular, 432, 373, 513, 373);
            g.DrawLine(TaxPens.Regular, 432, 397, 513, 397);
            g.DrawLine(TaxPens.Regular, 432, 421, 513, 421);
            g.DrawLine(TaxPens.Regular, 496, 358, 496, 422);
            g.DrawLine(TaxPens.Regular, 432, 472, 513, 472);
            g.DrawLine(TaxPens.Regular, 496, 457, 496, 473);
            g.DrawLine(TaxPens.Regular, 570, 472, 651, 472);
            g.DrawLine(TaxPens.Regular, 634, 457, 634, 473);
            g.DrawLine(TaxPens.Regular, 570, 512, 651, 512);
            g.DrawLine(TaxPens.Regular, 634, 497, 634, 513);
            g.DrawLine(TaxPens.Regular, 672, 512, 753, 512);
            g.DrawLine(TaxPens.Regular, 672, 536, 753, 536);
            g.DrawLine(TaxPens.Regular, 672, 560, 753, 560);
            g.DrawLine(TaxPens.Regular, 672, 584, 753, 584);
            g.DrawLine(TaxPens.Regular, 736, 497, 736, 585);
            g.DrawLine(TaxPens.Regular, 570, 608, 651, 608);
            g.DrawLine(TaxPens.Regular, 634, 593, 634, 609);
            g.DrawLine(TaxPens.Regular, 673, 646, 754, 646);
            g.DrawLine(TaxPens.Regular, 673, 670, 754, 670);
            g.DrawLine(TaxPens.Regular, 737, 631, 737, 671);
            g.DrawLine(TaxPens.Regular, 570, 710, 651, 710);
            g.DrawLine(TaxPens.Regular, 634, 695, 634, 711);
            g.DrawLine(TaxPens.Regular, 570, 750, 651, 750);
            g.DrawLine(TaxPens.Regular, 570, 774, 651, 774);
            g.DrawLine(TaxPens.Regular, 634, 735, 634, 775);
            g.DrawLine(TaxPens.Regular, 673, 775, 754, 775);
            g.DrawLine(TaxPens.Regular, 737, 760, 737, 776);
            g.DrawLine(TaxPens.Regular, 673, 814, 754, 814);
            g.DrawLine(TaxPens.Regular, 737, 799, 737, 815);
            g.DrawLine(TaxPens.Regular, 673, 885, 754, 885);
            g.DrawLine(TaxPens.Regular, 737, 870, 737, 886);
            g.DrawLine(TaxPens.Regular, 672, 934, 753, 934);
            g.DrawLine(TaxPens.Regular, 672, 959, 753, 959);
            g.DrawLine(TaxPens.Regular, 672, 982, 753, 982);
            g.DrawLine(TaxPens.Regular, 736, 919, 736, 983);
        }

    }
}
