/*
 * These static rules read inputs of the T2125_4 form through the shared Context and each writes
 * one computed line back with Context.Assign, keyed by Context.CurrentMultiple(). The lookup rules
 * take one character of EquipmentString at a fixed position and use it as a code. That code
 * selects one of the BusClass1–BusClass14 or BusProceeds1–BusProceeds7 inputs, falling back to 0
 * when the string is too short or the code matches nothing. Each clamp rule subtracts a second
 * line from a looked-up line and floors the difference at zero, so it needs its lookup rule
 * (165→167, 170→172, 175→177, 180→182) to have written first.
 */
namespace TaxElementsEx
{
    internal sealed partial class T2125_4
    {
        // Segment: T2124_3_163_Script
        /// <summary>
        /// T2125_4_T2124_3_163_Script
        /// </summary>
        static public void T2125_4_T2124_3_163_Script(TaxElements.CurrentContextCS Context)
        {
            // EquipmentString is read as text because the rule picks out one character of it as a
            // code rather than treating it as a number.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // ENum is the string length as a decimal, so it can be compared with the decimal
            // literal in the guard; this comparison is its only use.
            decimal ENum = (decimal)Context.Length(EquipStr);
            // Position 1 is read only when the string is longer than 1, so a string of length 0 or
            // 1 fails this test and ends with EClass "0".
            bool ifResMade960 = ENum > (decimal)1;
            // The empty string is only a placeholder: when the guard fails, the selection below
            // picks "0" and this value is never used.
            string ifRes960 = string.Empty;
            if (ifResMade960)
            {
                // One character is taken at position 1, as MidString counts positions; the 165
                // rule reads the same character for its proceeds lookup.
                ifRes960 = Context.MidString(EquipStr, 1, 1);
            }
            // "0" equals none of the codes tested below, so a too-short string falls through every
            // branch to the final default of 0.
            string EClass = ifResMade960 ? ifRes960 : "0";
            // The cascade tests codes from the highest downward, and at most one branch reads an
            // input; every else level passes its inner result outward by plain assignment.
            bool ifResMade961 = EClass == "14";
            decimal ifRes961;
            if (ifResMade961)
            {
                // Only the input for the matched code is read; the other BusClass inputs are never
                // touched in a given run.
                ifRes961 = Context.GetValue("T2125_4", "BusClass14");
            }
            else
            {
                // Each level has the same shape: compare EClass with one code, read that code's
                // BusClass input on a match, otherwise descend one level.
                bool ifResMade962 = EClass == "13";
                decimal ifRes962;
                if (ifResMade962)
                {
                    ifRes962 = Context.GetValue("T2125_4", "BusClass13");
                }
                else
                {
                    bool ifResMade963 = EClass == "12";
                    decimal ifRes963;
                    if (ifResMade963)
                    {
                        ifRes963 = Context.GetValue("T2125_4", "BusClass12");
                    }
                    else
                    {
                        bool ifResMade964 = EClass == "11";
                        decimal ifRes964;
                        if (ifResMade964)
                        {
                            ifRes964 = Context.GetValue("T2125_4", "BusClass11");
                        }
                        else
                        {
                            bool ifResMade965 = EClass == "10";
                            decimal ifRes965;
                            if (ifResMade965)
                            {
                                ifRes965 = Context.GetValue("T2125_4", "BusClass10");
                            }
                            else
                            {
                                // Codes are compared as whole strings with ==, so "9" matches only
                                // the exact text 9, and a character such as "A" matches no code.
                                bool ifResMade966 = EClass == "9";
                                decimal ifRes966;
                                if (ifResMade966)
                                {
                                    ifRes966 = Context.GetValue("T2125_4", "BusClass9");
                                }
                                else
                                {
                                    bool ifResMade967 = EClass == "8";
                                    decimal ifRes967;
                                    if (ifResMade967)
                                    {
                                        ifRes967 = Context.GetValue("T2125_4", "BusClass8");
                                    }
                                    else
                                    {
                                        bool ifResMade968 = EClass == "7";
                                        decimal ifRes968;
                                        if (ifResMade968)
                                        {
                                            ifRes968 = Context.GetValue("T2125_4", "BusClass7");
                                        }
                                        else
                                        {
                                            bool ifResMade969 = EClass == "6";
                                            decimal ifRes969;
                                            if (ifResMade969)
                                            {
                                                // Worked example: if the character read is "6", the
                                                // tests for 14 down to 7 fail, this branch reads
                                                // BusClass6, and that value is copied out unchanged
                                                // to the assignment.
                                                ifRes969 = Context.GetValue("T2125_4", "BusClass6");
                                            }
                                            else
                                            {
                                                bool ifResMade970 = EClass == "5";
                                                decimal ifRes970;
                                                if (ifResMade970)
                                                {
                                                    ifRes970 = Context.GetValue("T2125_4", "BusClass5");
                                                }
                                                else
                                                {
                                                    bool ifResMade971 = EClass == "4";
                                                    decimal ifRes971;
                                                    if (ifResMade971)
                                                    {
                                                        ifRes971 = Context.GetValue("T2125_4", "BusClass4");
                                                    }
                                                    else
                                                    {
                                                        bool ifResMade972 = EClass == "3";
                                                        decimal ifRes972;
                                                        if (ifResMade972)
                                                        {
                                                            ifRes972 = Context.GetValue("T2125_4", "BusClass3");
                                                        }
                                                        else
                                                        {
                                                            bool ifResMade973 = EClass == "2";
                                                            decimal ifRes973;
                                                            if (ifResMade973)
                                                            {
                                                                ifRes973 = Context.GetValue("T2125_4", "BusClass2");
                                                            }
                                                            else
                                                            {
                                                                bool ifResMade974 = EClass == "1";
                                                                // Starting at 0 keeps the variable definitely
                                                                // assigned; when code "1" does not match, both this
                                                                // start value and the ternary below give 0.
                                                                decimal ifRes974 = (decimal)0;
                                                                if (ifResMade974)
                                                                {
                                                                    ifRes974 = Context.GetValue("T2125_4", "BusClass1");
                                                                }
                                                                // This is the bottom of the cascade: a "0" fallback
                                                                // or any unlisted code ends here with 0, and that 0
                                                                // flows up through every outer level.
                                                                ifRes973 = ifResMade974 ? ifRes974 : (decimal)0;
                                                            }
                                                            // These outward copies add no arithmetic; each just
                                                            // hands the single selected value, or 0, to the next
                                                            // enclosing level.
                                                            ifRes972 = ifRes973;
                                                        }
                                                        ifRes971 = ifRes972;
                                                    }
                                                    ifRes970 = ifRes971;
                                                }
                                                ifRes969 = ifRes970;
                                            }
                                            ifRes968 = ifRes969;
                                        }
                                        ifRes967 = ifRes968;
                                    }
                                    ifRes966 = ifRes967;
                                }
                                ifRes965 = ifRes966;
                            }
                            ifRes964 = ifRes965;
                        }
                        ifRes963 = ifRes964;
                    }
                    ifRes962 = ifRes963;
                }
                // At this point ifRes961 holds the selected BusClass value or 0. Given the same
                // inputs, the 163, 168, 173 and 178 rules all store this same value, each under
                // its own line.
                ifRes961 = ifRes962;
            }
            // The result goes to T2124_3_163, the line this rule computes.
            Context.Assign("T2125_4", "T2124_3_163", Context.CurrentMultiple(), ifRes961);
        }
        // Segment: T2124_3_165_Script
        /// <summary>
        /// T2125_4_T2124_3_165_Script
        /// </summary>
        static public void T2125_4_T2124_3_165_Script(TaxElements.CurrentContextCS Context)
        {
            // The same string and the same position as the class lookup, but this code maps onto
            // the seven BusProceeds inputs instead of the BusClass ones.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            decimal ENum = (decimal)Context.Length(EquipStr);
            // The guard is again length greater than 1 before reading position 1, so the position
            // read is always below the tested length.
            bool ifResMade955 = ENum > (decimal)1;
            string ifRes955 = string.Empty;
            if (ifResMade955)
            {
                // This is the same position 1 character that the class rules read, so a single
                // code in EquipmentString drives both the class value and this proceeds value.
                ifRes955 = Context.MidString(EquipStr, 1, 1);
            }
            // With a too-short string EClass becomes "0", which none of the tests 7 down to 1
            // accepts, so 0 is stored.
            string EClass = ifResMade955 ? ifRes955 : "0";
            // Proceeds codes run from 7 down to 1; any other character, including digits above 7,
            // reaches the default of 0.
            bool ifResMade956 = EClass == "7";
            decimal ifRes956;
            if (ifResMade956)
            {
                ifRes956 = Context.GetValue("T2125_4", "BusProceeds7");
            }
            else
            {
                bool ifResMade957 = EClass == "6";
                decimal ifRes957;
                if (ifResMade957)
                {
                    ifRes957 = Context.GetValue("T2125_4", "BusProceeds6");
                }
                else
                {
                    bool ifResMade958 = EClass == "5";
                    decimal ifRes958;
                    if (ifResMade958)
                    {
                        ifRes958 = Context.GetValue("T2125_4", "BusProceeds5");
                    }
                    else
                    {
                        bool ifResMade959 = EClass == "4";
                        decimal ifRes959;
                        if (ifResMade959)
                        {
                            ifRes959 = Context.GetValue("T2125_4", "BusProceeds4");
                        }
                        else
                        {
                            bool ifResMade960 = EClass == "3";
                            decimal ifRes960;
                            if (ifResMade960)
                            {
                                ifRes960 = Context.GetValue("T2125_4", "BusProceeds3");
                            }
                            else
                            {
                                bool ifResMade961 = EClass == "2";
                                decimal ifRes961;
                                if (ifResMade961)
                                {
                                    ifRes961 = Context.GetValue("T2125_4", "BusProceeds2");
                                }
                                else
                                {
                                    bool ifResMade962 = EClass == "1";
                                    // The default 0 covers the no-match case, so this variable is
                                    // assigned on every path before the ternary reads it.
                                    decimal ifRes962 = (decimal)0;
                                    if (ifResMade962)
                                    {
                                        ifRes962 = Context.GetValue("T2125_4", "BusProceeds1");
                                    }
                                    // The ternary repeats the 0 default for no match; on a match
                                    // it yields BusProceeds1.
                                    ifRes961 = ifResMade962 ? ifRes962 : (decimal)0;
                                }
                                ifRes960 = ifRes961;
                            }
                            ifRes959 = ifRes960;
                        }
                        ifRes958 = ifRes959;
                    }
                    ifRes957 = ifRes958;
                }
                // ifRes956 now holds the one BusProceeds value for the code, or 0 when nothing
                // matched.
                ifRes956 = ifRes957;
            }
            // T2124_3_165 is read back by the 167 rule as the value it subtracts from, so this
            // rule has to run first.
            Context.Assign("T2125_4", "T2124_3_165", Context.CurrentMultiple(), ifRes956);
        }
        // Segment: T2124_3_167_Script
        /// <summary>
        /// T2125_4_T2124_3_167_Script
        /// </summary>
        static public void T2125_4_T2124_3_167_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads the value the 165 rule assigns, so that rule needs to have run for this
            // difference to use current data.
            decimal PutIn7 = Context.GetValue("T2125_4", "T2124_3_165");
            // T2124_3_166 is read as stored; this rule neither computes nor checks it, it only
            // subtracts it.
            decimal PoR7 = Context.GetValue("T2125_4", "T2124_3_166");
            decimal TotFromProceed = PutIn7 - PoR7;
            // This floors at zero: for example, 165 = 500 and 166 = 800 give −300, stored as 0,
            // while 166 = 200 gives 300.
            decimal varMax323 = Context.Maximum(0, TotFromProceed);
            // Only the floored result is written; both operands stay as they were.
            Context.Assign("T2125_4", "T2124_3_167", Context.CurrentMultiple(), varMax323);
        }
        // Segment: T2124_3_168_Script
        /// <summary>
        /// T2125_4_T2124_3_168_Script
        /// </summary>
        static public void T2125_4_T2124_3_168_Script(TaxElements.CurrentContextCS Context)
        {

            // Same class lookup as the line 163 rule, reading position 1 and writing to
            // T2124_3_168.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // The length serves only as a guard against reading past the end of the string.
            decimal ENum = (decimal)Context.Length(EquipStr);
            // A string of one character or less fails here, so the rule ends by storing 0.
            bool ifResMade926 = ENum > (decimal)1;
            string ifRes926 = string.Empty;
            if (ifResMade926)
            {
                ifRes926 = Context.MidString(EquipStr, 1, 1);
            }
            // The fallback "0" guarantees that a short string cannot match any class code below.
            string EClass = ifResMade926 ? ifRes926 : "0";
            // The highest code is tested first; the order does not change the result, because at
            // most one string can be equal to EClass.
            bool ifResMade927 = EClass == "14";
            decimal ifRes927;
            if (ifResMade927)
            {
                ifRes927 = Context.GetValue("T2125_4", "BusClass14");
            }
            else
            {
                bool ifResMade928 = EClass == "13";
                decimal ifRes928;
                if (ifResMade928)
                {
                    ifRes928 = Context.GetValue("T2125_4", "BusClass13");
                }
                else
                {
                    bool ifResMade929 = EClass == "12";
                    decimal ifRes929;
                    if (ifResMade929)
                    {
                        ifRes929 = Context.GetValue("T2125_4", "BusClass12");
                    }
                    else
                    {
                        bool ifResMade930 = EClass == "11";
                        decimal ifRes930;
                        if (ifResMade930)
                        {
                            ifRes930 = Context.GetValue("T2125_4", "BusClass11");
                        }
                        else
                        {
                            bool ifResMade931 = EClass == "10";
                            decimal ifRes931;
                            if (ifResMade931)
                            {
                                ifRes931 = Context.GetValue("T2125_4", "BusClass10");
                            }
                            else
                            {
                                bool ifResMade932 = EClass == "9";
                                decimal ifRes932;
                                if (ifResMade932)
                                {
                                    ifRes932 = Context.GetValue("T2125_4", "BusClass9");
                                }
                                else
                                {
                                    bool ifResMade933 = EClass == "8";
                                    decimal ifRes933;
                                    if (ifResMade933)
                                    {
                                        ifRes933 = Context.GetValue("T2125_4", "BusClass8");
                                    }
                                    else
                                    {
                                        bool ifResMade934 = EClass == "7";
                                        decimal ifRes934;
                                        if (ifResMade934)
                                        {
                                            ifRes934 = Context.GetValue("T2125_4", "BusClass7");
                                        }
                                        else
                                        {
                                            // Worked example: the code "6" skips the tests for 14
                                            // through 7 and reads BusClass6, which then passes
                                            // outward unchanged.
                                            bool ifResMade935 = EClass == "6";
                                            decimal ifRes935;
                                            if (ifResMade935)
                                            {
                                                ifRes935 = Context.GetValue("T2125_4", "BusClass6");
                                            }
                                            else
                                            {
                                                bool ifResMade936 = EClass == "5";
                                                decimal ifRes936;
                                                if (ifResMade936)
                                                {
                                                    ifRes936 = Context.GetValue("T2125_4", "BusClass5");
                                                }
                                                else
                                                {
                                                    bool ifResMade937 = EClass == "4";
                                                    decimal ifRes937;
                                                    if (ifResMade937)
                                                    {
                                                        ifRes937 = Context.GetValue("T2125_4", "BusClass4");
                                                    }
                                                    else
                                                    {
                                                        bool ifResMade938 = EClass == "3";
                                                        decimal ifRes938;
                                                        if (ifResMade938)
                                                        {
                                                            ifRes938 = Context.GetValue("T2125_4", "BusClass3");
                                                        }
                                                        else
                                                        {
                                                            bool ifResMade939 = EClass == "2";
                                                            decimal ifRes939;
                                                            if (ifResMade939)
                                                            {
                                                                ifRes939 = Context.GetValue("T2125_4", "BusClass2");
                                                            }
                                                            else
                                                            {
                                                                bool ifResMade940 = EClass == "1";
                                                                // Starting at 0 means an unmatched code yields 0,
                                                                // both here and in the ternary below.
                                                                decimal ifRes940 = (decimal)0;
                                                                if (ifResMade940)
                                                                {
                                                                    ifRes940 = Context.GetValue("T2125_4", "BusClass1");
                                                                }
                                                                // Any code outside the listed set, or the "0"
                                                                // fallback, ends the cascade with 0 at this point.
                                                                ifRes939 = ifResMade940 ? ifRes940 : (decimal)0;
                                                            }
                                                            ifRes938 = ifRes939;
                                                        }
                                                        ifRes937 = ifRes938;
                                                    }
                                                    ifRes936 = ifRes937;
                                                }
                                                ifRes935 = ifRes936;
                                            }
                                            ifRes934 = ifRes935;
                                        }
                                        ifRes933 = ifRes934;
                                    }
                                    ifRes932 = ifRes933;
                                }
                                ifRes931 = ifRes932;
                            }
                            ifRes930 = ifRes931;
                        }
                        ifRes929 = ifRes930;
                    }
                    ifRes928 = ifRes929;
                }
                // ifRes927 is the one value carried out of the whole cascade into the assignment.
                ifRes927 = ifRes928;
            }
            // Each class lookup writes its own line.
            Context.Assign("T2125_4", "T2124_3_168", Context.CurrentMultiple(), ifRes927);
        }
        // Segment: T2124_3_170_Script
        /// <summary>
        /// T2125_4_T2124_3_170_Script
        /// </summary>
        static public void T2125_4_T2124_3_170_Script(TaxElements.CurrentContextCS Context)
        {
            // This rule reads the third coded position of the same string, so each proceeds line
            // can take its code from a different character.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            decimal ENum = (decimal)Context.Length(EquipStr);
            // Position 3 is read only when the length exceeds 3; a string of length 3 or less
            // fails this test and the rule stores 0.
            bool ifResMade905 = ENum > (decimal)3;
            string ifRes905 = string.Empty;
            if (ifResMade905)
            {
                // One character at position 3, as MidString counts; the 165, 175 and 180 rules use
                // positions 1, 5 and 7 with guards of the same shape.
                ifRes905 = Context.MidString(EquipStr, 3, 1);
            }
            // When the guard fails, "0" is used, and it matches no proceeds code.
            string EClass = ifResMade905 ? ifRes905 : "0";
            // The mapping is the same as in the 165 rule: codes 7 down to 1 each select their own
            // BusProceeds input.
            bool ifResMade906 = EClass == "7";
            decimal ifRes906;
            if (ifResMade906)
            {
                ifRes906 = Context.GetValue("T2125_4", "BusProceeds7");
            }
            else
            {
                bool ifResMade907 = EClass == "6";
                decimal ifRes907;
                if (ifResMade907)
                {
                    ifRes907 = Context.GetValue("T2125_4", "BusProceeds6");
                }
                else
                {
                    bool ifResMade908 = EClass == "5";
                    decimal ifRes908;
                    if (ifResMade908)
                    {
                        ifRes908 = Context.GetValue("T2125_4", "BusProceeds5");
                    }
                    else
                    {
                        bool ifResMade909 = EClass == "4";
                        decimal ifRes909;
                        if (ifResMade909)
                        {
                            ifRes909 = Context.GetValue("T2125_4", "BusProceeds4");
                        }
                        else
                        {
                            bool ifResMade910 = EClass == "3";
                            decimal ifRes910;
                            if (ifResMade910)
                            {
                                ifRes910 = Context.GetValue("T2125_4", "BusProceeds3");
                            }
                            else
                            {
                                bool ifResMade911 = EClass == "2";
                                decimal ifRes911;
                                if (ifResMade911)
                                {
                                    ifRes911 = Context.GetValue("T2125_4", "BusProceeds2");
                                }
                                else
                                {
                                    bool ifResMade912 = EClass == "1";
                                    // This default of 0 is what an unknown code, or the "0"
                                    // fallback, carries outward.
                                    decimal ifRes912 = (decimal)0;
                                    if (ifResMade912)
                                    {
                                        ifRes912 = Context.GetValue("T2125_4", "BusProceeds1");
                                    }
                                    ifRes911 = ifResMade912 ? ifRes912 : (decimal)0;
                                }
                                ifRes910 = ifRes911;
                            }
                            ifRes909 = ifRes910;
                        }
                        ifRes908 = ifRes909;
                    }
                    ifRes907 = ifRes908;
                }
                ifRes906 = ifRes907;
            }
            // T2124_3_170 is the first operand of the 172 rule, so this rule needs to run before
            // it.
            Context.Assign("T2125_4", "T2124_3_170", Context.CurrentMultiple(), ifRes906);
        }
        // Segment: T2124_3_172_Script
        /// <summary>
        /// T2125_4_T2124_3_172_Script
        /// </summary>
        static public void T2125_4_T2124_3_172_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads the value the 170 rule assigned for the third coded position.
            decimal TotFromSchedul7 = Context.GetValue("T2125_4", "T2124_3_170");
            // T2124_3_171 is taken as stored and only subtracted.
            decimal PutInS12 = Context.GetValue("T2125_4", "T2124_3_171");
            decimal TotFromProceed = TotFromSchedul7 - PutInS12;
            // This floors at zero: for example, 170 = 1200 and 171 = 1500 give −300, stored as 0;
            // 171 = 400 gives 800.
            decimal varMax324 = Context.Maximum(0, TotFromProceed);
            Context.Assign("T2125_4", "T2124_3_172", Context.CurrentMultiple(), varMax324);
        }
        // Segment: T2124_3_173_Script
        /// <summary>
        /// T2125_4_T2124_3_173_Script
        /// </summary>
        static public void T2125_4_T2124_3_173_Script(TaxElements.CurrentContextCS Context)
        {

            // Another position 1 class lookup, writing to T2124_3_173.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // This is the length guard again, with the same threshold of 1 as the other class
            // lookups.
            decimal ENum = (decimal)Context.Length(EquipStr);
            // A string of length 0 or 1 fails here and leads to the 0 default.
            bool ifResMade921 = ENum > (decimal)1;
            string ifRes921 = string.Empty;
            if (ifResMade921)
            {
                ifRes921 = Context.MidString(EquipStr, 1, 1);
            }
            // "0" acts as a non-matching code, so nothing is read from BusClass inputs for a short
            // string.
            string EClass = ifResMade921 ? ifRes921 : "0";
            // The descending order of tests is the same as in the 163 rule, so the two rules agree
            // for the same inputs.
            bool ifResMade922 = EClass == "14";
            decimal ifRes922;
            if (ifResMade922)
            {
                ifRes922 = Context.GetValue("T2125_4", "BusClass14");
            }
            else
            {
                bool ifResMade923 = EClass == "13";
                decimal ifRes923;
                if (ifResMade923)
                {
                    ifRes923 = Context.GetValue("T2125_4", "BusClass13");
                }
                else
                {
                    bool ifResMade924 = EClass == "12";
                    decimal ifRes924;
                    if (ifResMade924)
                    {
                        ifRes924 = Context.GetValue("T2125_4", "BusClass12");
                    }
                    else
                    {
                        bool ifResMade925 = EClass == "11";
                        decimal ifRes925;
                        if (ifResMade925)
                        {
                            ifRes925 = Context.GetValue("T2125_4", "BusClass11");
                        }
                        else
                        {
                            bool ifResMade926 = EClass == "10";
                            decimal ifRes926;
                            if (ifResMade926)
                            {
                                ifRes926 = Context.GetValue("T2125_4", "BusClass10");
                            }
                            else
                            {
                                bool ifResMade927 = EClass == "9";
                                decimal ifRes927;
                                if (ifResMade927)
                                {
                                    ifRes927 = Context.GetValue("T2125_4", "BusClass9");
                                }
                                else
                                {
                                    bool ifResMade928 = EClass == "8";
                                    decimal ifRes928;
                                    if (ifResMade928)
                                    {
                                        ifRes928 = Context.GetValue("T2125_4", "BusClass8");
                                    }
                                    else
                                    {
                                        bool ifResMade929 = EClass == "7";
                                        decimal ifRes929;
                                        if (ifResMade929)
                                        {
                                            ifRes929 = Context.GetValue("T2125_4", "BusClass7");
                                        }
                                        else
                                        {
                                            bool ifResMade930 = EClass == "6";
                                            decimal ifRes930;
                                            if (ifResMade930)
                                            {
                                                ifRes930 = Context.GetValue("T2125_4", "BusClass6");
                                            }
                                            else
                                            {
                                                bool ifResMade931 = EClass == "5";
                                                decimal ifRes931;
                                                if (ifResMade931)
                                                {
                                                    ifRes931 = Context.GetValue("T2125_4", "BusClass5");
                                                }
                                                else
                                                {
                                                    bool ifResMade932 = EClass == "4";
                                                    decimal ifRes932;
                                                    if (ifResMade932)
                                                    {
                                                        ifRes932 = Context.GetValue("T2125_4", "BusClass4");
                                                    }
                                                    else
                                                    {
                                                        bool ifResMade933 = EClass == "3";
                                                        decimal ifRes933;
                                                        if (ifResMade933)
                                                        {
                                                            ifRes933 = Context.GetValue("T2125_4", "BusClass3");
                                                        }
                                                        else
                                                        {
                                                            bool ifResMade934 = EClass == "2";
                                                            decimal ifRes934;
                                                            if (ifResMade934)
                                                            {
                                                                ifRes934 = Context.GetValue("T2125_4", "BusClass2");
                                                            }
                                                            else
                                                            {
                                                                bool ifResMade935 = EClass == "1";
                                                                // Starting at 0 keeps the no-match result at 0.
                                                                decimal ifRes935 = (decimal)0;
                                                                if (ifResMade935)
                                                                {
                                                                    ifRes935 = Context.GetValue("T2125_4", "BusClass1");
                                                                }
                                                                // Unknown codes end the cascade here with 0, which
                                                                // is copied outward level by level.
                                                                ifRes934 = ifResMade935 ? ifRes935 : (decimal)0;
                                                            }
                                                            ifRes933 = ifRes934;
                                                        }
                                                        ifRes932 = ifRes933;
                                                    }
                                                    ifRes931 = ifRes932;
                                                }
                                                ifRes930 = ifRes931;
                                            }
                                            ifRes929 = ifRes930;
                                        }
                                        ifRes928 = ifRes929;
                                    }
                                    ifRes927 = ifRes928;
                                }
                                ifRes926 = ifRes927;
                            }
                            ifRes925 = ifRes926;
                        }
                        ifRes924 = ifRes925;
                    }
                    ifRes923 = ifRes924;
                }
                ifRes922 = ifRes923;
            }
            Context.Assign("T2125_4", "T2124_3_173", Context.CurrentMultiple(), ifRes922);
        }
        // Segment: T2124_3_175_Script
        /// <summary>
        /// T2125_4_T2124_3_175_Script
        /// </summary>
        static public void T2125_4_T2124_3_175_Script(TaxElements.CurrentContextCS Context)
        {
            // This lookup reads the fifth coded position of EquipmentString for its proceeds code.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            decimal ENum = (decimal)Context.Length(EquipStr);
            bool ifResMade900 = ENum > (decimal)5;
            string ifRes900 = string.Empty;
            if (ifResMade900)
            {
                // One character at position 5; the guard threshold equals the position, as in the
                // rules for positions 1, 3 and 7.
                ifRes900 = Context.MidString(EquipStr, 5, 1);
            }
            // When the string is too short, the fallback "0" matches none of the codes 7 down to
            // 1.
            string EClass = ifResMade900 ? ifRes900 : "0";
            // The code-to-input mapping is the same as in the 165 and 170 rules; only the position
            // read differs.
            bool ifResMade901 = EClass == "7";
            decimal ifRes901;
            if (ifResMade901)
            {
                ifRes901 = Context.GetValue("T2125_4", "BusProceeds7");
            }
            else
            {
                bool ifResMade902 = EClass == "6";
                decimal ifRes902;
                if (ifResMade902)
                {
                    ifRes902 = Context.GetValue("T2125_4", "BusProceeds6");
                }
                else
                {
                    bool ifResMade903 = EClass == "5";
                    decimal ifRes903;
                    if (ifResMade903)
                    {
                        ifRes903 = Context.GetValue("T2125_4", "BusProceeds5");
                    }
                    else
                    {
                        bool ifResMade904 = EClass == "4";
                        decimal ifRes904;
                        if (ifResMade904)
                        {
                            // Worked example: a position 5 character "4" selects BusProceeds4
                            // after the tests for 7, 6 and 5 fail.
                            ifRes904 = Context.GetValue("T2125_4", "BusProceeds4");
                        }
                        else
                        {
                            bool ifResMade905 = EClass == "3";
                            decimal ifRes905;
                            if (ifResMade905)
                            {
                                ifRes905 = Context.GetValue("T2125_4", "BusProceeds3");
                            }
                            else
                            {
                                bool ifResMade906 = EClass == "2";
                                decimal ifRes906;
                                if (ifResMade906)
                                {
                                    ifRes906 = Context.GetValue("T2125_4", "BusProceeds2");
                                }
                                else
                                {
                                    bool ifResMade907 = EClass == "1";
                                    // An unmatched code leaves this 0 in place.
                                    decimal ifRes907 = (decimal)0;
                                    if (ifResMade907)
                                    {
                                        ifRes907 = Context.GetValue("T2125_4", "BusProceeds1");
                                    }
                                    ifRes906 = ifResMade907 ? ifRes907 : (decimal)0;
                                }
                                ifRes905 = ifRes906;
                            }
                            ifRes904 = ifRes905;
                        }
                        ifRes903 = ifRes904;
                    }
                    ifRes902 = ifRes903;
                }
                ifRes901 = ifRes902;
            }
            // T2124_3_175 is the first operand of the 177 rule.
            Context.Assign("T2125_4", "T2124_3_175", Context.CurrentMultiple(), ifRes901);
        }
        // Segment: T2124_3_177_Script
        /// <summary>
        /// T2125_4_T2124_3_177_Script
        /// </summary>
        static public void T2125_4_T2124_3_177_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads the value written by the 175 rule, so that rule needs to run first.
            decimal TotFromSchedul7 = Context.GetValue("T2125_4", "T2124_3_175");
            // T2124_3_176 is read as stored and only subtracted here.
            decimal PutInS12 = Context.GetValue("T2125_4", "T2124_3_176");
            decimal TotFromProceed = TotFromSchedul7 - PutInS12;
            // This floors at zero: for example, 175 = 300 and 176 = 450 give −150, stored as 0;
            // 176 = 100 gives 200.
            decimal varMax325 = Context.Maximum(0, TotFromProceed);
            Context.Assign("T2125_4", "T2124_3_177", Context.CurrentMultiple(), varMax325);
        }
        // Segment: T2125_4Print_Script
        /// <summary>
        /// T2125_4_T2125_4Print_Script
        /// </summary>
        static public void T2125_4_T2125_4Print_Script(TaxElements.CurrentContextCS Context)
        {
            // The value is a fixed 0; nothing is read from the form, so every run stores the same
            // result.
            decimal varPrint = (decimal)0;
            // This is written under the current multiple like the computed lines, but its value
            // never depends on any input.
            Context.Assign("T2125_4", "T2125_4Print", Context.CurrentMultiple(), varPrint);
        }
        // Segment: T2124_3_178_Script
        /// <summary>
        /// T2125_4_T2124_3_178_Script
        /// </summary>
        static public void T2125_4_T2124_3_178_Script(TaxElements.CurrentContextCS Context)
        {

            // Another position 1 class lookup, writing to T2124_3_178.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // This is the fourth class lookup with the same guard threshold of 1 as the 163, 168
            // and 173 rules.
            decimal ENum = (decimal)Context.Length(EquipStr);
            bool ifResMade912 = ENum > (decimal)1;
            string ifRes912 = string.Empty;
            if (ifResMade912)
            {
                ifRes912 = Context.MidString(EquipStr, 1, 1);
            }
            // "0" matches no class code, which is what sends short strings to the 0 default.
            string EClass = ifResMade912 ? ifRes912 : "0";
            // Tests again run from the highest code down; at most one branch reads a BusClass
            // input.
            bool ifResMade913 = EClass == "14";
            decimal ifRes913;
            if (ifResMade913)
            {
                ifRes913 = Context.GetValue("T2125_4", "BusClass14");
            }
            else
            {
                bool ifResMade914 = EClass == "13";
                decimal ifRes914;
                if (ifResMade914)
                {
                    ifRes914 = Context.GetValue("T2125_4", "BusClass13");
                }
                else
                {
                    bool ifResMade915 = EClass == "12";
                    decimal ifRes915;
                    if (ifResMade915)
                    {
                        ifRes915 = Context.GetValue("T2125_4", "BusClass12");
                    }
                    else
                    {
                        bool ifResMade916 = EClass == "11";
                        decimal ifRes916;
                        if (ifResMade916)
                        {
                            ifRes916 = Context.GetValue("T2125_4", "BusClass11");
                        }
                        else
                        {
                            bool ifResMade917 = EClass == "10";
                            decimal ifRes917;
                            if (ifResMade917)
                            {
                                ifRes917 = Context.GetValue("T2125_4", "BusClass10");
                            }
                            else
                            {
                                bool ifResMade918 = EClass == "9";
                                decimal ifRes918;
                                if (ifResMade918)
                                {
                                    ifRes918 = Context.GetValue("T2125_4", "BusClass9");
                                }
                                else
                                {
                                    bool ifResMade919 = EClass == "8";
                                    decimal ifRes919;
                                    if (ifResMade919)
                                    {
                                        ifRes919 = Context.GetValue("T2125_4", "BusClass8");
                                    }
                                    else
                                    {
                                        bool ifResMade920 = EClass == "7";
                                        decimal ifRes920;
                                        if (ifResMade920)
                                        {
                                            ifRes920 = Context.GetValue("T2125_4", "BusClass7");
                                        }
                                        else
                                        {
                                            bool ifResMade921 = EClass == "6";
                                            decimal ifRes921;
                                            if (ifResMade921)
                                            {
                                                // Worked example: the code "6" falls past the tests
                                                // for 14 through 7 and reads BusClass6 here.
                                                ifRes921 = Context.GetValue("T2125_4", "BusClass6");
                                            }
                                            else
                                            {
                                                bool ifResMade922 = EClass == "5";
                                                decimal ifRes922;
                                                if (ifResMade922)
                                                {
                                                    ifRes922 = Context.GetValue("T2125_4", "BusClass5");
                                                }
                                                else
                                                {
                                                    bool ifResMade923 = EClass == "4";
                                                    decimal ifRes923;
                                                    if (ifResMade923)
                                                    {
                                                        ifRes923 = Context.GetValue("T2125_4", "BusClass4");
                                                    }
                                                    else
                                                    {
                                                        bool ifResMade924 = EClass == "3";
                                                        decimal ifRes924;
                                                        if (ifResMade924)
                                                        {
                                                            ifRes924 = Context.GetValue("T2125_4", "BusClass3");
                                                        }
                                                        else
                                                        {
                                                            bool ifResMade925 = EClass == "2";
                                                            decimal ifRes925;
                                                            if (ifResMade925)
                                                            {
                                                                ifRes925 = Context.GetValue("T2125_4", "BusClass2");
                                                            }
                                                            else
                                                            {
                                                                bool ifResMade926 = EClass == "1";
                                                                // Starting at 0 means no match leaves 0 in place.
                                                                decimal ifRes926 = (decimal)0;
                                                                if (ifResMade926)
                                                                {
                                                                    ifRes926 = Context.GetValue("T2125_4", "BusClass1");
                                                                }
                                                                // Any unknown code or the "0" fallback ends here as
                                                                // 0 and is copied outward unchanged.
                                                                ifRes925 = ifResMade926 ? ifRes926 : (decimal)0;
                                                            }
                                                            ifRes924 = ifRes925;
                                                        }
                                                        ifRes923 = ifRes924;
                                                    }
                                                    ifRes922 = ifRes923;
                                                }
                                                ifRes921 = ifRes922;
                                            }
                                            ifRes920 = ifRes921;
                                        }
                                        ifRes919 = ifRes920;
                                    }
                                    ifRes918 = ifRes919;
                                }
                                ifRes917 = ifRes918;
                            }
                            ifRes916 = ifRes917;
                        }
                        ifRes915 = ifRes916;
                    }
                    ifRes914 = ifRes915;
                }
                ifRes913 = ifRes914;
            }
            Context.Assign("T2125_4", "T2124_3_178", Context.CurrentMultiple(), ifRes913);
        }
        // Segment: T2124_3_180_Script
        /// <summary>
        /// T2125_4_T2124_3_180_Script
        /// </summary>
        static public void T2125_4_T2124_3_180_Script(TaxElements.CurrentContextCS Context)
        {
            // This lookup reads the seventh coded position of EquipmentString, the last position
            // used by these rules.
            string EquipStr = Context.GetValueStr("T2125_4", "EquipmentString");
            decimal ENum = (decimal)Context.Length(EquipStr);
            bool ifResMade907 = ENum > (decimal)7;
            string ifRes907 = string.Empty;
            if (ifResMade907)
            {
                ifRes907 = Context.MidString(EquipStr, 7, 1);
            }
            // When the guard fails, "0" is used, and it selects none of the proceeds inputs.
            string EClass = ifResMade907 ? ifRes907 : "0";
            // The mapping is the same as in the other proceeds lookups, with codes 7 down to 1.
            bool ifResMade908 = EClass == "7";
            decimal ifRes908;
            if (ifResMade908)
            {
                ifRes908 = Context.GetValue("T2125_4", "BusProceeds7");
            }
            else
            {
                bool ifResMade909 = EClass == "6";
                decimal ifRes909;
                if (ifResMade909)
                {
                    ifRes909 = Context.GetValue("T2125_4", "BusProceeds6");
                }
                else
                {
                    bool ifResMade910 = EClass == "5";
                    decimal ifRes910;
                    if (ifResMade910)
                    {
                        ifRes910 = Context.GetValue("T2125_4", "BusProceeds5");
                    }
                    else
                    {
                        bool ifResMade911 = EClass == "4";
                        decimal ifRes911;
                        if (ifResMade911)
                        {
                            // Worked example: a position 7 character "4" skips the tests for 7, 6
                            // and 5 and reads BusProceeds4.
                            ifRes911 = Context.GetValue("T2125_4", "BusProceeds4");
                        }
                        else
                        {
                            bool ifResMade912 = EClass == "3";
                            decimal ifRes912;
                            if (ifResMade912)
                            {
                                ifRes912 = Context.GetValue("T2125_4", "BusProceeds3");
                            }
                            else
                            {
                                bool ifResMade913 = EClass == "2";
                                decimal ifRes913;
                                if (ifResMade913)
                                {
                                    ifRes913 = Context.GetValue("T2125_4", "BusProceeds2");
                                }
                                else
                                {
                                    bool ifResMade914 = EClass == "1";
                                    // The 0 start value is the result for any unmatched code.
                                    decimal ifRes914 = (decimal)0;
                                    if (ifResMade914)
                                    {
                                        ifRes914 = Context.GetValue("T2125_4", "BusProceeds1");
                                    }
                                    // When code "1" fails, the ternary keeps the result at 0.
                                    ifRes913 = ifResMade914 ? ifRes914 : (decimal)0;
                                }
                                ifRes912 = ifRes913;
                            }
                            ifRes911 = ifRes912;
                        }
                        ifRes910 = ifRes911;
                    }
                    ifRes909 = ifRes910;
                }
                ifRes908 = ifRes909;
            }
            // T2124_3_180 is the first operand of the 182 rule.
            Context.Assign("T2125_4", "T2124_3_180", Context.CurrentMultiple(), ifRes908);
        }
        // Segment: T2124_3_182_Script
        /// <summary>
        /// T2125_4_T2124_3_182_Script
        /// </summary>
        static public void T2125_4_T2124_3_182_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads the value the 180 rule assigned, so that rule needs to run before this
            // one.
            decimal TotFromSchedul7 = Context.GetValue("T2125_4", "T2124_3_180");
            // T2124_3_181 is read as stored and only subtracted.
            decimal PutInS12 = Context.GetValue("T2125_4", "T2124_3_181");
            decimal TotFromProceed = TotFromSchedul7 - PutInS12;
            // This floors at zero: for example, 180 = 900 and 181 = 1000 give −100, stored as 0;
            // 181 = 250 gives 650.
            decimal varMax326 = Context.Maximum(0, TotFromProceed);
            // Only the floored difference is stored; it is the last line computed by these rules.
            Context.Assign("T2125_4", "T2124_3_182", Context.CurrentMultiple(), varMax326);
        }
    }
}
